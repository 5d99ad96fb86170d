namespace Zapotrz.Nastepny_NrAnalizy_Branzysty_1 {
    using System;
    
    
    /// <summary>
    ///<para>Code snippets</para>
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Abacus2000", "4.3.3242.0")]
    public partial class Nastepny_NrAnalizy_Branzysty_1 {
        
        /// <summary>
        ///<para>Create the program</para>
        ///</summary>
        /// <returns>The program</returns>
        public static Nastepny_NrAnalizy_Branzysty_1 Provide(object parentControl) {
            // Factory for callers that have only a parent object; the constructor registers all
            // fields before this returns.
            return new Nastepny_NrAnalizy_Branzysty_1(parentControl);
        }
        
        /// <summary>
        ///<para>Task initialize</para>
        /// The task of the function is to initialize variables required by the program.
        ///</summary>
        private void TaskInitialize() {
            // Zero marks "nothing found yet". TaskFinalize treats any value below 1 as no match,
            // so this reset is what makes the fallback fire.
            v_R_NrAnalizy_nastepny = 0;
        }
        
        /// <summary>
        ///<para>Task finalize</para>
        /// The task of the function is to finalize variables used by the program.
        ///</summary>
        private void TaskFinalize() {
            // If no row passed Range, the result falls back to the input number. Example: current
            // number 12 with no later permitted analysis returns 12. v_R_Branza is then left as it
            // was.
            if (v_R_NrAnalizy_nastepny < 1) { v_R_NrAnalizy_nastepny = v_P_NrAnalizy; }
        }
        
        /// <summary>
        ///<para>Row finalize</para>
        /// The task of the function is to prepare the result and its overflow to a certain object.
        ///</summary>
        private void RowFinalize() {
            // This is reached only for a row that passed Range, so the number and trade always
            // come from the same analysis row.
            v_R_NrAnalizy_nastepny = tableAnalizy.NrAnalizy;
            v_R_Branza = tableAnalizy.Branza;
        }
        
        /// <summary>
        ///<para>Database initialize</para>
        /// The task of the function is to initialize the data source to its proper query.
        ///</summary>
        private void InitDatabase() {
            // The mode must be restored before the query is built, because the sort choice below
            // and the create/update/delete branches in Run depend on it.
            this.executionControl.RestoreCurrentMode();
    this.tableAnalizy.SetFields(
    		"RokAnal,NrAnalizy,Branza,Zatwierdz,SyMat");
    this.tableAnalizy.CreateTable();
    // Only the "Min" parameters appear in this filter. Year and approval must match exactly, and
    // the number is a lower bound.
    this.tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy >= @NrAnalizyMin) AND (Zatwierdz = @ZatwierdzMin)");
    // Without a custom sort, key 1 ascending decides which matching analysis comes first. The read
    // loop depends on this order to pick the "next" one.
    if (this.executionControl.IsCustomSort)
    {
    this.tableAnalizy.SetOrder(this.executionControl.CustomSort);
    } 
    else 
    {
    this.tableAnalizy.SetOrder(this.tableAnalizy.GetKey(1, true));
    }
    DataSourcetableAnalizy = this.tableAnalizy.GetSource();
    // A null source leaves the query unset. DataInitialize then reports no rows, and the result
    // falls back to the input number.
    if (DataSourcetableAnalizy != null) {
    DataSourcetableAnalizy.AddQuery("RokAnalMin", 
    		this.tableAnalizy.PrepareRokAnal(((Decimal)(this.v_P_Rok.Rok))));
    DataSourcetableAnalizy.AddQuery("RokAnalMax", 
    		this.tableAnalizy.PrepareRokAnal(((Decimal)(this.v_P_Rok.Rok))));
    // The +1 makes the search strictly after the current analysis. Example: current 41 searches
    // from 42 upward, so the same analysis is never returned.
    DataSourcetableAnalizy.AddQuery("NrAnalizyMin", 
    		this.tableAnalizy.PrepareNrAnalizy(((Decimal)((this.v_P_NrAnalizy + 1)))));
    DataSourcetableAnalizy.AddQuery("ZatwierdzMin", 
    		this.tableAnalizy.PrepareZatwierdz(this.vP_Zatwierdzone));
    DataSourcetableAnalizy.AddQuery("ZatwierdzMax", 
    		this.tableAnalizy.PrepareZatwierdz(this.vP_Zatwierdzone));
    DataSourcetableAnalizy.Add("v_zn_branza_operatora", 
    		this.v_zn_branza_operatora);
    DataSourcetableAnalizy.InitSource();
    }
    // The permission table gets only its filter and order here. Its parameters depend on the
    // analysis row being read, so they are supplied per row in DataInitialize and in the update
    // handlers.
    this.tableUprawnienia_OPERATORALink13.SetFields(
    		"Operator,Branza,NrZapisu");
    this.tableUprawnienia_OPERATORALink13.CreateTable();
    // One permission row per operator and trade is enough. Its existence alone decides
    // v_zn_branza_operatora.
    this.tableUprawnienia_OPERATORALink13.SetWhereFilter("(Operator = @OperatorMin) AND (Branza = @BranzaMin)");
    this.tableUprawnienia_OPERATORALink13.SetOrder(this.tableUprawnienia_OPERATORALink13.GetKey(4, true));
    DataSource13tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink13.GetSource();
        }
    }
}
