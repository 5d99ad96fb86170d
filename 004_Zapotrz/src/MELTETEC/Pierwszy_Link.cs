using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

//Package Zapotrz::MELTETEC at MELTETEC.KMP:96
namespace Zapotrz.MELTETEC {

    public class Pierwszy_Link {

        /* Start of Form Variables */

        private const string format_v_SPlusW = "X";
        private const string format_v_S = "X";
        private const string format_v_ostatnik = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        // Form Control/Class Name="PROCEDURE" Caption=""
        public bool field_v_SPlusW;
        public bool isDirty_v_SPlusW;
        // Form Control/Class Name="PROCEDURE" Caption=""
        public bool field_v_S;
        public bool isDirty_v_S;
        // Form Control/Class Name="PROCEDURE" Caption=""
        public bool field_v_ostatnik;
        public bool isDirty_v_ostatnik;
        [ParentProgram(false, true)]
        public MELTETEC parent;

        /* End of Form Variables */

        private DataEngine DataSource1tableW_Asortymenty;
        private DataEngine DataSource10tableW_Asortymenty;
        private DataEngine DataSource19tableW_Asortymenty;

        public event EventHandler eventUpdate_v_SPlusW;
        public event EventHandler eventUpdate_v_S;
        public event EventHandler eventUpdate_v_ostatnik;

        public TableW_Asortymenty tableW_AsortymentyLink1 = new TableW_Asortymenty(),
                                  tableW_AsortymentyLink10 = new TableW_Asortymenty(),
                                  tableW_AsortymentyLink19 = new TableW_Asortymenty();

        private void RegisterFields() {
            // Each flag is registered before the link fields that belong to the same lookup, in
            // the order 1, 10, 19.
            reflect = new FieldStack(this, false); // Start TClass

            // v-S+W
            reflect.Register( // Start Reg1
                    "v-S+W", null, typeof(System.Boolean),
                    delegate { return v_SPlusW; },
                    delegate(object val) { this.v_SPlusW = (System.Boolean)val; },
                    delegate(object val) { field_v_SPlusW = (System.Boolean)val; },
                    delegate { return isDirty_v_SPlusW; } // Stop Reg
                ); // End Reg1
			tableW_AsortymentyLink1.RegisterOperator(reflect);
			tableW_AsortymentyLink1.RegisterNumer(reflect);
			tableW_AsortymentyLink1.RegisterSyAsort(reflect);
			tableW_AsortymentyLink1.RegisterWyrCen(reflect);
			tableW_AsortymentyLink1.RegisterNaSort(reflect);

            // v-S
            reflect.Register( // Start Reg2
                    "v-S", null, typeof(System.Boolean),
                    delegate { return v_S; },
                    delegate(object val) { this.v_S = (System.Boolean)val; },
                    delegate(object val) { field_v_S = (System.Boolean)val; },
                    delegate { return isDirty_v_S; } // Stop Reg
                ); // End Reg2
			tableW_AsortymentyLink10.RegisterOperator(reflect);
			tableW_AsortymentyLink10.RegisterNumer(reflect);
			tableW_AsortymentyLink10.RegisterSyAsort(reflect);
			tableW_AsortymentyLink10.RegisterWyrCen(reflect);
			tableW_AsortymentyLink10.RegisterNaSort(reflect);

            // v-ostatnik
            reflect.Register( // Start Reg3
                    "v-ostatnik", null, typeof(System.Boolean),
                    delegate { return v_ostatnik; },
                    delegate(object val) { this.v_ostatnik = (System.Boolean)val; },
                    delegate(object val) { field_v_ostatnik = (System.Boolean)val; },
                    delegate { return isDirty_v_ostatnik; } // Stop Reg
                ); // End Reg3
			tableW_AsortymentyLink19.RegisterOperator(reflect);
			tableW_AsortymentyLink19.RegisterNumer(reflect);
			tableW_AsortymentyLink19.RegisterSyAsort(reflect);
			tableW_AsortymentyLink19.RegisterWyrCen(reflect);
			tableW_AsortymentyLink19.RegisterNaSort(reflect);
 // Stop TClass

        } // End RegisterFields

        /// <summary>
        /// Clears the dirty state of the three flags and all three links together.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_SPlusW = false;
            isDirty_v_S = false;
            isDirty_v_ostatnik = false;
            tableW_AsortymentyLink1.ResetDirty();
            tableW_AsortymentyLink10.ResetDirty();
            tableW_AsortymentyLink19.ResetDirty();
        }

        public Pierwszy_Link() { // Start Default Constructor
            RegisterFields();
        } // Stop Default Constructor

        /// <summary>
        /// RowInitialize and DataInitialize read parent fields, so Run needs a form built with a
        /// parent. An instance from the parameterless constructor has a null parent.
        /// </summary>
        public Pierwszy_Link(MELTETEC parentControl) { // Start Constructor
            parent = parentControl;
            RegisterFields();
        } // Stop Constructor

        // Field format on Form object: v-S+W
        public virtual string Formatv_SPlusW {
            get { return format_v_SPlusW; } // From format column
        } // property string format_v_SPlusW

        // Field value on Form object: v-S+W
        public virtual bool v_SPlusW {
            get { return field_v_SPlusW;  }

            set {
                // Assigning the current value again does not mark the field dirty and does not
                // raise eventUpdate_v_SPlusW.
                if(field_v_SPlusW != value){
                    field_v_SPlusW = value;
                    isDirty_v_SPlusW = true;
                    // Start Form Event debug_Form_Fields/v-S+W True
                    if(eventUpdate_v_SPlusW != null){
                        eventUpdate_v_SPlusW(this, null);
                    }
                    // Stop Form Event debug_Form_Fields/v-S+W True
                }
            }
        } // property bool v_SPlusW

        // Field value on Form object: v-S+W
        public virtual string v_SPlusW_String {
            // The bool is converted to and from text using the "X" format of this field.
            get { return Language.Str(v_SPlusW, format_v_SPlusW);  }
            set { v_SPlusW = Language.ValBool(value, format_v_SPlusW); }
        } // property string v_SPlusW_String

        // Field format on Form object: v-S
        public virtual string Formatv_S {
            get { return format_v_S; } // From format column
        } // property string format_v_S

        // Field value on Form object: v-S
        public virtual bool v_S {
            get { return field_v_S;  }

            set {
                if(field_v_S != value){
                    field_v_S = value;
                    isDirty_v_S = true;
                    // Start Form Event debug_Form_Fields/v-S True
                    if(eventUpdate_v_S != null){
                        eventUpdate_v_S(this, null);
                    }
                    // Stop Form Event debug_Form_Fields/v-S True
                }
            }
        } // property bool v_S

        // Field value on Form object: v-S
        public virtual string v_S_String {
            get { return Language.Str(v_S, format_v_S);  }
            set { v_S = Language.ValBool(value, format_v_S); }
        } // property string v_S_String

        // Field format on Form object: v-ostatnik
        public virtual string Formatv_ostatnik {
            get { return format_v_ostatnik; } // From format column
        } // property string format_v_ostatnik

        // Field value on Form object: v-ostatnik
        public virtual bool v_ostatnik {
            get { return field_v_ostatnik;  }

            set {
                if(field_v_ostatnik != value){
                    field_v_ostatnik = value;
                    isDirty_v_ostatnik = true;
                    // Start Form Event debug_Form_Fields/v-ostatnik True
                    if(eventUpdate_v_ostatnik != null){
                        eventUpdate_v_ostatnik(this, null);
                    }
                    // Stop Form Event debug_Form_Fields/v-ostatnik True
                }
            }
        } // property bool v_ostatnik

        // Field value on Form object: v-ostatnik
        public virtual string v_ostatnik_String {
            get { return Language.Str(v_ostatnik, format_v_ostatnik);  }
            set { v_ostatnik = Language.ValBool(value, format_v_ostatnik); }
        } // property string v_ostatnik_String

        /* Stop Access Methods */

        public static Pierwszy_Link Provide(MELTETEC parentControl) { // Start .Provide
            // A new instance is returned on every call, so flags and links are never shared
            // between callers.
            return new Pierwszy_Link(parentControl);
        } // Stop .Provide

        /// <summary>
        /// Runs once per loaded row and copies one match back to the parent form. The three blocks
        /// can run in turn, and each one overwrites the parent fields set by the one before. So
        /// when several flags are true, v_SPlusW beats v_S, and both beat v_ostatnik. Reordering
        /// these blocks changes which match the caller receives.
        /// </summary>
        private void RowInitialize() { // Start RowInitialize
            // This is the fallback: the highest-keyed entry for the operator and number. It
            // applies only when neither of the narrower lookups below finds a row.
            if (v_ostatnik) {
                parent.v_SyMat.SY_asortymentu_Z = tableW_AsortymentyLink19.SyAsort.SY_asortymentu_Z;
                parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink19.WyrCen.wyroznik_ceny_Z;
                parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink19.NaSort.NZ_asortymentu;
            }
            // Set when a row matches the item code exactly and its price marker is at or above the
            // parent's R_WyrCen value.
            if (v_SPlusW) {
                parent.v_SyMat.SY_asortymentu_Z = tableW_AsortymentyLink1.SyAsort.SY_asortymentu_Z;
                parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink1.WyrCen.wyroznik_ceny_Z;
                parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink1.NaSort.NZ_asortymentu;
            }
            // Set when any row has an item code at or above the parent's R_Asort code. A row that
            // satisfies v_SPlusW also satisfies this filter, so the two can both be true at once.
            if (v_S && !v_SPlusW) {
                parent.v_SyMat.SY_asortymentu_Z = tableW_AsortymentyLink10.SyAsort.SY_asortymentu_Z;
                parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink10.WyrCen.wyroznik_ceny_Z;
                parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink10.NaSort.NZ_asortymentu;
            }
        } // Stop RowInitialize

        private void InitDatabase() { // start InitDatabase
            /* Start of InitDatabase for TABLEW_ASORTYMENTY.KTB */
            tableW_AsortymentyLink1.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp");
            tableW_AsortymentyLink1.CreateTable();
            // This is the exact item match. The item code must be equal, while the price marker
            // only needs to be at or above the requested one; ascending order picks the lowest
            // such key.
            tableW_AsortymentyLink1.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (SyAsort = @SyAsortMin) AND (WyrCen >= @WyrCenMin)");
            tableW_AsortymentyLink1.SetOrder(tableW_AsortymentyLink1.GetKey(1, true)); // order by asc
            DataSource1tableW_Asortymenty = tableW_AsortymentyLink1.GetSource();
            tableW_AsortymentyLink10.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp");
            tableW_AsortymentyLink10.CreateTable();
            // This is the "next item" lookup: the first item code at or above the requested one,
            // in ascending key order.
            tableW_AsortymentyLink10.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (SyAsort >= @SyAsortMin)");
            tableW_AsortymentyLink10.SetOrder(tableW_AsortymentyLink10.GetKey(1, true)); // order by asc
            DataSource10tableW_Asortymenty = tableW_AsortymentyLink10.GetSource();
            tableW_AsortymentyLink19.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp");
            tableW_AsortymentyLink19.CreateTable();
            tableW_AsortymentyLink19.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin)");
            // The sort is descending here, unlike the other two links. Reading row 0 therefore
            // gives the last entry for the operator and number.
            tableW_AsortymentyLink19.SetOrder(tableW_AsortymentyLink19.GetKey(1, false)); // order by desc
            DataSource19tableW_Asortymenty = tableW_AsortymentyLink19.GetSource();
        } // stop InitDatabase

        public virtual void Run() { // Start Run
            // The execution control is pushed onto FormStack for the whole run. The Remove at the
            // end is skipped if anything in between throws.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber is passed to DataInitialize, but none of the queries use it.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++){
                RowInitialize();
                // Start if line
                if (executionControl.IsCreateMode) {
					// The same three Update calls run in create, update and delete mode. If more
					// than one mode flag is set, they run more than once.
					tableW_AsortymentyLink1.Update();
                    tableW_AsortymentyLink10.Update();
                    tableW_AsortymentyLink19.Update();
                }
                // Stop if line
                // Start if line
                if (executionControl.IsUpdateMode) {
					tableW_AsortymentyLink1.Update();
                    tableW_AsortymentyLink10.Update();
                    tableW_AsortymentyLink19.Update();
                }
                // Stop if line
                // Start if line
                if (executionControl.IsDeleteMode) {
					tableW_AsortymentyLink1.Update();
                    tableW_AsortymentyLink10.Update();
                    tableW_AsortymentyLink19.Update();
                }
                // Stop if line
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        } // Stop Run

        public virtual void Terminate() { // start Terminate
            /* Form Terminate Event on WFORM:WFORM from MELTETEC.KFF */
        } // stop Terminate

        public virtual void CloseForm() { // Start CloseForm
        } // Stop CloseForm

        /// <summary>
        /// Loads the single row this form works on. A row is recorded in CurrentDataRow after the
        /// first call. From then on, every call takes the early return, so Run's loop body runs at
        /// most once per Run as long as CurrentDataRow starts at -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) { // Start RowLoadData
            // Keys are disabled while the lookups run. Every return path below re-enables them, so
            // any new exit must do the same.
            executionControl.DisableKeys = true;
            if(executionControl.CurrentDataRow != -1){ // start if line
                if(true){ // start if line
                    executionControl.DisableKeys = false;
                    return false;
                } // stop if line
            } // stop if line
            // DataInitialize always returns true, so in practice only the CurrentDataRow check
            // ends the loop.
            bool DataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(DataAvailable) { // start if line
                // The lookups assign the v_* flags and link fields, which marks them dirty.
                // Clearing the dirty state here makes the freshly loaded values count as
                // unchanged.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } // stop if line
            else { // start if line
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            } // stop if line
        } // Stop RowLoadData

        /// <summary>
        /// Runs the three lookups for the parent's operator and document number. Each lookup sets
        /// its flag and fills its link, or clears the link when no row is found.
        /// </summary>
        private bool DataInitialize(int RowNumber) { // Start DataInitialize
            /* Start of DataInitialize for MELTETEC.KFF/WFORM/WFORM */
            tableW_AsortymentyLink1.ResetIdentity();
            tableW_AsortymentyLink10.ResetIdentity();
            tableW_AsortymentyLink19.ResetIdentity();

            // The *Max parameters are supplied, but the filter set in InitDatabase reads only the
            // *Min ones.
            if(DataSource1tableW_Asortymenty != null){
                DataSource1tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink1.PrepareOperator(parent.P_Operator.Operator));
                DataSource1tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink1.PrepareOperator(parent.P_Operator.Operator));
                DataSource1tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink1.PrepareNumer(parent.P_Nr_Rng.Konto_anal_));
                DataSource1tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink1.PrepareNumer(parent.P_Nr_Rng.Konto_anal_));
                DataSource1tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink1.PrepareSyAsort(parent.R_Asort.SY_asortymentu_Z));
                DataSource1tableW_Asortymenty.AddQuery("SyAsortMax", tableW_AsortymentyLink1.PrepareSyAsort(parent.R_Asort.SY_asortymentu_Z));
                DataSource1tableW_Asortymenty.AddQuery("WyrCenMin", tableW_AsortymentyLink1.PrepareWyrCen(parent.R_WyrCen.wyroznik_ceny_Z));
                // The source must be reinitialised after the parameters change, or HasRow and
                // ReadRow would see the previous query's result.
                DataSource1tableW_Asortymenty.ReinitSource();
            }
            if(DataSource1tableW_Asortymenty != null){ // start if line
                // Only row 0 is read. With ascending key order, that is the lowest-keyed match.
                if(DataSource1tableW_Asortymenty.HasRow(0)){ // start if line
                    DataRowView tableW_Asortymenty1 = DataSource1tableW_Asortymenty.ReadRow(0);
                    tableW_AsortymentyLink1.ReadIdentity(tableW_Asortymenty1);
                    tableW_AsortymentyLink1.ReadOperator(tableW_Asortymenty1);
                    tableW_AsortymentyLink1.ReadNumer(tableW_Asortymenty1);
                    tableW_AsortymentyLink1.ReadSyAsort(tableW_Asortymenty1);
                    tableW_AsortymentyLink1.ReadWyrCen(tableW_Asortymenty1);
                    tableW_AsortymentyLink1.ReadNaSort(tableW_Asortymenty1);

                    /* Start of "Download NOTHING from "TABLEW_ASORTYMENTY" where (Operator = Operator Min) AND (Numer = Numer Min) AND (SyAsort = SyAsort Min) AND (WyrCen >= WyrCen Min) numerical ascending order by KEY(1,+) deliver local setting of field(s) ANY OCCURENCE in v-S+W" */
                    v_SPlusW = true;
                    /* Stop  of "Download NOTHING from "TABLEW_ASORTYMENTY" where (Operator = Operator Min) AND (Numer = Numer Min) AND (SyAsort = SyAsort Min) AND (WyrCen >= WyrCen Min) numerical ascending order by KEY(1,+) deliver local setting of field(s) ANY OCCURENCE in v-S+W" */
                } // stop if line
                else { // start if line
                    // When nothing matches, the link is blanked. Empty strings and zeros replace
                    // the previous row's values, so nothing stale can be copied or saved.
                    tableW_AsortymentyLink1.ResetIdentity();
                    tableW_AsortymentyLink1.Operator.Operator = "";
                    tableW_AsortymentyLink1.Numer.Konto_anal_ = 0;
                    tableW_AsortymentyLink1.SyAsort.SY_asortymentu_Z = "";
                    tableW_AsortymentyLink1.WyrCen.wyroznik_ceny_Z = 0;
                    tableW_AsortymentyLink1.NaSort.NZ_asortymentu = "";

                    // Assigning false raises eventUpdate_v_SPlusW only if the flag was true
                    // before, because the setter fires only on a change.
                    v_SPlusW = false;
                } // stop if line
            } // stop if line

            if(DataSource10tableW_Asortymenty != null){
                DataSource10tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink10.PrepareOperator(parent.P_Operator.Operator));
                DataSource10tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink10.PrepareOperator(parent.P_Operator.Operator));
                DataSource10tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink10.PrepareNumer(parent.P_Nr_Rng.Konto_anal_));
                DataSource10tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink10.PrepareNumer(parent.P_Nr_Rng.Konto_anal_));
                DataSource10tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink10.PrepareSyAsort(parent.R_Asort.SY_asortymentu_Z));
                // No WyrCen parameter is added here, because this filter compares only the
                // operator, number and item code.
                DataSource10tableW_Asortymenty.ReinitSource();
            }
            if(DataSource10tableW_Asortymenty != null){ // start if line
                if(DataSource10tableW_Asortymenty.HasRow(0)){ // start if line
                    DataRowView tableW_Asortymenty10 = DataSource10tableW_Asortymenty.ReadRow(0);
                    tableW_AsortymentyLink10.ReadIdentity(tableW_Asortymenty10);
                    tableW_AsortymentyLink10.ReadOperator(tableW_Asortymenty10);
                    tableW_AsortymentyLink10.ReadNumer(tableW_Asortymenty10);
                    tableW_AsortymentyLink10.ReadSyAsort(tableW_Asortymenty10);
                    tableW_AsortymentyLink10.ReadWyrCen(tableW_Asortymenty10);
                    tableW_AsortymentyLink10.ReadNaSort(tableW_Asortymenty10);

                    /* Start of "Download NOTHING from "TABLEW_ASORTYMENTY" where (Operator = Operator Min) AND (Numer = Numer Min) AND (SyAsort >= SyAsort Min) numerical ascending order by KEY(1,+) deliver local setting of field(s) ANY OCCURENCE in v-S" */
                    v_S = true;
                    /* Stop  of "Download NOTHING from "TABLEW_ASORTYMENTY" where (Operator = Operator Min) AND (Numer = Numer Min) AND (SyAsort >= SyAsort Min) numerical ascending order by KEY(1,+) deliver local setting of field(s) ANY OCCURENCE in v-S" */
                } // stop if line
                else { // start if line
                    tableW_AsortymentyLink10.ResetIdentity();
                    tableW_AsortymentyLink10.Operator.Operator = "";
                    tableW_AsortymentyLink10.Numer.Konto_anal_ = 0;
                    tableW_AsortymentyLink10.SyAsort.SY_asortymentu_Z = "";
                    tableW_AsortymentyLink10.WyrCen.wyroznik_ceny_Z = 0;
                    tableW_AsortymentyLink10.NaSort.NZ_asortymentu = "";

                    v_S = false;
                } // stop if line
            } // stop if line

            if(DataSource19tableW_Asortymenty != null){
                DataSource19tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink19.PrepareOperator(parent.P_Operator.Operator));
                DataSource19tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink19.PrepareOperator(parent.P_Operator.Operator));
                DataSource19tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink19.PrepareNumer(parent.P_Nr_Rng.Konto_anal_));
                DataSource19tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink19.PrepareNumer(parent.P_Nr_Rng.Konto_anal_));
                // Only the operator and number are bound. The descending order set in InitDatabase
                // makes row 0 the highest-keyed entry, which is the "last entry".
                DataSource19tableW_Asortymenty.ReinitSource();
            }
            if(DataSource19tableW_Asortymenty != null){ // start if line
                if(DataSource19tableW_Asortymenty.HasRow(0)){ // start if line
                    DataRowView tableW_Asortymenty19 = DataSource19tableW_Asortymenty.ReadRow(0);
                    tableW_AsortymentyLink19.ReadIdentity(tableW_Asortymenty19);
                    tableW_AsortymentyLink19.ReadOperator(tableW_Asortymenty19);
                    tableW_AsortymentyLink19.ReadNumer(tableW_Asortymenty19);
                    tableW_AsortymentyLink19.ReadSyAsort(tableW_Asortymenty19);
                    tableW_AsortymentyLink19.ReadWyrCen(tableW_Asortymenty19);
                    tableW_AsortymentyLink19.ReadNaSort(tableW_Asortymenty19);

                    /* Start of "Download NOTHING from "TABLEW_ASORTYMENTY" where (Operator = Operator Min) AND (Numer = Numer Min) numerical descending order by KEY(1,-) deliver local setting of field(s) ANY OCCURENCE in v-ostatnik" */
                    v_ostatnik = true;
                    /* Stop  of "Download NOTHING from "TABLEW_ASORTYMENTY" where (Operator = Operator Min) AND (Numer = Numer Min) numerical descending order by KEY(1,-) deliver local setting of field(s) ANY OCCURENCE in v-ostatnik" */
                } // stop if line
                else { // start if line
                    tableW_AsortymentyLink19.ResetIdentity();
                    tableW_AsortymentyLink19.Operator.Operator = "";
                    tableW_AsortymentyLink19.Numer.Konto_anal_ = 0;
                    tableW_AsortymentyLink19.SyAsort.SY_asortymentu_Z = "";
                    tableW_AsortymentyLink19.WyrCen.wyroznik_ceny_Z = 0;
                    tableW_AsortymentyLink19.NaSort.NZ_asortymentu = "";

                    v_ostatnik = false;
                } // stop if line
            } // stop if line

            /* Stop of DataInitialize for MELTETEC.KFF/WFORM/WFORM */
            return true;
        } // Stop DataInitialize

        /// <summary>
        /// Returns false for every key, so this form does not consume key input.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) { // Start ProcessKeys
            return false;
        } // Stop ProcessKeys
    }
}
