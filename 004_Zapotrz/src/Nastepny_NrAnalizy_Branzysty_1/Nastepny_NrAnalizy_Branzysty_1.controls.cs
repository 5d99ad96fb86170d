namespace Zapotrz.Nastepny_NrAnalizy_Branzysty_1 {
    using System;
    using System.Data;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///<para>Processing units of the controls</para>
    ///<para>Methods for the code to be executed for</para>
    /// <list type="number">
    /// <item>enter and exit of the control</item>
    /// <item>input and update of its value </item>
    /// <item>mouse and keyboard action on it</item>
    /// </list>
    ///</summary>
    public partial class Nastepny_NrAnalizy_Branzysty_1 {
        
        /// <summary>
        ///<para>Events raised after the associated field value has been modified</para>
        /// <list type="bullet">
        /// <listheader>Fields</listheader>
        /// <item><term>Record and Field names</term>
        /// <description>Description</description></item>
        /// <item><term><c>v_P_Branzysta</c></term>
        /// <description>Text</description></item>
        /// <item><term><c>v_P_Rok</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_P_NrAnalizy</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_R_NrAnalizy_nastepny</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_R_Branza</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>vP_Zatwierdzone</c></term>
        /// <description>Logical</description></item>
        /// </list>
        /// </summary>
        public event System.EventHandler eventUpdate_v_P_NrAnalizy;
        
        /// <summary>
        ///<para>Events raised after the associated field value has been modified</para>
        /// <list type="bullet">
        /// <listheader>Fields</listheader>
        /// <item><term>Record and Field names</term>
        /// <description>Description</description></item>
        /// <item><term><c>v_P_Branzysta</c></term>
        /// <description>Text</description></item>
        /// <item><term><c>v_P_Rok</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_P_NrAnalizy</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_R_NrAnalizy_nastepny</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_R_Branza</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>vP_Zatwierdzone</c></term>
        /// <description>Logical</description></item>
        /// </list>
        /// </summary>
        public event System.EventHandler eventUpdate_v_R_NrAnalizy_nastepny;
        
        /// <summary>
        ///<para>Events raised after the associated field value has been modified</para>
        /// <list type="bullet">
        /// <listheader>Fields</listheader>
        /// <item><term>Record and Field names</term>
        /// <description>Description</description></item>
        /// <item><term><c>v_P_Branzysta</c></term>
        /// <description>Text</description></item>
        /// <item><term><c>v_P_Rok</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_P_NrAnalizy</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_R_NrAnalizy_nastepny</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_R_Branza</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>vP_Zatwierdzone</c></term>
        /// <description>Logical</description></item>
        /// </list>
        /// </summary>
        public event System.EventHandler eventUpdate_v_R_Branza;
        
        /// <summary>
        ///<para>Events raised after the associated field value has been modified</para>
        /// <list type="bullet">
        /// <listheader>Fields</listheader>
        /// <item><term>Record and Field names</term>
        /// <description>Description</description></item>
        /// <item><term><c>v_P_Branzysta</c></term>
        /// <description>Text</description></item>
        /// <item><term><c>v_P_Rok</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_P_NrAnalizy</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_R_NrAnalizy_nastepny</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>v_R_Branza</c></term>
        /// <description>Number</description></item>
        /// <item><term><c>vP_Zatwierdzone</c></term>
        /// <description>Logical</description></item>
        /// </list>
        /// </summary>
        public event System.EventHandler eventUpdate_vP_Zatwierdzone;
        
        /// <summary>
        ///<para>Events raised after the associated field value has been modified</para>
        /// <list type="bullet">
        /// <listheader>Fields</listheader>
        /// <item><term>Record and Field names</term>
        /// <description>Description</description></item>
        /// </list>
        /// </summary>
        public event System.EventHandler eventUpdate_v_zn_branza_operatora;
        
        /// <summary>
        ///<para>Update branch</para>
        ///</summary>
        /// <param name="sender">The originator of the call</param>
        /// <param name="e">Arguments</param>
        private void Update_v_P_Branzysta(object sender, EventArgs e) {
            // Changing the specialist invalidates the permission lookup, so it is rerun at once.
            this.LoadTableRow13tableUprawnienia_OPERATORA();
        }
        
        /// <summary>
        ///<para>Update branch</para>
        ///</summary>
        /// <param name="sender">The originator of the call</param>
        /// <param name="e">Arguments</param>
        private void Update_BranzaTableAnalizy(object sender, EventArgs e) {
            // Changing the analysis trade also changes which permission row applies.
            // DataInitialize unregisters this handler while it reads rows, so reads do not trigger
            // it twice.
            this.LoadTableRow13tableUprawnienia_OPERATORA();
        }
        
        /// <summary>
        ///<para>Read data from the database using a conditional loop</para>
        /// <para>It causes the System Saving Variables of the data source to be saved 
        /// and reread from the source. The size of the storage allocated by the source
        /// will be changed if necessary before the dataset is read.</para>
        /// <para>It causes all assigned databases to be flushed before data is read from them. The 
        /// data source will be restored when the dataset has been read</para>
        /// <para>It causes the query to be updated before data is read from it</para>
        /// <para>It reads the content of the row the source is currently refeering to. The row that has 
        /// been just read will be the current row of the source</para>
        /// <para>It will read records from the database using finding set and key combinations</para>
        ///</summary>
        /// <returns>A list of assigned fields will be stored in the data
        /// set, the data source will be left at the record where the next 
        /// occurrence in the filtered set is stored, the fields that were
        /// read will be displayed.</returns>
        private void LoadTableRow13tableUprawnienia_OPERATORA() {
            // The operator and trade parameters must be refreshed before ReinitSource. Otherwise
            // the lookup would run with the previous row's values.
            if ((DataSource13tableUprawnienia_OPERATORA != null)) {
                DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin", 
                        tableUprawnienia_OPERATORALink13.PrepareOperator(this.v_P_Branzysta.Operator));
                DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax", 
                        tableUprawnienia_OPERATORALink13.PrepareOperator(this.v_P_Branzysta.Operator));
                DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMin", 
                        tableUprawnienia_OPERATORALink13.PrepareBranza(((Decimal)(tableAnalizy.Branza))));
                DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMax", 
                        tableUprawnienia_OPERATORALink13.PrepareBranza(((Decimal)(tableAnalizy.Branza))));
                DataSource13tableUprawnienia_OPERATORA.ReinitSource();
            }
            if ((DataSource13tableUprawnienia_OPERATORA != null)) {
                // Only the first matching permission row is read. Any hit means the specialist is
                // authorised for this trade.
                if (DataSource13tableUprawnienia_OPERATORA.HasRow(0)) {
                    DataRowView dataRowView13tableUprawnienia_OPERATORA = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink13.ReadIdentity(dataRowView13tableUprawnienia_OPERATORA);
                    tableUprawnienia_OPERATORALink13.ReadOperator(dataRowView13tableUprawnienia_OPERATORA);
                    tableUprawnienia_OPERATORALink13.ReadBranza(dataRowView13tableUprawnienia_OPERATORA);
                    this.v_zn_branza_operatora = true;
                }
                else {
                    // When no permission row exists, the link fields are blanked and the flag is
                    // cleared, so Range rejects the row. Stale values from an earlier row must not
                    // carry over.
                    this.tableUprawnienia_OPERATORALink13.ResetIdentity();
                    this.tableUprawnienia_OPERATORALink13.Operator.Operator = "";
                    this.tableUprawnienia_OPERATORALink13.Branza = 0;
                    this.v_zn_branza_operatora = false;
                }
            }
        }
        
        /// <summary>
        /// The handlers are paired with UnregisterUpdateHandlers. Every add must be matched by a
        /// remove, or the handlers would fire more than once per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.v_P_Branzysta.eventUpdate_Operator += new System.EventHandler(Update_v_P_Branzysta);
            // Update request 
            this.tableAnalizy.eventUpdate_Branza += new System.EventHandler(Update_BranzaTableAnalizy);
        }
        
        /// <summary>
        /// This uses new delegates for the same methods and targets, so they compare equal and the
        /// earlier subscriptions are removed.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.v_P_Branzysta.eventUpdate_Operator -= new System.EventHandler(Update_v_P_Branzysta);
            // Update request 
            this.tableAnalizy.eventUpdate_Branza -= new System.EventHandler(Update_BranzaTableAnalizy);
        }
    }
}
