/*
 * Produces a printed listing of the SLOW_Rejestr_temat table through a GUIOutputEngine. Run
 * creates the control and the output engine, then appends a title section and a heading section.
 * It then opens a source over SymbRej and NazwRej and appends one line section per row until the
 * rows run out or Esc is polled. Last it appends a footer and calls Generate. Every section also
 * receives the same four header values, taken from parent.parent.viewMagicAdmParamLink13 and the
 * logged user date. The parameterless constructor leaves parent null, and TaskInitialize
 * dereferences parent.parent, so Run needs an instance built with a Browse.
 */
namespace Zapotrz.SLOW_Rejestry_tematyczne
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    // ParentProgram: parent
    public  class Drukuj {
        /// <summary>
        /// Created anew by each Run. InitDatabase, RowLoadData and DataInitialize all read it, so
        /// none of them can be called before Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields; it holds the SymbRej and NazwRej columns of
        /// tableSLOW_Rejestr_temat.
        /// </summary>
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]		
		public Browse parent;

        /// <summary>
        /// Output engine for the whole report. Run creates it before TaskInitialize appends to it,
        /// and sets it back to null after Generate.
        /// </summary>
        public GUIOutputEngine IOwydrrejtem;

        /// <summary>
        /// Row source opened by InitDatabase. If it stays null, DataInitialize reports no row, and
        /// the loop ends on its first pass.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Rejestr_temat;

        public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_temat = new Zapotrz.Model.TableSLOW_Rejestr_temat();

        public Drukuj() : 
                base() {
            RegisterFields();
        }
        
        public Drukuj(Browse parentControl) : 
                base() {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the two columns this task reads and prints with the reflect registry; both
        /// constructors call it.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);

            tableSLOW_Rejestr_temat.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_temat.RegisterNazwRej(reflect);
        }

        /// <summary>
        /// Called by RowLoadData on both outcomes, so every row load leaves the table's dirty state
        /// cleared.
        /// </summary>
        private void ResetDirty() {
            tableSLOW_Rejestr_temat.ResetDirty();
        }

        public static Drukuj Provide(Browse parentControl) {
            return new Drukuj(parentControl);
        }

        /// <summary>
        /// Appends the title section, passing the four header values both as its own data and as
        /// the shared header data. Then it appends the heading section, which has an empty data
        /// array and gets only the header values.
        /// </summary>
        private void TaskInitialize() {
            GUIOutputEngine output1 = IOwydrrejtem;
            output1.Append(
                    "Zapotrz.SLOW_Rejestry_tematyczne", 
                    "Report_Drukuj_tytul_2", 
                    new object[]
                        {
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                            Language.Str(Users.LoggedUserDate, "##/##/####"), 
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
, 
                    new object[]
                        {
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                            Language.Str(Users.LoggedUserDate, "##/##/####"), 
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
);

            IOwydrrejtem.Append(
                    "Zapotrz.SLOW_Rejestry_tematyczne", 
                    "Report_Drukuj_naglowek_2", 
                    new object[0], 
                    new object[]
                        {
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                            Language.Str(Users.LoggedUserDate, "##/##/####"), 
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
);
        }

        /// <summary>
        /// Appends the footer section once, after the row loop. Like the heading, it has an empty
        /// data array and only the shared header values.
        /// </summary>
        private void TaskFinalize() {
            IOwydrrejtem.Append(
                    "Zapotrz.SLOW_Rejestry_tematyczne", 
                    "Report_Drukuj_stopka_2", 
                    new object[0], 
                    new object[]
                        {
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                            Language.Str(Users.LoggedUserDate, "##/##/####"), 
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
);
        }

        /// <summary>
        /// Appends one detail line per loaded row. It formats the SymbRej code and the NazwRej name
        /// with their pictures, using the row that DataInitialize has just read into
        /// tableSLOW_Rejestr_temat.
        /// </summary>
        private void RowInitialize() {
            GUIOutputEngine output2 = IOwydrrejtem;
            output2.Append(
                    "Zapotrz.SLOW_Rejestry_tematyczne", 
                    "Report_Drukuj_linia", 
                    new object[]
                        {
                            Language.Str(tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika, "UUUUUUU"), 
                            Language.Str(tableSLOW_Rejestr_temat.NazwRej, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
, 
                    new object[]
                        {
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                            Language.Str(Users.LoggedUserDate, "##/##/####"), 
                            Language.Str(parent.parent.viewMagicAdmParamLink13.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
);
        }

        /// <summary>
        /// Restores the control's mode first, then selects SymbRej and NazwRej with an empty where
        /// filter, so every row of the table is taken.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableSLOW_Rejestr_temat.SetFields("SymbRej,NazwRej");

            tableSLOW_Rejestr_temat.CreateTable();
            tableSLOW_Rejestr_temat.SetWhereFilter("");

            // A custom sort set on the control wins; otherwise rows are ordered by key 1 of the
            // table.
            tableSLOW_Rejestr_temat.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rejestr_temat.GetKey(1, true)));

            DataSourcetableSLOW_Rejestr_temat = tableSLOW_Rejestr_temat.GetSource();
            // InitSource runs only when GetSource returned a source. A null source stays in the
            // field and makes DataInitialize return false.
            if ((DataSourcetableSLOW_Rejestr_temat != null)) {
                DataSourcetableSLOW_Rejestr_temat.InitSource();
            }
        }

        virtual public void Run() {
            // The control is created and pushed on FormStack before any other step, since
            // InitDatabase and the row loop read its mode and row state.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The output engine must exist before TaskInitialize, which appends the title through
            // it.
            IOwydrrejtem = new GUIOutputEngine(this, "Zapotrz.SLOW_Rejestry_tematyczne", "Report_Drukuj_tytul_2Header");
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            
			// step counts rows from 0, and RowLoadData reads row step into the table. It returns
			// false at the end of the source or on Esc, which ends the loop. For a source of 3
			// rows, steps 0, 1 and 2 print lines and step 3 stops.
			for (int step = 0;RowLoadData(step);step++) {
                RowInitialize();
                // Insert, Update and Delete each sit under a separate mode check, so the table
                // call made follows whichever mode flag the control has set.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_Rejestr_temat.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_Rejestr_temat.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_Rejestr_temat.Delete();
                }

                executionControl.ApplicationEvents();
            }
            // Footer, Terminate and removal from FormStack all come before Generate, so output is
            // produced after every section has been appended.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if ((IOwydrrejtem != null)) {
                IOwydrrejtem.Generate();
            }
            IOwydrrejtem = null;
        }

        virtual public void Terminate() {
            // do nothing
        }

        virtual public void CloseForm() {
            // do nothing
        }

        /// <summary>
        /// Blocks keys while loading, reads row RowNumber, records it as the current row and polls
        /// Esc once. It returns true only when the row was read and Esc was not pressed. Both paths
        /// reset dirty state and re-enable keys.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            bool DataInitializeResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool loadTerminate = false;
            loadTerminate = (loadTerminate || Keyboard.PoolEscKey());
            if ((DataInitializeResult && !loadTerminate)) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it fills the table from source row RowNumber, and returns false when
        /// there is no source or no such row. In create mode it reads nothing, blanks both columns
        /// and always returns true, so the loop then ends only through Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((!executionControl.IsCreateMode)) {
                tableSLOW_Rejestr_temat.ResetIdentity();
                if ((DataSourcetableSLOW_Rejestr_temat == null)) {
                    return false;
                }
                if ((!DataSourcetableSLOW_Rejestr_temat.HasRow(RowNumber))) {
                    return false;
                }
                DataRowView SourceRow = DataSourcetableSLOW_Rejestr_temat.ReadRow(RowNumber);
                tableSLOW_Rejestr_temat.ReadIdentity(SourceRow);
                tableSLOW_Rejestr_temat.ReadSymbRej(SourceRow);
                tableSLOW_Rejestr_temat.ReadNazwRej(SourceRow);

            }
            else {
                tableSLOW_Rejestr_temat.ResetIdentity();
                tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika = "";
                tableSLOW_Rejestr_temat.NazwRej = "";

            }
            return true;
        }

        virtual public bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
