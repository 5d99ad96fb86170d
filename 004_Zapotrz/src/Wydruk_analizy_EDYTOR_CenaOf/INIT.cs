/*
 * Prepares the settings for printing a supplier price analysis through an external editor, and
 * stores every result in fields of the parent program. TaskInitialize runs a chain of child
 * programs in a fixed order. Each child is created with Provide(this), run with the parent's
 * current values, and its results are copied back into the parent. The editor folder, template
 * file and print command are then built from those results. The operator table is then filtered by
 * the logged user's uppercased name, and its Nazwa and Kontakt are copied to the parent in a
 * single row pass. Zerowe_ceny runs last and overwrites v_odp, so the order of steps matters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
    /// <summary>
    /// parent must be set, through Provide or the one-argument constructor, before Run.
    /// TaskInitialize and DataInitialize read and write parent fields without null checks, and the
    /// parameterless constructor leaves parent null.
    /// </summary>
    public class INIT
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false,true)]
        public Wydruk_analizy_EDYTOR_CenaOf parent;
        
        /// <summary>
        /// Data source for the operator table, taken from the table in InitDatabase. While it is
        /// null, DataInitialize leaves the table's Operator, Nazwa and Kontakt values unchanged.
        /// </summary>
        private DataEngine DataSource0tableOperator;
        
        /// <summary>
        /// Child task created and run as the very last step of TaskInitialize; its TaskFinalize
        /// decides the parent's final v_odp.
        /// </summary>
        public Zerowe_ceny TaskZerowe_ceny;
        
        /// <summary>
        /// Each child program stays null until TaskInitialize creates it. That is why Terminate,
        /// CloseForm and ProcessKeys test every one of them before calling it.
        /// </summary>
        public Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU ProgOdczyt_parametrow_WYDRUKU;
        
        public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
        
        public Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK ProgOdczyt_WIELEWZOROWDOK;
        
        public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
        
        public Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes ProgOdczyt_LOKALIZACJA_EDYTORA_tes;
        
        public Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu ProgWybor_wzor_dokumentu;
        
        public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;

        /// <summary>
        /// Operator table link. Its Operator, Nazwa and Kontakt fields are registered with reflect
        /// and filled by DataInitialize.
        /// </summary>
        public TableOperator tableOperatorLink0 = new TableOperator();
        
        public INIT()
        {
            RegisterFields();
        }

        public INIT(Wydruk_analizy_EDYTOR_CenaOf parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Called from both constructors so that reflect exists and the three operator table fields
        /// are registered on it before any other method runs.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableOperatorLink0.RegisterOperator(reflect);
            tableOperatorLink0.RegisterNazwa(reflect);
            tableOperatorLink0.RegisterKontakt(reflect);
        }

        private void ResetDirty()
        {
            tableOperatorLink0.ResetDirty();
        }

		public static INIT Provide(Wydruk_analizy_EDYTOR_CenaOf parentControl)
		{
			return new INIT(parentControl);
		}

        private void TaskInitialize()
        {
            ProgOdczyt_parametrow_WYDRUKU = Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU.Provide(this);
            // The three location paths are passed in and then replaced by the child's v_P_
            // results, so after this step the parent holds whatever the child returned for each
            // path.
            ProgOdczyt_parametrow_WYDRUKU.Run(parent.v_LOKALIZ_EDYTORA.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_LOKALIZ_WYDRUKOW.Pelny_plik);
            parent.v_LOKALIZ_EDYTORA.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_EDYTORA.Pelny_plik;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_DLL.Pelny_plik;
            parent.v_LOKALIZ_WYDRUKOW.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_WYDRUKOW.Pelny_plik;

            ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
            ProgGrupa_analityk_NOWA_AK.Run(parent.v_GRUPA_ANALITYK_DOSTAWCY);
            parent.v_GRUPA_ANALITYK_DOSTAWCY = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;

            ProgOdczyt_WIELEWZOROWDOK = Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK.Provide(this);
            ProgOdczyt_WIELEWZOROWDOK.Run(parent.v_Czy_wiele_wzorow_dok);
            parent.v_Czy_wiele_wzorow_dok = ProgOdczyt_WIELEWZOROWDOK.v_R_CzyWielewzorowDok;

            ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
            ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(parent.v_Czy_CenyBrutto);
            parent.v_Czy_CenyBrutto = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;

            
            ProgOdczyt_LOKALIZACJA_EDYTORA_tes = Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes.Provide(this);
            ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Run(parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik, parent.v_czy_uzyc_lokaliz_test);
            parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik = ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Katalog.Pelny_plik;
            parent.v_czy_uzyc_lokaliz_test = ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Czy_lokalizacjan_testowa;
            // wyczyść dane dostawcy
            parent.v_dostawca_DO.Konto_anal_ = 9999999;
            // v_odp starts as true here. Zerowe_ceny, run at the end of this method, replaces it
            // with the negation of its zero-price flag.
            parent.v_odp = true;
            // With a single template, the test folder is used only when it holds analiza.rvf. For
            // example, with v_czy_uzyc_lokaliz_test true and that file present, v_LOKALIZ_EDYTORA
            // takes the test folder path.
            if ( parent.v_Czy_wiele_wzorow_dok == false)
            {
                if (parent.v_czy_uzyc_lokaliz_test == true)
                {
                    // Assigned only when the test location is requested. Otherwise it keeps its
                    // earlier value, which the && below never reads because the first operand is
                    // already false.
                    parent.v_czy_jest_wzor_testowy = Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik) + "analiza.rvf");
                }
                if (parent.v_czy_uzyc_lokaliz_test == true && parent.v_czy_jest_wzor_testowy == true)
                {
                    parent.v_LOKALIZ_EDYTORA.Pelny_plik = parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik;
                }
            }
            if ( parent.v_Czy_wiele_wzorow_dok == true)
            {
                if ( parent.v_Czy_wiele_wzorow_dok == true)
                {
                    ProgWybor_wzor_dokumentu = Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu.Provide(this);
                    // With several templates, the name comes from Wybor_wzor_dokumentu, called
                    // with "Anali" and the current name. The returned RET_Nazwa replaces
                    // v_nazwa_wzor_1str and is the file looked for in the test folder.
                    ProgWybor_wzor_dokumentu.Run("Anali", parent.v_nazwa_wzor_1str);
                    parent.v_nazwa_wzor_1str = ProgWybor_wzor_dokumentu.RET_Nazwa;
                }
                if (parent.v_czy_uzyc_lokaliz_test == true)
                {
                    parent.v_czy_jest_wzor_testowy = Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik) + Strings.STrim(parent.v_nazwa_wzor_1str));
                }
                if (parent.v_czy_uzyc_lokaliz_test == true && parent.v_czy_jest_wzor_testowy == true)
                {
                    parent.v_LOKALIZ_EDYTORA.Pelny_plik = parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik;
                }
            }
            // The print command is set only when edytorek.exe exists in the editor folder chosen
            // above; otherwise v_POLECENIE_WYDRUKU keeps its previous value. Because it uses that
            // folder, a switch to the test folder also moves the command.
            if (Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek.exe"))
            {
                parent.v_POLECENIE_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek 3";
            }
            // The template path joins the editor folder with analiza.rvf for one template, or with
            // the chosen name for several. Together the two ifs cover both values of the flag.
            if ( parent.v_Czy_wiele_wzorow_dok == false)
            {
                parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "analiza.rvf";
            }
            if ( parent.v_Czy_wiele_wzorow_dok == true)
            {
                parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + Strings.STrim(parent.v_nazwa_wzor_1str);
            }
            // The logged user's name, uppercased, is the key DataInitialize binds to find the
            // operator row, so it must be set before Run reaches the row loop.
            parent.v_OPERATOR_BRANZYSTA.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            // The logged user's date is turned into text by a child program and stored as the
            // print date.
            ProgZmien_z_DATE_na_TXT.Run( KMPRuntime.Auth.Users.LoggedUserDate, parent.v_DATA_WYDRUKU_TXT.Data_string);
            parent.v_DATA_WYDRUKU_TXT.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
            // Runs after v_odp was set to true and after every value Zerowe_ceny reads is in
            // place, so its result is the final v_odp.
            TaskZerowe_ceny = Zerowe_ceny.Provide(this);
            TaskZerowe_ceny.Run();

        }

        /// <summary>
        /// Runs for each loaded row. It copies the operator's name and contact into the parent,
        /// which become empty strings when no operator row matched.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_NAZWA_BRANZYSTY = tableOperatorLink0.Nazwa;
            parent.v_KONTAKT = tableOperatorLink0.Kontakt;
        }

        private void InitDatabase()
        {
            tableOperatorLink0.SetFields("Operator,Nazwa,Kontakt");
            tableOperatorLink0.CreateTable();
			tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1,true));
            DataSource0tableOperator = tableOperatorLink0.GetSource();
        }

        /// <summary>
        /// Order: add the control to FormStack, TaskInitialize, InitDatabase, the row loop,
        /// Terminate, then remove the control. The loop body runs at most once, because RowLoadData
        /// sets CurrentDataRow and its gate then returns false. In create, update and delete mode
        /// alike, the operator row is written with Update.
        /// </summary>
        public virtual void Run()
        {
            //execution control mode
            executionControl = new ExecutionControl('M',true,true,true,true);
            
            FormStack.Stack.Add(executionControl);
            
            //run task initialize event
            TaskInitialize();
            
            //init database
            InitDatabase();
            
            //default mode processing
            for(int DATA_WIERSZ = 0; RowLoadData(DATA_WIERSZ); DATA_WIERSZ ++){
                //row initialize event
                RowInitialize();
                //create mode
                if (executionControl.IsCreateMode) {
                    //update data row
                    tableOperatorLink0.Update();
                }
                
                //update mode
                if (executionControl.IsUpdateMode) {
                    //update data row
                    tableOperatorLink0.Update();
                }
                
                //delete mode - automatically accepted in row database engine
                if (executionControl.IsDeleteMode) {
                    //update data row
                    tableOperatorLink0.Update();
                }
                //get application events
                executionControl.ApplicationEvents();
            }
            //terminate program
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each created child, closes their forms, then drops the data source and resets
        /// the table identity. Children never created are skipped.
        /// </summary>
        public virtual void Terminate()
        {
            //terminate tasks
            if (TaskZerowe_ceny != null)
            {
                TaskZerowe_ceny.Terminate();
            }
            if (ProgOdczyt_parametrow_WYDRUKU != null)
            {
                ProgOdczyt_parametrow_WYDRUKU.Terminate();
            }
            if (ProgGrupa_analityk_NOWA_AK != null)
            {
                ProgGrupa_analityk_NOWA_AK.Terminate();
            }
            if (ProgOdczyt_WIELEWZOROWDOK != null)
            {
                ProgOdczyt_WIELEWZOROWDOK.Terminate();
            }
            if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
            {
                ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
            }
            if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
            {
                ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Terminate();
            }
            if (ProgWybor_wzor_dokumentu != null)
            {
                ProgWybor_wzor_dokumentu.Terminate();
            }
            if (ProgZmien_z_DATE_na_TXT != null)
            {
                ProgZmien_z_DATE_na_TXT.Terminate();
            }
            //close all opened forms
            CloseForm();
            
            //remove database
            DataSource0tableOperator = null;
            tableOperatorLink0.ResetIdentity();
        }

        /// <summary>
        /// Forwards the close to each child that TaskInitialize has created; this task has no forms
        /// of its own to close.
        /// </summary>
        public virtual void CloseForm()
        {
            //close tasks
            if (TaskZerowe_ceny != null)
            {
                TaskZerowe_ceny.CloseForm();
            }
            if (ProgOdczyt_parametrow_WYDRUKU != null)
            {
                ProgOdczyt_parametrow_WYDRUKU.CloseForm();
            }
            if (ProgGrupa_analityk_NOWA_AK != null)
            {
                ProgGrupa_analityk_NOWA_AK.CloseForm();
            }
            if (ProgOdczyt_WIELEWZOROWDOK != null)
            {
                ProgOdczyt_WIELEWZOROWDOK.CloseForm();
            }
            if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
            {
                ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
            }
            if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
            {
                ProgOdczyt_LOKALIZACJA_EDYTORA_tes.CloseForm();
            }
            if (ProgWybor_wzor_dokumentu != null)
            {
                ProgWybor_wzor_dokumentu.CloseForm();
            }
            if (ProgZmien_z_DATE_na_TXT != null)
            {
                ProgZmien_z_DATE_na_TXT.CloseForm();
            }
        }

        /// <summary>
        /// RECODE_OF is always true, so the gate ends the loop on any call after CurrentDataRow
        /// left -1. Keys are disabled while loading and re-enabled on every return path.
        /// DataInitialize always returns true here, so a call that passes the gate returns true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            //disable keys
            executionControl.DisableKeys = true;
            
            bool FilterResult;
            
            bool RECODE_OF = true;
            //add exit gate
            if ( executionControl.CurrentDataRow != -1)
            {
                if ( RECODE_OF)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            //load defaults
            FilterResult = DataInitialize(RowNumber);
            //set current row
            executionControl.CurrentDataRow = RowNumber;
            if (FilterResult) {
                //reset control dirty
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            //reset control dirty
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Ignores RowNumber and always reads row 0 of the query rebuilt for the current operator.
        /// It returns true in every case, including a null source or no match. For example, an
        /// operator with no row yields empty Operator, Nazwa and Kontakt.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableOperatorLink0.ResetIdentity();
            if (DataSource0tableOperator != null)
            {
                // Both parameters get the same prepared operator value. ReinitSource re-runs the
                // query with them before row 0 is checked.
                DataSource0tableOperator.AddQuery("OperatorMin", tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
                DataSource0tableOperator.AddQuery("OperatorMax", tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
                DataSource0tableOperator.ReinitSource();
            }

            // wstaw wartości domyślne

            if (DataSource0tableOperator != null) {
                if (DataSource0tableOperator.HasRow(0)) {
                    System.Data.DataRowView row = (System.Data.DataRowView)DataSource0tableOperator.ReadRow(0);
                    tableOperatorLink0.ReadIdentity(row);
                    tableOperatorLink0.ReadOperator(row); tableOperatorLink0.ReadNazwa(row);
                    tableOperatorLink0.ReadKontakt(row);
                } else {
                    tableOperatorLink0.ResetIdentity();
                    tableOperatorLink0.Operator.Operator = ""; tableOperatorLink0.Nazwa = "";
                    tableOperatorLink0.Kontakt = "";
                }
            }
            return true;
        }

        /// <summary>
        /// Passes the flag to each created child and ignores their results; the method itself
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //call tasks to process keys
            if (TaskZerowe_ceny != null)
            {
                TaskZerowe_ceny.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_parametrow_WYDRUKU != null)
            {
                ProgOdczyt_parametrow_WYDRUKU.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupa_analityk_NOWA_AK != null)
            {
                ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_WIELEWZOROWDOK != null)
            {
                ProgOdczyt_WIELEWZOROWDOK.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
            {
                ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
            {
                ProgOdczyt_LOKALIZACJA_EDYTORA_tes.ProcessKeys(sendKeyBack);
            }
            if (ProgWybor_wzor_dokumentu != null)
            {
                ProgWybor_wzor_dokumentu.ProcessKeys(sendKeyBack);
            }
            if (ProgZmien_z_DATE_na_TXT != null)
            {
                ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }

}
