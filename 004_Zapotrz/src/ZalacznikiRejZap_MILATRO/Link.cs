/*
 * Loads and writes the attachment record in the RejZapZalaczniki table for the NowyZmien parent.
 * InitDatabase sets up two queries: one on the operator table keyed by the current user, and one
 * on the attachment table keyed by year, both request numbers and the physical file name. Run then
 * loops through RowLoadData, RowFinalize and the mode-dependent saves. DataInitialize either reads
 * the existing attachment row or seeds a new one with the key values. RowFinalize fills in the
 * description, operator and dates and pushes key values up to the ancestor programs. Keys come
 * from the selected attachment when parent.P_Czy_modyfikacja_ is true, and from the top-level
 * program's parameters otherwise.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.ZalacznikiRejZap_MILATRO
{
    public class Link
    {
        /// <summary>
        /// Only Operator and Nazwa are loaded; Nazwa is copied into the attachment as the
        /// operator's name.
        /// </summary>
        public TableOperator tableOperatorLink0 = new TableOperator();
        /// <summary>
        /// The attachment row being created or edited; Run both loads it and writes it back.
        /// </summary>
        public TableRejZapZalaczniki tableRejZapZalacznikiLink4 = new TableRejZapZalaczniki();

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public NowyZmien parent;
        /// <summary>
        /// Obtained in InitDatabase and set to null by Terminate. While a source is null,
        /// DataInitialize neither queries nor loads that table.
        /// </summary>
        DataEngine DataSource0tableOperator;
        DataEngine DataSource4tableRejZapZalaczniki;
        public Link()
        {
            RegisterFields();
        }

        public Link(NowyZmien parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers both operator columns and all eleven attachment columns, the same lists
        /// InitDatabase passes to SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableOperatorLink0.RegisterOperator(reflect);
            tableOperatorLink0.RegisterNazwa(reflect);
            tableRejZapZalacznikiLink4.RegisterRok(reflect);
            tableRejZapZalacznikiLink4.RegisterNrZapOD(reflect);
            tableRejZapZalacznikiLink4.RegisterNrZapDO(reflect);
            tableRejZapZalacznikiLink4.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
            tableRejZapZalacznikiLink4.RegisterNazwaZalacznikaOpis(reflect);
            tableRejZapZalacznikiLink4.RegisterOperator(reflect);
            tableRejZapZalacznikiLink4.RegisterNazwaOperatora(reflect);
            tableRejZapZalacznikiLink4.RegisterDataCzasString(reflect);
            tableRejZapZalacznikiLink4.RegisterDataDoKiedyPrzechowywac(reflect);
            tableRejZapZalacznikiLink4.RegisterOper(reflect);
            tableRejZapZalacznikiLink4.RegisterDataCzas(reflect);
        }

        private void ResetDirty()
        {
            tableOperatorLink0.ResetDirty();
            tableRejZapZalacznikiLink4.ResetDirty();
        }

        public static Link Provide(NowyZmien parentControl)
        {
            return new Link(parentControl);
        }

        /// <summary>
        /// Runs after the row is loaded and before it is saved. The description comes from
        /// parent.v_Nazwa and Operator from the uppercased current user. NazwaOperatora comes from
        /// the operator row loaded in DataInitialize, and is empty when the user has no operator
        /// row. The keep-until date comes from parent.v_Data_DO.
        /// </summary>
        private void RowFinalize()
        {
            tableRejZapZalacznikiLink4.NazwaZalacznikaOpis = parent.v_Nazwa; 
            tableRejZapZalacznikiLink4.Operator.Operator = Users.User(0).ToUpper();
            tableRejZapZalacznikiLink4.NazwaOperatora = tableOperatorLink0.Nazwa; 
            tableRejZapZalacznikiLink4.DataDoKiedyPrzechowywac.Data = parent.v_Data_DO.Data; 
            // The text timestamp is set only for a new attachment. When modifying, the value read
            // from the existing row is kept.
            if (!(parent.P_Czy_modyfikacja_))
            {
                tableRejZapZalacznikiLink4.DataCzasString = Dates.DateToString(System.DateTime.Now, "DD/MM/YYYY") + " " + Dates.TimeToString(Dates.Time(), "HH:MM:SS"); 
            }
            // Passes the operator, year and start request number up to the top-level program's
            // POCZ_ fields, using the same modification rule as the query keys. It then marks on
            // parent.parent that records exist.
            parent.parent.parent.POCZ_Operator.Operator = Users.User(0).ToUpper();
            parent.parent.parent.POCZ_Rok.Rok = parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.Rok.Rok:parent.parent.parent.P_Rok.Rok; 
            parent.parent.parent.POCZ_NrZapOD = parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.NrZapOD:parent.parent.parent.P_NrZapOD; 
            parent.parent.v_Sa_rekordy_ = true; 
        }

        /// <summary>
        /// Must run before the first RowLoadData, because it creates the sources that
        /// DataInitialize fills with parameters. Each table loads only the listed columns, filters
        /// on the parameters in its where clause and orders by key number 1.
        /// </summary>
        private void InitDatabase()
        {
            tableOperatorLink0.SetFields("Operator,Nazwa");
            tableOperatorLink0.CreateTable();
            tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1, true));
            DataSource0tableOperator = tableOperatorLink0.GetSource();
            tableRejZapZalacznikiLink4.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki,NazwaZalacznikaOpis,Operator,NazwaOperatora,DataCzasString,DataDoKiedyPrzechowywac,Oper,DataCzas");
            tableRejZapZalacznikiLink4.CreateTable();
            // Matches only attachments with this exact year, request range and file name.
            // DataInitialize reads just row 0 of the result.
            tableRejZapZalacznikiLink4.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin) AND (NrZapDO = @NrZapDOMin) AND (FizycznaNazwaPlikuBezSciezki = @FizycznaNazwaPlikuBezSciezkiMin)");
            tableRejZapZalacznikiLink4.SetOrder(tableRejZapZalacznikiLink4.GetKey(1, true));
            DataSource4tableRejZapZalaczniki = tableRejZapZalacznikiLink4.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each loaded row is finalized and then saved according to the current mode.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
            {
                RowFinalize();
                // The mode checks are independent ifs, so every true flag triggers its own save.
                // Create, update and delete modes call Update on the operator table and Write on
                // the attachment; select mode writes only the attachment.
                if (executionControl.IsCreateMode)
                {
                    tableOperatorLink0.Update();
                    tableRejZapZalacznikiLink4.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableOperatorLink0.Update();
                    tableRejZapZalacznikiLink4.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableRejZapZalacznikiLink4.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableOperatorLink0.Update();
                    tableRejZapZalacznikiLink4.Write();
                }
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Clears both sources and identities, so a later Run has to pass through InitDatabase
        /// again.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableOperator = null;
            tableOperatorLink0.ResetIdentity();
            DataSource4tableRejZapZalaczniki = null;
            tableRejZapZalacznikiLink4.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Once CurrentDataRow is not -1 the call returns false, because pool is true. Otherwise
        /// DataInitialize loads the row, and both tables' dirty flags are cleared so loaded values
        /// do not count as changes. Then true is returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool PEOF;
            bool pool = true;
            pool = pool || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != - 1)
            {
                if (pool)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            PEOF = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (PEOF)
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
        /// Identities are reset first so no values carry over from an earlier row. It always
        /// returns true, so RowLoadData's result depends only on the CurrentDataRow check.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableOperatorLink0.ResetIdentity();
            tableRejZapZalacznikiLink4.ResetIdentity();
            if (DataSource0tableOperator != null)
            {
                // Min and Max get the same uppercased user name; the filter compares Operator with
                // @OperatorMin.
                DataSource0tableOperator.AddQuery("OperatorMin", tableOperatorLink0.PrepareOperator(Users.User(0).ToUpper()));
                DataSource0tableOperator.AddQuery("OperatorMax", tableOperatorLink0.PrepareOperator(Users.User(0).ToUpper()));
                DataSource0tableOperator.ReinitSource();
            }
            if (DataSource0tableOperator != null)
            {
                if (DataSource0tableOperator.HasRow(0))
                {
                    DataRowView drv = DataSource0tableOperator.ReadRow(0);
                    tableOperatorLink0.ReadIdentity(drv);
                    tableOperatorLink0.ReadOperator(drv);
                    tableOperatorLink0.ReadNazwa(drv);
                }
                else
                {
                    // With no operator row for the user, Operator and Nazwa are blanked, so
                    // RowFinalize stores an empty operator name.
                    tableOperatorLink0.ResetIdentity();
                    tableOperatorLink0.Operator.Operator = ""; 
                    tableOperatorLink0.Nazwa = ""; 
                }
            }
            if (DataSource4tableRejZapZalaczniki != null)
            {
                // Each key is chosen by P_Czy_modyfikacja_. When modifying, the key values come
                // from parent.parent.tableRejZapZalaczniki. Otherwise year and request numbers
                // come from parent.parent.parent, and the file name from
                // parent.v_NazwaDocelowaPliku, which F5_Nowy's RowInitialize builds on its
                // NowyZmien parent. For example, a new attachment for year R, requests A to B and
                // name F looks up R, A, B, F.
                DataSource4tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink4.PrepareRok(parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.Rok.Rok:parent.parent.parent.P_Rok.Rok));
                DataSource4tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink4.PrepareRok(parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.Rok.Rok:parent.parent.parent.P_Rok.Rok));
                DataSource4tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink4.PrepareNrZapOD(parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.NrZapOD:parent.parent.parent.P_NrZapOD));
                DataSource4tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink4.PrepareNrZapOD(parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.NrZapOD:parent.parent.parent.P_NrZapOD));
                DataSource4tableRejZapZalaczniki.AddQuery("NrZapDOMin", tableRejZapZalacznikiLink4.PrepareNrZapDO(parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.NrZapDO:parent.parent.parent.P_NrZapDO));
                DataSource4tableRejZapZalaczniki.AddQuery("NrZapDOMax", tableRejZapZalacznikiLink4.PrepareNrZapDO(parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.NrZapDO:parent.parent.parent.P_NrZapDO));
                DataSource4tableRejZapZalaczniki.AddQuery("FizycznaNazwaPlikuBezSciezkiMin", tableRejZapZalacznikiLink4.PrepareFizycznaNazwaPlikuBezSciezki(parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki:parent.v_NazwaDocelowaPliku));
                DataSource4tableRejZapZalaczniki.AddQuery("FizycznaNazwaPlikuBezSciezkiMax", tableRejZapZalacznikiLink4.PrepareFizycznaNazwaPlikuBezSciezki(parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki:parent.v_NazwaDocelowaPliku));
                DataSource4tableRejZapZalaczniki.ReinitSource();
            }
            if (DataSource4tableRejZapZalaczniki != null)
            {
                // An existing row is read in full, so a modification starts from the stored
                // values.
                if (DataSource4tableRejZapZalaczniki.HasRow(0))
                {
                    DataRowView drv = DataSource4tableRejZapZalaczniki.ReadRow(0);
                    tableRejZapZalacznikiLink4.ReadIdentity(drv);
                    tableRejZapZalacznikiLink4.ReadRok(drv);
                    tableRejZapZalacznikiLink4.ReadNrZapOD(drv);
                    tableRejZapZalacznikiLink4.ReadNrZapDO(drv);
                    tableRejZapZalacznikiLink4.ReadFizycznaNazwaPlikuBezSciezki(drv);
                    tableRejZapZalacznikiLink4.ReadNazwaZalacznikaOpis(drv);
                    tableRejZapZalacznikiLink4.ReadOperator(drv);
                    tableRejZapZalacznikiLink4.ReadNazwaOperatora(drv);
                    tableRejZapZalacznikiLink4.ReadDataCzasString(drv);
                    tableRejZapZalacznikiLink4.ReadDataDoKiedyPrzechowywac(drv);
                    tableRejZapZalacznikiLink4.ReadOper(drv);
                    tableRejZapZalacznikiLink4.ReadDataCzas(drv);
                }
                else
                {
                    // No matching row: the key columns are seeded with the same values used as
                    // query parameters and descriptive columns are blanked. The keep-until date
                    // starts at Dates.InitialDate, and Oper and DataCzas take the current user and
                    // time. RowFinalize later overwrites the description, operator, operator name
                    // and keep-until date.
                    tableRejZapZalacznikiLink4.ResetIdentity();
                    tableRejZapZalacznikiLink4.Rok.Rok = parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.Rok.Rok:parent.parent.parent.P_Rok.Rok; 
                    tableRejZapZalacznikiLink4.NrZapOD = parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.NrZapOD:parent.parent.parent.P_NrZapOD; 
                    tableRejZapZalacznikiLink4.NrZapDO = parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.NrZapDO:parent.parent.parent.P_NrZapDO; 
                    tableRejZapZalacznikiLink4.FizycznaNazwaPlikuBezSciezki = parent.P_Czy_modyfikacja_?parent.parent.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki:parent.v_NazwaDocelowaPliku; 
                    tableRejZapZalacznikiLink4.NazwaZalacznikaOpis = ""; 
                    tableRejZapZalacznikiLink4.Operator.Operator = ""; 
                    tableRejZapZalacznikiLink4.NazwaOperatora = ""; 
                    tableRejZapZalacznikiLink4.DataCzasString = ""; 
                    tableRejZapZalacznikiLink4.DataDoKiedyPrzechowywac.Data = Dates.InitialDate; 
                    tableRejZapZalacznikiLink4.Oper.Operator = Users.User(0).ToUpper();
                    tableRejZapZalacznikiLink4.DataCzas.Data = System.DateTime.Now;
                }
            }
            return true;
        }

        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
