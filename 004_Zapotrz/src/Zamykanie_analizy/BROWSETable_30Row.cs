namespace Zapotrz.Zamykanie_analizy
{
    using System;
    #if KMP_LATE
    #else
        using System.Runtime.CompilerServices;
    #endif
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Data;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Const;

    /// <summary>
    /// Reprezentuje komponent wiersza tablicy prezentacji "Browse".
    /// </summary>
    /// <remarks>
    /// Umieszczony na prezentacji w porcji "browse" tablicy obsługuje prezentację i edycję danych w wierszach tej tablicy.
    /// </remarks>
    /// <visibility file="true"/>
    public class BROWSETable_30Row : UserControl
    {
        
        /// <summary>
        /// Numer wiersza w tablicy
        /// </summary>
        /// <visibility file="true"/>
        public int RowNumber;
        
        /// <summary>
        /// Wskazuje na tablice komponentów ("Table"), której ta kolumna dotyczy.
        /// </summary>
        private BROWSETable_30  parentTable;
        /// <summary>
        /// Pole edytowane ANALIZY.SY_MAT /  / Symbol zlecenia. <br/>Edytowalna
        /// </summary>
        /// <visibility file="true"/>
        public TextEditor EdittableAnalizy_SyMat;
        /// <summary>
        /// Pole edytowane DOSTAWCA.KONTO_ANAL_ /  / Konto analityczne .<br/>Edytowalna
        /// </summary>
        /// <visibility file="true"/>
        public NumberEditor EdittableAnalizy_Dostawca_Konto_anal_;
        /// <summary>
        /// Pole opisu EMPTY./Nazwa dostawcy
        /// </summary>
        /// <visibility file="true"/>
        public TextEditor EditEmpty_Name;
        /// <summary>
        /// Pole edytowane ANALIZY.ILOSC_ZAP /  / Ilość produktu /odpowiada ilości w zamówieniu .<br/>Edytowalna
        /// </summary>
        /// <visibility file="true"/>
        public NumberEditor EdittableAnalizy_IloscZap;
        /// <summary>
        /// Pole edytowane ANALIZY.ILOSC_OFERTA /  / Ilość zamówiona .<br/>Edytowalna
        /// </summary>
        /// <visibility file="true"/>
        public NumberEditor EdittableAnalizy_IloscOferta;
        /// <summary>
        /// Pole edytowane FENTEREN_LINK_17.NA_MAT_NZ_ASORTYMENTU /  / Nazwa materiału.<br/>Edytowalna
        /// </summary>
        /// <visibility file="true"/>
        public TextEditor EdittableFenterenLink17_NaMat_NZ_asortymentu;
        /// <summary>
        /// Pole edytowane VIEW_MAGIC_SLOW_KTH_LINK_1_1.NZ_SKR /  / Jednostki miary produktu.<br/>Edytowalna
        /// </summary>
        /// <visibility file="true"/>
        public TextEditor EditviewMagicSlowKthLink11_NzSkr;
        /// <exclude/>
        private Label borderLabelTop;
        /// <exclude/>
        private Label borderLabelBottom;
        /// <exclude/>
        private Label borderLabel19;
        /// <exclude/>
        private Label borderLabel20;
        /// <exclude/>
        private Label borderLabel21;
        /// <exclude/>
        private Label borderLabel22;
        
        /// <visibility file="true"/>
        public BROWSETable_30Row()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Komponent "Table" - tablica w porcji "Browse"
        /// </summary>
        /// <visibility file="true"/>
        public virtual BROWSETable_30 Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }
        /// <summary>
        /// Komponent (poziomu prezentacji) umieszczony na prezentacji w porcji "Browse".
        /// </summary>
        /// <visibility file="true"/>
        private BROWSE  parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        /// <summary>
        /// Zdarzenie związane z dostępem do wiersza, obsługujące przypadek aktywnego wiersza.
        /// </summary>
        /// <remarks>
        /// Zdarzenie wykonywane, gdy dokonywany jest dostęp do wiersza, w którym znajduje się aktywny komponent edytowalny.
        /// </remarks>
        /// <visibility file="true"/>
        private void BROWSETable_30Row_Enter(object sender, System.EventArgs e)
        {
            //tutaj wiersz może być wejściem do aktywnego wiersza
            #line 43 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
            if(!Table.dbInit&&parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
            
            #line default
        }
        /// <summary>
        /// Zdarzenie związane z dostępem do wiersza, obsługujące przypadek gdy dokonywane jest "Klikniecie" w tła komponentu.
        /// </summary>
        /// <remarks>
        /// Zdarzenie wykonywane, gdy dokonywany jest dostęp do wiersza, w którym znajduje się komponent edytowalny tła.
        /// </remarks>
        /// <visibility file="true"/>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // tło klikane - pierwszy wybor pola do edycji
            
            #line 73 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
            Runtime.Focus(this);
            
            #line default
        }
        /// <summary>
        /// Inicjalizuje dane komponentów w wierszu specyficznych dla wiersza "Browse" tablicy
        /// </summary>
        /// <visibility file="true"/>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                #line 80 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                EdittableAnalizy_SyMat.ForeColor = AppConstants.ForeColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                EdittableAnalizy_SyMat.BackColor = AppConstants.BackColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                
                #line default
                #line 81 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                string AssignTemp1 = Table.tableAnalizy.SyMat;
                EdittableAnalizy_SyMat.SetTextIfDifferent(AssignTemp1);
                
                #line default
                #line 82 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                EdittableAnalizy_Dostawca_Konto_anal_.ForeColor = AppConstants.ForeColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                EdittableAnalizy_Dostawca_Konto_anal_.BackColor = AppConstants.BackColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                
                #line default
                #line 83 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                decimal AssignTemp2 = Table.tableAnalizy.Dostawca.Konto_anal_;
                EdittableAnalizy_Dostawca_Konto_anal_.SetValueIfDifferent(AssignTemp2);
                
                #line default
                #line 84 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                string AssignTemp3 = Strings.SSubstring(Table.viewMagicSlowKthLink11.Pusty48, 1, 1) + " " + Strings.SSubstring(Table.viewMagicSlowKthLink11.Pusty48, 2, 7);
                EditEmpty_Name.SetTextIfDifferent(AssignTemp3);
                
                #line default
                #line 87 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                EdittableAnalizy_IloscZap.ForeColor = AppConstants.ForeColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                EdittableAnalizy_IloscZap.BackColor = AppConstants.BackColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                EdittableAnalizy_IloscZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal AssignTemp4 = Table.tableAnalizy.IloscZap;
                EdittableAnalizy_IloscZap.SetValueIfDifferent(AssignTemp4);
                
                #line default
                #line 90 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                EdittableAnalizy_IloscOferta.ForeColor = AppConstants.ForeColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                EdittableAnalizy_IloscOferta.BackColor = AppConstants.BackColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                EdittableAnalizy_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal AssignTemp5 = Table.tableAnalizy.IloscOferta;
                EdittableAnalizy_IloscOferta.SetValueIfDifferent(AssignTemp5);
                
                #line default
                #line 94 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                EdittableFenterenLink17_NaMat_NZ_asortymentu.ForeColor = AppConstants.ForeColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                EdittableFenterenLink17_NaMat_NZ_asortymentu.BackColor = AppConstants.BackColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                EdittableFenterenLink17_NaMat_NZ_asortymentu.SetToolTipText(Strings.STrim(Table.tableFenterenLink17.NaMat.NZ_asortymentu) + " " + Strings.STrim(Table.tableFenterenLink17.Opis));
                EdittableFenterenLink17_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string AssignTemp6 = Table.tableFenterenLink17.NaMat.NZ_asortymentu;
                EdittableFenterenLink17_NaMat_NZ_asortymentu.SetTextIfDifferent(AssignTemp6);
                
                #line default
                #line 99 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                EditviewMagicSlowKthLink11_NzSkr.ForeColor = AppConstants.ForeColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                EditviewMagicSlowKthLink11_NzSkr.BackColor = AppConstants.BackColor(Table.tableAnalizy.Zatwierdz ? 7 : 1);
                EditviewMagicSlowKthLink11_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
                string AssignTemp7 = Table.viewMagicSlowKthLink11.NzSkr;
                EditviewMagicSlowKthLink11_NzSkr.SetTextIfDifferent(AssignTemp7);
                
                #line default
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        /// <summary>
        /// Wyróżnia wybrany wiersz w tablicy
        /// </summary>
        /// <visibility file="true"/>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                //aktywny wiersz
                #line 120 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                if(parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                
                #line default
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Zdarzenie obsługujące Enter na komponencie edytowanym - wykonuje się w wyniku przejścia do komponentu edytowanego
        /// </summary>
        /// <visibility file="true"/>
        private void EdittableAnalizy_SyMat_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Główne zdarzenie backendu na komponencie edytowanym, wykonuje się w wyniku przejścia poza komponent edytowany i akceptacji zmian wprowadzonych w komponencie
        /// </summary>
        /// <visibility file="true"/>
        private void EdittableAnalizy_SyMat_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableAnalizy_SyMat.Enabled) && (! EdittableAnalizy_SyMat.ReadOnly && EdittableAnalizy_SyMat.IsUserModified))
            {
                #line 55 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                parentTask.tableAnalizy.SyMat = EdittableAnalizy_SyMat.Text;
                
                #line default
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizy_SyMat;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Zdarzenie obsługujące Enter na komponencie edytowanym - wykonuje się w wyniku przejścia do komponentu edytowanego
        /// </summary>
        /// <visibility file="true"/>
        private void EdittableAnalizy_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Główne zdarzenie backendu na komponencie edytowanym, wykonuje się w wyniku przejścia poza komponent edytowany i akceptacji zmian wprowadzonych w komponencie
        /// </summary>
        /// <visibility file="true"/>
        private void EdittableAnalizy_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableAnalizy_Dostawca_Konto_anal_.Enabled) && (! EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizy_Dostawca_Konto_anal_.IsUserModified))
            {
                #line 65 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                parentTask.tableAnalizy.Dostawca.Konto_anal_ = (int)EdittableAnalizy_Dostawca_Konto_anal_.Value;
                
                #line default
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizy_Dostawca_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Zdarzenie obsługujące Enter na komponencie edytowanym - wykonuje się w wyniku przejścia do komponentu edytowanego
        /// </summary>
        /// <visibility file="true"/>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Główne zdarzenie backendu na komponencie edytowanym, wykonuje się w wyniku przejścia poza komponent edytowany i akceptacji zmian wprowadzonych w komponencie
        /// </summary>
        /// <visibility file="true"/>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Zdarzenie obsługujące Enter na komponencie edytowanym - wykonuje się w wyniku przejścia do komponentu edytowanego
        /// </summary>
        /// <visibility file="true"/>
        private void EdittableAnalizy_IloscZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Główne zdarzenie backendu na komponencie edytowanym, wykonuje się w wyniku przejścia poza komponent edytowany i akceptacji zmian wprowadzonych w komponencie
        /// </summary>
        /// <visibility file="true"/>
        private void EdittableAnalizy_IloscZap_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableAnalizy_IloscZap.Enabled) && (! EdittableAnalizy_IloscZap.ReadOnly && EdittableAnalizy_IloscZap.IsUserModified))
            {
                #line 76 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                parentTask.tableAnalizy.IloscZap = EdittableAnalizy_IloscZap.Value;
                
                #line default
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Zdarzenie obsługujące Enter na komponencie edytowanym - wykonuje się w wyniku przejścia do komponentu edytowanego
        /// </summary>
        /// <visibility file="true"/>
        private void EdittableAnalizy_IloscOferta_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Główne zdarzenie backendu na komponencie edytowanym, wykonuje się w wyniku przejścia poza komponent edytowany i akceptacji zmian wprowadzonych w komponencie
        /// </summary>
        /// <visibility file="true"/>
        private void EdittableAnalizy_IloscOferta_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableAnalizy_IloscOferta.Enabled) && (! EdittableAnalizy_IloscOferta.ReadOnly && EdittableAnalizy_IloscOferta.IsUserModified))
            {
                #line 87 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                parentTask.tableAnalizy.IloscOferta = EdittableAnalizy_IloscOferta.Value;
                
                #line default
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscOferta;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Zdarzenie obsługujące Enter na komponencie edytowanym - wykonuje się w wyniku przejścia do komponentu edytowanego
        /// </summary>
        /// <visibility file="true"/>
        private void EdittableFenterenLink17_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Główne zdarzenie backendu na komponencie edytowanym, wykonuje się w wyniku przejścia poza komponent edytowany i akceptacji zmian wprowadzonych w komponencie
        /// </summary>
        /// <visibility file="true"/>
        private void EdittableFenterenLink17_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableFenterenLink17_NaMat_NZ_asortymentu.Enabled) && (! EdittableFenterenLink17_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink17_NaMat_NZ_asortymentu.IsUserModified))
            {
                #line 98 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                parentTask.tableFenterenLink17.NaMat.NZ_asortymentu = EdittableFenterenLink17_NaMat_NZ_asortymentu.Text;
                
                #line default
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink17_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Zdarzenie obsługujące Enter na komponencie edytowanym - wykonuje się w wyniku przejścia do komponentu edytowanego
        /// </summary>
        /// <visibility file="true"/>
        private void EditviewMagicSlowKthLink11_NzSkr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Główne zdarzenie backendu na komponencie edytowanym, wykonuje się w wyniku przejścia poza komponent edytowany i akceptacji zmian wprowadzonych w komponencie
        /// </summary>
        /// <visibility file="true"/>
        private void EditviewMagicSlowKthLink11_NzSkr_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EditviewMagicSlowKthLink11_NzSkr.Enabled) && (! EditviewMagicSlowKthLink11_NzSkr.ReadOnly && EditviewMagicSlowKthLink11_NzSkr.IsUserModified))
            {
                #line 109 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
                parentTask.viewMagicSlowKthLink11.NzSkr = EditviewMagicSlowKthLink11_NzSkr.Text;
                
                #line default
            }
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKthLink11_NzSkr;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Inicjalizacja komponentów biblioteki GUI.
        /// </summary>
        /// <visibility file="true"/>
        private void InitializeComponent()
        {
            EdittableAnalizy_SyMat = new KMPRuntime.UI.TextEditor();
            EdittableAnalizy_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            EdittableAnalizy_IloscZap = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_IloscOferta = new KMPRuntime.UI.NumberEditor();
            EdittableFenterenLink17_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKthLink11_NzSkr = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            #line 46 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
            EdittableAnalizy_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAnalizy_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableAnalizy_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableAnalizy_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableAnalizy_SyMat.Name = "EdittableAnalizy_SyMat";
            EdittableAnalizy_SyMat.Location = new System.Drawing.Point(5, 5);
            EdittableAnalizy_SyMat.Size = new System.Drawing.Size(149, 16);
            EdittableAnalizy_SyMat.ReadOnly = true;
            EdittableAnalizy_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
            EdittableAnalizy_SyMat.TabIndex = 5;
            EdittableAnalizy_SyMat.TabStop = true;
            EdittableAnalizy_SyMat.Enter += new System.EventHandler(EdittableAnalizy_SyMat_Enter);
            EdittableAnalizy_SyMat.Validated += new System.EventHandler(EdittableAnalizy_SyMat_Validated);
            #line 55 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
            EdittableAnalizy_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAnalizy_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableAnalizy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableAnalizy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableAnalizy_Dostawca_Konto_anal_.Name = "EdittableAnalizy_Dostawca_Konto_anal_";
            EdittableAnalizy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(450, 5);
            EdittableAnalizy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(60, 16);
            EdittableAnalizy_Dostawca_Konto_anal_.HasPadding = true;
            EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly = true;
            EdittableAnalizy_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableAnalizy_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            EdittableAnalizy_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableAnalizy_Dostawca_Konto_anal_.TabIndex = 7;
            EdittableAnalizy_Dostawca_Konto_anal_.TabStop = false;
            EdittableAnalizy_Dostawca_Konto_anal_.Enabled = false;
            EdittableAnalizy_Dostawca_Konto_anal_.Enter += new System.EventHandler(EdittableAnalizy_Dostawca_Konto_anal__Enter);
            EdittableAnalizy_Dostawca_Konto_anal_.Validated += new System.EventHandler(EdittableAnalizy_Dostawca_Konto_anal__Validated);
            #line 67 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.Location = new System.Drawing.Point(580, 6);
            EditEmpty_Name.Size = new System.Drawing.Size(85, 16);
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Mask = "XXXXXXXXX";
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            #line 78 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
            EdittableAnalizy_IloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAnalizy_IloscZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableAnalizy_IloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableAnalizy_IloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableAnalizy_IloscZap.Name = "EdittableAnalizy_IloscZap";
            EdittableAnalizy_IloscZap.Location = new System.Drawing.Point(268, 13);
            EdittableAnalizy_IloscZap.DecimalPlaces = 3;
            EdittableAnalizy_IloscZap.Size = new System.Drawing.Size(80, 16);
            EdittableAnalizy_IloscZap.ReadOnly = true;
            EdittableAnalizy_IloscZap.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableAnalizy_IloscZap.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            EdittableAnalizy_IloscZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableAnalizy_IloscZap.TabIndex = 8;
            EdittableAnalizy_IloscZap.TabStop = false;
            EdittableAnalizy_IloscZap.Enabled = false;
            EdittableAnalizy_IloscZap.Enter += new System.EventHandler(EdittableAnalizy_IloscZap_Enter);
            EdittableAnalizy_IloscZap.Validated += new System.EventHandler(EdittableAnalizy_IloscZap_Validated);
            #line 91 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
            EdittableAnalizy_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAnalizy_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableAnalizy_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableAnalizy_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableAnalizy_IloscOferta.Name = "EdittableAnalizy_IloscOferta";
            EdittableAnalizy_IloscOferta.Location = new System.Drawing.Point(361, 13);
            EdittableAnalizy_IloscOferta.DecimalPlaces = 3;
            EdittableAnalizy_IloscOferta.Size = new System.Drawing.Size(80, 16);
            EdittableAnalizy_IloscOferta.ReadOnly = true;
            EdittableAnalizy_IloscOferta.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            EdittableAnalizy_IloscOferta.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            EdittableAnalizy_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableAnalizy_IloscOferta.TabIndex = 9;
            EdittableAnalizy_IloscOferta.TabStop = false;
            EdittableAnalizy_IloscOferta.Enabled = false;
            EdittableAnalizy_IloscOferta.Enter += new System.EventHandler(EdittableAnalizy_IloscOferta_Enter);
            EdittableAnalizy_IloscOferta.Validated += new System.EventHandler(EdittableAnalizy_IloscOferta_Validated);
            #line 103 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
            EdittableFenterenLink17_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink17_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenterenLink17_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenterenLink17_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink17_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink17_NaMat_NZ_asortymentu";
            EdittableFenterenLink17_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(5, 24);
            EdittableFenterenLink17_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(250, 16);
            EdittableFenterenLink17_NaMat_NZ_asortymentu.ReadOnly = true;
            EdittableFenterenLink17_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            EdittableFenterenLink17_NaMat_NZ_asortymentu.TabIndex = 20;
            EdittableFenterenLink17_NaMat_NZ_asortymentu.TabStop = false;
            EdittableFenterenLink17_NaMat_NZ_asortymentu.Enabled = false;
            EdittableFenterenLink17_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFenterenLink17_NaMat_NZ_asortymentu_Enter);
            EdittableFenterenLink17_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFenterenLink17_NaMat_NZ_asortymentu_Validated);
            #line 114 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
            EditviewMagicSlowKthLink11_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditviewMagicSlowKthLink11_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditviewMagicSlowKthLink11_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditviewMagicSlowKthLink11_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            EditviewMagicSlowKthLink11_NzSkr.Name = "EditviewMagicSlowKthLink11_NzSkr";
            EditviewMagicSlowKthLink11_NzSkr.Location = new System.Drawing.Point(450, 24);
            EditviewMagicSlowKthLink11_NzSkr.Size = new System.Drawing.Size(219, 16);
            EditviewMagicSlowKthLink11_NzSkr.ReadOnly = true;
            EditviewMagicSlowKthLink11_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicSlowKthLink11_NzSkr.TabIndex = 15;
            EditviewMagicSlowKthLink11_NzSkr.TabStop = false;
            EditviewMagicSlowKthLink11_NzSkr.Enabled = false;
            EditviewMagicSlowKthLink11_NzSkr.Enter += new System.EventHandler(EditviewMagicSlowKthLink11_NzSkr_Enter);
            EditviewMagicSlowKthLink11_NzSkr.Validated += new System.EventHandler(EditviewMagicSlowKthLink11_NzSkr_Validated);
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0,-1);
            borderLabelTop.Size = new System.Drawing.Size(698,2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0,41);
            borderLabelBottom.Size = new System.Drawing.Size(698,2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            borderLabel19 = new System.Windows.Forms.Label();
            borderLabel19.Name = "borderLabel19";
            borderLabel19.AutoSize = false;
            borderLabel19.Text = "";
            borderLabel19.Location = new System.Drawing.Point(0,0);
            borderLabel19.Size = new System.Drawing.Size(2,42);
            borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);
            borderLabel20 = new System.Windows.Forms.Label();
            borderLabel20.Name = "borderLabel20";
            borderLabel20.AutoSize = false;
            borderLabel20.Text = "";
            borderLabel20.Location = new System.Drawing.Point(261,0);
            borderLabel20.Size = new System.Drawing.Size(2,42);
            borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel20);
            borderLabel21 = new System.Windows.Forms.Label();
            borderLabel21.Name = "borderLabel21";
            borderLabel21.AutoSize = false;
            borderLabel21.Text = "";
            borderLabel21.Location = new System.Drawing.Point(354,0);
            borderLabel21.Size = new System.Drawing.Size(2,42);
            borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            borderLabel22 = new System.Windows.Forms.Label();
            borderLabel22.Name = "borderLabel22";
            borderLabel22.AutoSize = false;
            borderLabel22.Text = "";
            borderLabel22.Location = new System.Drawing.Point(445,0);
            borderLabel22.Size = new System.Drawing.Size(2,42);
            borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            this.Controls.Add(EdittableAnalizy_SyMat);
            this.Controls.Add(EdittableAnalizy_Dostawca_Konto_anal_);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(EdittableAnalizy_IloscZap);
            this.Controls.Add(EdittableAnalizy_IloscOferta);
            this.Controls.Add(EdittableFenterenLink17_NaMat_NZ_asortymentu);
            this.Controls.Add(EditviewMagicSlowKthLink11_NzSkr);
            #line 41 "Zamykanie_analizy\BROWSETable_30Row.kmpview"
            this.Size = new System.Drawing.Size(698, 42);
            this.Enter += new System.EventHandler(BROWSETable_30Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
            
            #line default
        }
    }
}
