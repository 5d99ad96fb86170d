/*
 * Registers every program variable and table column under a display name in one FieldStack, and
 * clears their modification flags. RegisterFields gives each plain variable four delegates: a
 * getter, a setter through the property, a setter that writes the backing field directly, and a
 * reader of its dirty flag. ResetDirty runs in RowLoadData right after each row is read, so values
 * assigned while loading a row do not remain marked as modified.
 */
namespace Zapotrz.Nastepny_NrAnalizy_Branzysty_1 {
    using System.Windows.Forms;
    
    
    /// <summary>
    ///<para>Provisions</para>
    /// Houses preparations for various routines of the program
    ///</summary>
    public partial class Nastepny_NrAnalizy_Branzysty_1 {
        
        /// <summary>
        ///<para>Field initialize</para>
        /// Routine opens the descendant form and register its fields
        ///</summary>
        private void RegisterFields() {
            // The stack is created before any Register call, and every registration below adds to
            // this one instance.
            this.reflect = new global::KMPRuntime.Lang.FieldStack(this, true);
            v_P_Branzysta.Register(reflect, "v-P Branzysta");
            v_P_Rok.Register(reflect, "v-P Rok");
            // The direct setter assigns field_v_P_NrAnalizy and bypasses the property, the same
            // way the parameterized Run overloads store their arguments.
            reflect.Register("v-P NrAnalizy", null, typeof(int), 
                    delegate { return v_P_NrAnalizy;}, 
                    delegate(object val) { v_P_NrAnalizy = ((int)(val));}, 
                    delegate(object val) { field_v_P_NrAnalizy = ((int)(val));}, 
                    delegate { return isDirty_v_P_NrAnalizy;});
            reflect.Register("v-R NrAnalizy nastepny", null, typeof(int), 
                    delegate { return v_R_NrAnalizy_nastepny;}, 
                    delegate(object val) { v_R_NrAnalizy_nastepny = ((int)(val));}, 
                    delegate(object val) { field_v_R_NrAnalizy_nastepny = ((int)(val));}, 
                    delegate { return isDirty_v_R_NrAnalizy_nastepny;});
            reflect.Register("v-R Branza", null, typeof(int), 
                    delegate { return v_R_Branza;}, 
                    delegate(object val) { v_R_Branza = ((int)(val));}, 
                    delegate(object val) { field_v_R_Branza = ((int)(val));}, 
                    delegate { return isDirty_v_R_Branza;});
            reflect.Register("vP Zatwierdzone", null, typeof(bool), 
                    delegate { return vP_Zatwierdzone;}, 
                    delegate(object val) { vP_Zatwierdzone = ((bool)(val));}, 
                    delegate(object val) { field_vP_Zatwierdzone = ((bool)(val));}, 
                    delegate { return isDirty_vP_Zatwierdzone;});
            this.tableAnalizy.RegisterRokAnal(reflect);
            this.tableAnalizy.RegisterNrAnalizy(reflect);
            this.tableAnalizy.RegisterBranza(reflect);
            this.tableAnalizy.RegisterZatwierdz(reflect);
            // The flag set by the permission lookup is registered here too; Range accepts a row
            // only while it is true.
            reflect.Register("v zn branza operatora", null, typeof(bool), 
                    delegate { return v_zn_branza_operatora;}, 
                    delegate(object val) { v_zn_branza_operatora = ((bool)(val));}, 
                    delegate(object val) { field_v_zn_branza_operatora = ((bool)(val));}, 
                    delegate { return isDirty_v_zn_branza_operatora;});
            this.tableUprawnienia_OPERATORALink13.RegisterOperator(reflect);
            this.tableUprawnienia_OPERATORALink13.RegisterBranza(reflect);
        }
        
        /// <summary>
        /// Every flag read by a dirty delegate in RegisterFields is cleared here, together with the
        /// flags of both parameter objects.
        /// </summary>
        private void ResetDirty() {
            this.v_P_Branzysta.isDirty_Operator = false;
            this.v_P_Rok.isDirty_Rok = false;
            this.isDirty_v_P_NrAnalizy = false;
            this.isDirty_v_R_NrAnalizy_nastepny = false;
            this.isDirty_v_R_Branza = false;
            this.isDirty_vP_Zatwierdzone = false;
            this.isDirty_v_zn_branza_operatora = false;
            // Column flags of the two tables are cleared through each table's own ResetDirty.
            tableAnalizy.ResetDirty();
            tableUprawnienia_OPERATORALink13.ResetDirty();
        }
    }
}
