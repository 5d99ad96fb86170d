/*
 * Loads the Piony row whose Okres and SyPion match the year and division symbol held by the parent
 * chain, or builds a fresh row with that key and blank values. It then copies name, description
 * and the KP flag from the parents and writes the row. Run opens the source and drives one pass of
 * RowLoadData, DataInitialize, RowInitialize and Write. Every step shares tablePionyLink0 and the
 * executionControl created in Run, so RowLoadData cannot run before Run has set executionControl.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

///////////////////////////////////////////////////////////////////////////////////////////////
// Program UpdateRow:LW                  Okno edycji pionow //Converted from GUI to procedure // 
///////////////////////////////////////////////////////////////////////////////////////////////

namespace Zapotrz.Piony_MENU
{
    public class LW
    {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false,true)]
    public  DopMod parent;
      
      private KMPRuntime.Database.DataEngine DataSource0tablePiony;
      /// <summary>
      /// Row buffer for every step: registered with reflect, filled by DataInitialize, partly
      /// overwritten in RowInitialize and written in Run.
      /// </summary>
      public Zapotrz.Model.TablePiony tablePionyLink0 = new Zapotrz.Model.TablePiony(); 

      public LW()
      {
        RegisterFields();
      }

      public LW(DopMod parentControl)
      {
        parent = parentControl;

        RegisterFields();
      }

      /// <summary>
      /// Registers the nine columns in the same order as the field list in InitDatabase.
      /// </summary>
      private void RegisterFields()
      {
        reflect = new KMPRuntime.Lang.FieldStack(this);
tablePionyLink0.RegisterOkres(reflect);
tablePionyLink0.RegisterSyPion(reflect);
tablePionyLink0.RegisterNaPion(reflect);
tablePionyLink0.RegisterZgodnyKP(reflect);
tablePionyLink0.RegisterOpis1(reflect);
tablePionyLink0.RegisterLog1(reflect);
tablePionyLink0.RegisterLog2(reflect);
tablePionyLink0.RegisterLog3(reflect);
tablePionyLink0.RegisterOpis2(reflect);
      }

      private void ResetDirty()
      {
tablePionyLink0.ResetDirty();
      }

      public static LW Provide(DopMod parentControl)
      {
        return new LW(parentControl);
      }

      /// <summary>
      /// Runs after DataInitialize, so these three parent values replace whatever was loaded or
      /// defaulted, while the other six columns keep their loaded values.
      /// </summary>
      private void RowInitialize()
      {
tablePionyLink0.NaPion.Nazwa_1 = parent.v_Nazwa.Nazwa_1;
tablePionyLink0.Opis1.S_Opis = parent.v_Opis.S_Opis;
tablePionyLink0.ZgodnyKP = parent.parent.parent.v_jest_kp;
      }
      
      /// <summary>
      /// The filter parameters are bound later, in DataInitialize, just before each ReinitSource.
      /// </summary>
      private void InitDatabase()
      {
tablePionyLink0.SetFields("Okres,SyPion,NaPion,ZgodnyKP,Opis1,Log1,Log2,Log3,Opis2");
tablePionyLink0.CreateTable();
tablePionyLink0.SetWhereFilter("(Okres = @OkresMin) AND (SyPion = @SyPionMin)");
tablePionyLink0.SetOrder(tablePionyLink0.GetKey(1, true));
DataSource0tablePiony = tablePionyLink0.GetSource();
      }

      public virtual void Run()
      {
        executionControl = new ExecutionControl('M', true, true, true, true);

        FormStack.Stack.Add(executionControl);
      
        //Begin
        
        InitDatabase(); 
 

        // The first RowLoadData stores 0 in CurrentDataRow and the next call then returns false,
        // so the body runs at most once.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
          RowInitialize(); 

          // All four mode branches call the same Write, so the row is saved whatever mode is set;
          // with several flags set, Write runs once per flag.
          if (executionControl.IsCreateMode)
          {
tablePionyLink0.Write();
          }

          if (executionControl.IsUpdateMode)
          {
tablePionyLink0.Write();
          }

          if (executionControl.IsSelectMode)
          {
tablePionyLink0.Write();
          }

          if (executionControl.IsDeleteMode)
          {
tablePionyLink0.Write();
          }


          executionControl.ApplicationEvents();
        } 
        //End
        Terminate();
        FormStack.Stack.Remove(executionControl);

            return;

      }

      public virtual void Terminate()
      {
        //Begin
        
        
        return;

      }

      public virtual void CloseForm()
      {
          //Begin
          ///Nothing to call
      }

      /// <summary>
      /// With reloadDataID fixed to true, any CurrentDataRow other than -1 ends the loop at once.
      /// DisableKeys is cleared again on every return path.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
      executionControl.DisableKeys = true;

      bool found;

        bool reloadDataID = true;

          if (executionControl.CurrentDataRow != -1)
          {
            if (reloadDataID)
            {
              executionControl.DisableKeys = false;
              return false;
            }
          }



            
            found = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;

            if (found)
            {
              // Clears change flags right after the load, before RowInitialize assigns its values.
              ResetDirty();
              executionControl.DisableKeys = false;
              return true;
            }

            ResetDirty();

          executionControl.DisableKeys = false;
          return false;

      }

      /// <summary>
      /// Rebinds the parameters from the parents on every call and always reads row 0, whatever
      /// RowNumber is. It returns true even when nothing matched.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
tablePionyLink0.ResetIdentity();
        if (DataSource0tablePiony != null)
        {
          DataSource0tablePiony.AddQuery("OkresMin", tablePionyLink0.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
          DataSource0tablePiony.AddQuery("OkresMax", tablePionyLink0.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
          DataSource0tablePiony.AddQuery("SyPionMin", tablePionyLink0.PrepareSyPion(parent.v_Symbol_Pionu.K_Kod_ze_slownika));
          DataSource0tablePiony.AddQuery("SyPionMax", tablePionyLink0.PrepareSyPion(parent.v_Symbol_Pionu.K_Kod_ze_slownika));

          DataSource0tablePiony.ReinitSource();
        }

        if (DataSource0tablePiony != null)
        {
        
          if (DataSource0tablePiony.HasRow(0))
          {
        
            DataRowView dataRow = DataSource0tablePiony.ReadRow(0);
tablePionyLink0.ReadIdentity(dataRow);
tablePionyLink0.ReadOkres(dataRow);
tablePionyLink0.ReadSyPion(dataRow);
tablePionyLink0.ReadNaPion(dataRow);
tablePionyLink0.ReadZgodnyKP(dataRow);
tablePionyLink0.ReadOpis1(dataRow);
tablePionyLink0.ReadLog1(dataRow);
tablePionyLink0.ReadLog2(dataRow);
tablePionyLink0.ReadLog3(dataRow);
tablePionyLink0.ReadOpis2(dataRow);

          
          }
          else{
// No match: the key comes from the same parent values used in the query, and every other column
// gets empty text or false, so Write receives a complete row.
tablePionyLink0.ResetIdentity();
tablePionyLink0.Okres.Rok = parent.parent.parent.v0_Okres.Rok;
tablePionyLink0.SyPion.K_Kod_ze_slownika = parent.v_Symbol_Pionu.K_Kod_ze_slownika;
tablePionyLink0.NaPion.Nazwa_1 = "";
tablePionyLink0.ZgodnyKP = false;
tablePionyLink0.Opis1.S_Opis = "";
tablePionyLink0.Log1 = false;
tablePionyLink0.Log2 = false;
tablePionyLink0.Log3 = false;
tablePionyLink0.Opis2.S_Opis = "";

          }
          

        }
        

        return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        return false;
      }

    };
}
