/*
 * Loads one parameter row from the Parametry_GENERACJI table and writes it back through the table
 * link. Run pushes an ExecutionControl onto FormStack, builds the data source in InitDatabase,
 * then drives RowLoadData. RowLoadData calls DataInitialize, which re-queries the source and
 * copies row 0's identity and Czy_opcja_kopia flag into the table link. After the loop, Terminate
 * drops the source and the control is popped from the stack. The table link and data source are
 * shared state, so InitDatabase must run before rows are loaded.
 */
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;
namespace Zapotrz._S_T_A_R_T_O_W_Y {
public class Par_GENERACJI {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      
      [ParentProgram(false, true)]
      public _S_T_A_R_T_O_W_Y parent;
      
      /// <summary>
      /// Stays null until InitDatabase runs and again after Terminate; while it is null,
      /// DataInitialize skips both the re-query and the row read.
      /// </summary>
      private DataEngine DataSource0tableParametry_GENERACJI;
      public TableParametry_GENERACJI tableParametry_GENERACJILink0 = new TableParametry_GENERACJI();
      public Par_GENERACJI() {
            RegisterFields();
      }
      public Par_GENERACJI(_S_T_A_R_T_O_W_Y parentControl) {
            parent = parentControl;
            RegisterFields();
      }
      /// <summary>
      /// Both constructors call this, so the Czy_opcja_kopia field is registered on a fresh
      /// FieldStack before Run starts.
      /// </summary>
      private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableParametry_GENERACJILink0.RegisterCzy_opcja_kopia(reflect);
      }
      private void ResetDirty() {
tableParametry_GENERACJILink0.ResetDirty();
      }
      public static Par_GENERACJI Provide(_S_T_A_R_T_O_W_Y parentControl) {
          return new Par_GENERACJI(parentControl);
      }
      
      /// <summary>
      /// Must run before DataInitialize, which otherwise finds no source and reads nothing.
      /// </summary>
      private void InitDatabase() {
            tableParametry_GENERACJILink0.SetFields("id_num,Czyopcjakopia");
            tableParametry_GENERACJILink0.CreateTable();
            tableParametry_GENERACJILink0.SetWhereFilter(@"");
            tableParametry_GENERACJILink0.SetOrder(@"");
                        DataSource0tableParametry_GENERACJI = tableParametry_GENERACJILink0.GetSource();
            
      }
      public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends when RowLoadData returns false; if several mode flags are true, Write
            // runs once per true flag for the same row.
            for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++) {
                if (executionControl.IsCreateMode) {
                  tableParametry_GENERACJILink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                  tableParametry_GENERACJILink0.Write();
                }
                if (executionControl.IsSelectMode) {
                  tableParametry_GENERACJILink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                  tableParametry_GENERACJILink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
      }
      /// <summary>
      /// CloseForm is an empty virtual hook; once the source is nulled, a later DataInitialize
      /// reads nothing until InitDatabase runs again.
      /// </summary>
      public virtual void Terminate() {
               CloseForm();
    DataSource0tableParametry_GENERACJI = null;
    tableParametry_GENERACJILink0.ResetIdentity();
      }
      public virtual void CloseForm() {
      }
      public virtual bool RowLoadData(int RowNumber) {
             // Keys stay disabled while the row loads and are re-enabled on every return path
             // below.
             executionControl.DisableKeys = true;
             bool result;
    bool terminateFw = true;
    // Because terminateFw starts true, the || short-circuits and PoolEscKey is not evaluated. Once
    // CurrentDataRow holds a row number, every further call returns false. For example, with
    // CurrentDataRow at -1, row 0 loads, CurrentDataRow becomes 0, and the call for row 1 stops
    // the loop.
    terminateFw = terminateFw || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1) {
                if (terminateFw ) {
                    // flow control
                    executionControl.DisableKeys = false;
                    return false;
                }
    }
    // link current screen row's data fields and execute data source queries
    result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (result) {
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
      /// RowNumber plays no part in the lookup: row 0 of the re-queried source is read each time,
      /// and the method returns true on every path.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
tableParametry_GENERACJILink0.ResetIdentity();
        if (DataSource0tableParametry_GENERACJI != null) {
            DataSource0tableParametry_GENERACJI.ReinitSource();
        }
        // datasource integrity check
        if (DataSource0tableParametry_GENERACJI != null) {
            if (DataSource0tableParametry_GENERACJI.HasRow(0))
            {
            System.Data.DataRowView tableRow = DataSource0tableParametry_GENERACJI.ReadRow(0);
tableParametry_GENERACJILink0.ReadIdentity(tableRow);
tableParametry_GENERACJILink0.ReadCzy_opcja_kopia(tableRow);
            }
            else 
            {
// With no stored row, the flag is set to false rather than keeping a value from an earlier read.
tableParametry_GENERACJILink0.ResetIdentity();
tableParametry_GENERACJILink0.Czy_opcja_kopia.Tak_Nie_P = false;
            }
        }
        return true;
      }
      /// <summary>
      /// Returns false whatever sendKeyBack is.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
        bool result = false;
            return result;
      }
}}
