namespace Zapotrz.Nastepny_NrAnalizy_Branzysty_1 {
    using System;
    using System.Data;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///<para>Business logic</para>
    /// Routines that perform the work
    ///</summary>
    public partial class Nastepny_NrAnalizy_Branzysty_1 {
        
        /// <summary>
        ///<para>Runtime</para>
        /// Routine loops through all records and performs the task on each
        ///</summary>
        public virtual void Run() {
            // The execution control is created fresh on every run. RegisterUpdateHandlers and the
            // form stack below both depend on it being set first.
            this.executionControl = new global::KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            // The control stays on the global form stack until the removal after Terminate. If an
            // exception is thrown in between, it is never removed.
            global::KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // Task initialize 
            this.TaskInitialize();
            // Database initialize 
            this.InitDatabase();
            // Read loop 
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                // Only rows whose trade the specialist is authorised for reach RowFinalize and the
                // write steps. Other rows are skipped without changing the result.
                if (Range())
                {
                    // Row finalize 
                    this.RowFinalize();
                    // Create record 
                    if (this.executionControl.IsCreateMode)
                    {
                        // The mode is fixed by the execution control. In the mode set up above,
                        // only the branches selected by that mode run for each accepted row.
                        this.tableAnalizy.Insert();
                        this.tableUprawnienia_OPERATORALink13.Update();
                    }
                    // Update record 
                    if (this.executionControl.IsUpdateMode)
                    {
                        this.tableAnalizy.Update();
                        this.tableUprawnienia_OPERATORALink13.Update();
                    }
                    // Delete record 
                    if (this.executionControl.IsDeleteMode)
                    {
                        this.tableAnalizy.Delete();
                        this.tableUprawnienia_OPERATORALink13.Update();
                    }
                    // Application events 
                    this.executionControl.ApplicationEvents();
                }
            }
            // Task finalize 
            this.TaskFinalize();
            // Terminate runs before the stack removal, so handlers are detached while this program
            // is still the current form.
            this.Terminate();
            global::KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        ///<para>Runtime with parameters</para>
        /// Compute the final result of this program
        ///</summary>
        /// <param name="Paramv_P_Branzysta">v-P Branzysta</param>
        /// <param name="Paramv_P_Rok">v-P Rok</param>
        /// <param name="Paramv_P_NrAnalizy">v-P NrAnalizy</param>
        /// <param name="Paramv_R_NrAnalizy_nastepny">v-R NrAnalizy nastepny</param>
        /// <param name="Paramv_R_Branza">v-R Branza</param>
        public virtual void Run(string Paramv_P_Branzysta, global::System.Nullable<int> Paramv_P_Rok, global::System.Nullable<int> Paramv_P_NrAnalizy, global::System.Nullable<int> Paramv_R_NrAnalizy_nastepny, global::System.Nullable<int> Paramv_R_Branza) {
            // The specialist is always overwritten, even when the argument is null, after
            // normalising through ZeroStr with the operator format.
            v_P_Branzysta.field_Operator = global::KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Branzysta, v_P_Branzysta.FormatOperator);
            // Null arguments keep the value already held in the field. Assigning to field_
            // bypasses the dirty flag and update events, so no lookup is triggered here.
            if (Paramv_P_Rok.HasValue) {
                v_P_Rok.field_Rok = Paramv_P_Rok.Value;
            }
            if (Paramv_P_NrAnalizy.HasValue) {
                this.field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
            }
            if (Paramv_R_NrAnalizy_nastepny.HasValue) {
                // Any value given here is overwritten by TaskInitialize, which resets it to zero
                // at the start of Run.
                this.field_v_R_NrAnalizy_nastepny = Paramv_R_NrAnalizy_nastepny.Value;
            }
            if (Paramv_R_Branza.HasValue) {
                this.field_v_R_Branza = Paramv_R_Branza.Value;
            }
            this.Run();
        }
        
        /// <summary>
        ///<para>Runtime with parameters</para>
        /// Compute the final result of this program
        ///</summary>
        /// <param name="Paramv_P_Branzysta">v-P Branzysta</param>
        /// <param name="Paramv_P_Rok">v-P Rok</param>
        /// <param name="Paramv_P_NrAnalizy">v-P NrAnalizy</param>
        /// <param name="Paramv_R_NrAnalizy_nastepny">v-R NrAnalizy nastepny</param>
        /// <param name="Paramv_R_Branza">v-R Branza</param>
        /// <param name="ParamvP_Zatwierdzone">vP Zatwierdzone</param>
        public virtual void Run(string Paramv_P_Branzysta, global::System.Nullable<int> Paramv_P_Rok, global::System.Nullable<int> Paramv_P_NrAnalizy, global::System.Nullable<int> Paramv_R_NrAnalizy_nastepny, global::System.Nullable<int> Paramv_R_Branza, global::System.Nullable<bool> ParamvP_Zatwierdzone) {
            // This overload adds the approval flag. Without it, the approval filter uses whatever
            // value vP_Zatwierdzone already holds, which is false on a new instance.
            v_P_Branzysta.field_Operator = global::KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Branzysta, v_P_Branzysta.FormatOperator);
            if (Paramv_P_Rok.HasValue) {
                v_P_Rok.field_Rok = Paramv_P_Rok.Value;
            }
            if (Paramv_P_NrAnalizy.HasValue) {
                this.field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
            }
            if (Paramv_R_NrAnalizy_nastepny.HasValue) {
                this.field_v_R_NrAnalizy_nastepny = Paramv_R_NrAnalizy_nastepny.Value;
            }
            if (Paramv_R_Branza.HasValue) {
                this.field_v_R_Branza = Paramv_R_Branza.Value;
            }
            if (ParamvP_Zatwierdzone.HasValue) {
                this.field_vP_Zatwierdzone = ParamvP_Zatwierdzone.Value;
            }
            this.Run();
        }
        
        /// <summary>
        ///<para>Terminate</para>
        /// The task of the function is to deinitialize variables and resources used by the program.
        ///</summary>
        public virtual void Terminate() {
            // Handlers are detached first so that the identity resets below cannot trigger
            // lookups.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // The sources are dropped, so a later Run must go through InitDatabase again before
            // any rows can be read.
            DataSourcetableAnalizy = null;
            this.tableAnalizy.ResetIdentity();
            DataSource13tableUprawnienia_OPERATORA = null;
            this.tableUprawnienia_OPERATORALink13.ResetIdentity();
        }
        
        /// <summary>
        ///<para>Form close</para>
        /// Routines for closing the form are executed here
        ///</summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        ///<para>Load record into buffer</para>
        /// This section of the program may assign the value to any data field in the current row in the set.
        /// The final removal of the loop or the  setting the current dataset will be expected right after the exit
        /// of this section.
        ///</summary>
        /// <param name="RowNumber">Current row number to be loaded</param>
        /// <returns>To signal the calling loop that there is a record in the dataset, return "true".
        /// When returning "false" the loop will be terminated as there is no more record. When returning 
        /// "false" the values of the fields in the current row will not be effective. </returns>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row is loaded. Every return path below enables them
            // again.
            this.executionControl.DisableKeys = true;
            bool retval;
            bool exit = true;
            // Once CurrentDataRow differs from -1 and the row read has passed Range, the method
            // stops without reading, so the first accepted row in sort order is the result.
            if ((this.executionControl.CurrentDataRow != -1) && (this.executionControl.IsCreateMode || this.Range())) {
                    if (exit) {
                        this.executionControl.DisableKeys = false;
                        return false;
                    }
            }
            // CurrentDataRow is updated even when no row exists, so the next call also stops.
            retval = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retval) {
                // Dirty flags are cleared on both outcomes, so values loaded here never count as
                // user edits.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        ///<para>Initialize the program data</para>
        /// Initialize all data fields that have no corresponding field in the source by default value
        ///</summary>
        /// <param name="RowNumber">Current row number to be initialized</param>
        /// <returns>If the initialization was successful, "true" is returned, otherwise false now data loop should be terminated.</returns>
        private bool DataInitialize(int RowNumber) {
            // Handlers are detached while the row is read. Otherwise ReadBranza would fire the
            // trade handler and repeat the permission lookup. Every return path reattaches them.
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                // Identities are reset before reading, so a failed read cannot leave the previous
                // row's identity in place.
                this.tableAnalizy.ResetIdentity();
                this.tableUprawnienia_OPERATORALink13.ResetIdentity();
                if ((this.DataSourcetableAnalizy == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                else if (!this.DataSourcetableAnalizy.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                else {
                    // Branza must be read before the permission query below, because that query
                    // filters on it.
                    DataRowView dataRowView = this.DataSourcetableAnalizy.ReadRow(RowNumber);
                    this.tableAnalizy.ReadIdentity(dataRowView);
                    this.tableAnalizy.ReadRokAnal(dataRowView);
                    this.tableAnalizy.ReadNrAnalizy(dataRowView);
                    this.tableAnalizy.ReadBranza(dataRowView);
                    this.tableAnalizy.ReadZatwierdz(dataRowView);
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
                        if (DataSource13tableUprawnienia_OPERATORA.HasRow(0)) {
                            DataRowView dataRowView13tableUprawnienia_OPERATORA = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
                            tableUprawnienia_OPERATORALink13.ReadIdentity(dataRowView13tableUprawnienia_OPERATORA);
                            tableUprawnienia_OPERATORALink13.ReadOperator(dataRowView13tableUprawnienia_OPERATORA);
                            tableUprawnienia_OPERATORALink13.ReadBranza(dataRowView13tableUprawnienia_OPERATORA);
                            this.v_zn_branza_operatora = true;
                        }
                        else {
                            this.tableUprawnienia_OPERATORALink13.ResetIdentity();
                            this.tableUprawnienia_OPERATORALink13.Operator.Operator = "";
                            this.tableUprawnienia_OPERATORALink13.Branza = 0;
                            this.v_zn_branza_operatora = false;
                        }
                    }
                }
            }
            else {
                // In create mode nothing is read. Fields start at zero or false, so the permission
                // lookup runs with trade 0.
                this.tableAnalizy.ResetIdentity();
                this.tableUprawnienia_OPERATORALink13.ResetIdentity();
                this.tableAnalizy.RokAnal.Rok = 0;
                this.tableAnalizy.NrAnalizy = 0;
                this.tableAnalizy.Branza = 0;
                this.tableAnalizy.Zatwierdz = false;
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
                    if (DataSource13tableUprawnienia_OPERATORA.HasRow(0)) {
                        DataRowView dataRowView13tableUprawnienia_OPERATORA = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
                        tableUprawnienia_OPERATORALink13.ReadIdentity(dataRowView13tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink13.ReadOperator(dataRowView13tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink13.ReadBranza(dataRowView13tableUprawnienia_OPERATORA);
                        this.v_zn_branza_operatora = true;
                    }
                    else {
                        this.tableUprawnienia_OPERATORALink13.ResetIdentity();
                        this.tableUprawnienia_OPERATORALink13.Operator.Operator = "";
                        this.tableUprawnienia_OPERATORALink13.Branza = 0;
                        this.v_zn_branza_operatora = false;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// A row is accepted only when the permission lookup for its trade found a match.
        /// </summary>
        private bool Range() {
            if (!v_zn_branza_operatora) {
                return false;
            } // End if 
            return true;
        }
        
        /// <summary>
        ///<para>Special key processing</para>
        /// The task of the routine is to allow for special processing the function keys
        ///</summary>
        /// <param name="sendKeyBack">Action to be taken if a function key is pressed, true: perform 
        /// system service for this key, false: do as it were not pressed. It is recommended
        /// that the outer routine or event handler that uses this function
        /// performs this update. </param>
        /// <returns>If the method returns value true the forms key will 
        /// be removed from the Windows queue so that no other won't see it. If the method ruturns false
        /// no processing will occur.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // No keys are handled specially, so every key is left to normal processing.
            return false;
        }
    }
}
