/*
 * Adds or rewrites the operator-table entry for the symbol chosen two levels up, on the DopMod
 * form reached through its Zapis parent. InitDatabase sets up a source filtered by operator
 * symbol. The one-pass RowLoadData then calls DataInitialize, which loads the existing operator
 * row or builds a new one from DopMod's symbol, name and contact. Run writes that record whatever
 * the mode, and Terminate drops the source and the loaded identity.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Const;

namespace Zapotrz.Tablica_Uzytkownikow_mat
{
///<summary>
///ZAPIS_TAB_OPERATOR - zapamiętaj operatora
///</summary>
    public class Zapis_TabOperator: ITerminate
    {
        //This task is AUTO GENERATED
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapis parent;
        /// <summary>
        /// This is assigned in InitDatabase and set back to null in Terminate.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableOperator;
        public Zapotrz.Model.TableOperator tableOperatorLink0=new Zapotrz.Model.TableOperator();

        #region "Constructor"
        //This task is AUTO GENERATED
        public Zapis_TabOperator() 
        {
            RegisterFields();
        }

        public Zapis_TabOperator(Zapis parentControl) 
        {
            //This task is AUTO GENERATED
            parent=parentControl;
            RegisterFields();
        }
        #endregion

        //This task is AUTO GENERATED
        void RegisterFields()
        {
            reflect=new KMPRuntime.Lang.FieldStack(this, false);
            tableOperatorLink0.RegisterOperator(reflect);
            tableOperatorLink0.RegisterNazwa(reflect);
            tableOperatorLink0.RegisterKontakt(reflect);
        }

        void ResetDirty()
        {
            //This task is AUTO GENERATED
            tableOperatorLink0.ResetDirty();
        }

        public static Zapis_TabOperator Provide(Zapis parentControl)
        {
            //This task is AUTO GENERATED
            return new Zapis_TabOperator(parentControl);
        }

        //This task is AUTO GENERATED
        void InitDatabase()
        {
            tableOperatorLink0.SetFields("Operator,Nazwa,Kontakt");
            tableOperatorLink0.CreateTable();
            tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1, true));
            DataSource0tableOperator=tableOperatorLink0.GetSource();
        }

        #region ITerminate Members
        //This task is AUTO GENERATED
        public virtual void Run()
        {
            executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            //This task is AUTO GENERATED
            InitDatabase();
            // One pass only; the loop ends on the second RowLoadData call.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {

                // Every mode branch performs the same Write, so the outcome does not depend on the
                // mode.
                if (executionControl.IsCreateMode)
                {
                    //This task is AUTO GENERATED
                    tableOperatorLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    //This task is AUTO GENERATED
                    tableOperatorLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    //This task is AUTO GENERATED
                    tableOperatorLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    //This task is AUTO GENERATED
                    tableOperatorLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Run calls this itself, and Zapis.Terminate calls it again later. On the second call the
        /// source is already null and the identity is reset once more.
        /// </summary>
        public virtual void Terminate()
        {
            //This task is AUTO GENERATED
            CloseForm();
            DataSource0tableOperator=null;
            tableOperatorLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }
        #endregion
        #region IProgram Members
        //This task is AUTO GENERATED
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool DataAvailable;
            bool EOF=true;
            // EOF starts as true, so the || short-circuits and PoolEscKey is not called. The gate
            // then acts like OK_1's: one pass, then false.
            EOF=EOF||Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow!=-1)
            {
                if (EOF)
                {
                    //EOF
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            DataAvailable=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (DataAvailable)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        //This task is AUTO GENERATED

        bool DataInitialize(int RowNumber)
        {
            tableOperatorLink0.ResetIdentity();
            if (DataSource0tableOperator!=null)
            {
                // The key is parent.parent.v_symbol, the same DopMod symbol that Zapis used for
                // its own operator lookup.
                DataSource0tableOperator.AddQuery("OperatorMin", tableOperatorLink0.PrepareOperator(parent.parent.v_symbol.Operator));
                DataSource0tableOperator.AddQuery("OperatorMax", tableOperatorLink0.PrepareOperator(parent.parent.v_symbol.Operator));
                DataSource0tableOperator.ReinitSource();
            }
            if (DataSource0tableOperator!=null)
            {
                // An existing operator row is loaded as stored, so Write carries its stored name
                // and contact. Only a missing operator receives DopMod's symbol, name and contact.
                if (DataSource0tableOperator.HasRow(0))
                {
                    System.Data.DataRowView row0tableOperator=DataSource0tableOperator.ReadRow(0);
                    tableOperatorLink0.ReadIdentity(row0tableOperator);
                    tableOperatorLink0.ReadOperator(row0tableOperator);
                    tableOperatorLink0.ReadNazwa(row0tableOperator);
                    tableOperatorLink0.ReadKontakt(row0tableOperator);
                }
                else
                {
                    tableOperatorLink0.ResetIdentity();
                    tableOperatorLink0.Operator.Operator=parent.parent.v_symbol.Operator;
                    tableOperatorLink0.Nazwa=parent.parent.v_nazwa.Nazwa_1;
                    tableOperatorLink0.Kontakt=parent.parent.v_kontakt;
                }

            }
            // This always returns true, so the single pass runs even when nothing was found.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
        //This task is AUTO GENERATED
    }
}
