using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using Zapotrz.Model;


namespace Zapotrz
{
    namespace Plan_finans_inwes_realizacjaPR
    {
        public partial class Dodaj_zapotrzebowania: Form
        {
            // The fields of this form are declared in Plan_finans_inwes_realizacjaPR/Dodaj_zapotrzebowania.cs;
            // this part adds its database setup, run and close.

            
            
            /// <summary>
            /// Sets up the requisition register and its lookup tables. The register is limited to
            /// one year, a status range, an optional department and a minimum send date. The links
            /// to materials, financial plans, monthly department plans and the general records are
            /// keyed by exact matches.
            /// </summary>
            private void InitDatabase()
            {
                
                // The current mode is restored before any table is set up, so that the fields and
                // filters below are prepared in the mode the flow expects.
                executionControl.RestoreCurrentMode();
                
                tableRejestr_zapotrzebowan.SetFields(
                
                    "Rok," +
                    "PlanInwest," +
                    "PlanFinansowy," +
                    "Status_R," +
                    "Ilosc," +
                    "Cena," +
                    "RokAnalizy," +
                    "NrAnalizy," +
                    "RokZamow," +
                    "NrDokZam," +
                    "SyMat," +
                    "SyGrAsort," +
                    "TermReal," +
                    "CenaSugerow," +
                    "RokPlanu," +
                    "IloscOfer," +
                    "IloscZam," +
                    "CenaZam," +
                    "IloscDoMagazynu," +
                    "WYDZIAL," +
                    "Numeric_53," +
                    "NrZap," +
                    "LpPozGlPlan," +
                    "Zaklad," +
                    "LpZapisuPlanZakupow," +
                    "CzyWgPlanu," +
                    "DataAkcept," +
                    "DataDecydent," +
                    "DataKontroler," +
                    "Wniosek_Akcept1," +
                    "Wniosek_Akcept2," +
                    "LpZap," +
                    "DatWysZap"
                );
                
                
                
                // CreateTable runs after SetFields and before SetWhereFilter and SetOrder. The
                // same order is repeated for every linked table below.
                tableRejestr_zapotrzebowan.CreateTable();
                
                
                // The filter uses only the Min parameters, the WYDZIALMinOption switch and the
                // date string. The Max values added below feed nothing in this expression, so
                // widening a range here means changing the filter text and not only the Max value.
                tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin)" +
                "" +
                " AND " +
                "" +
                "(Status_R >= @Status_RMin)" +
                "" +
                " AND " +
                "" +
                "(Status_R <= @Status_RMax)" +
                "" +
                " AND " +
                "" +
                "((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin)))" +
                "" +
                " AND " +
                "" +
                "(DatWysZap >= @parent_parent_parent_v_Data_BO_STRING_Data_string)");
                
                
                
                
                // A custom sort set in executionControl takes the place of key 1. It must be a
                // valid order for this table, because it is passed on unchecked.
                tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
                DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
                // Parameters are added only when GetSource returned a source. With a null source
                // the table is set up but never initialised, and the list stays empty.
                if (DataSourcetableRejestr_zapotrzebowan != null)
                {
                    // RokMin and RokMax both get the smaller of the logged-in user's year and
                    // parent.parent.parent.vRok.Rok, so the list never reaches past the chosen
                    // plan year. Example: user date 2025, plan year 2024 gives 2024 for both; user
                    // date 2023, plan year 2024 gives 2023. Only RokMin is used by the filter.
                    DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin",(tableRejestr_zapotrzebowan.PrepareRok(((   KMPRuntime.Auth.Users.LoggedUserDate.Year > parent.parent.parent.vRok.Rok) ? parent.parent.parent.vRok.Rok : KMPRuntime.Auth.Users.LoggedUserDate.Year))));
                    DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax",(tableRejestr_zapotrzebowan.PrepareRok(((   KMPRuntime.Auth.Users.LoggedUserDate.Year > parent.parent.parent.vRok.Rok) ? parent.parent.parent.vRok.Rok : KMPRuntime.Auth.Users.LoggedUserDate.Year))));
                    // Status_R is kept between 0 and 97 inclusive, by >= and <= in the filter.
                    // Changing either bound changes which requisitions appear in the list.
                    DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin",(tableRejestr_zapotrzebowan.PrepareStatus_R(
                    0))
                    );
                    DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax",(tableRejestr_zapotrzebowan.PrepareStatus_R(
                    97))
                    );
					// When P_Wydzial is blank after trimming, CondValue receives a false condition
					// and WYDZIALMin is added as an option rather than a query. The filter tests
					// @WYDZIALMinOption = 1 to skip the department test, so a blank department
					// lists every department.
					DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMin",(tableRejestr_zapotrzebowan.PrepareWYDZIAL( Language.CondValue (!(Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Wydzial),"")) , parent.parent.parent.P_Wydzial)))
                    );
                    DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMax",(tableRejestr_zapotrzebowan.PrepareWYDZIAL( Language.CondValue (!(Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Wydzial),"")) , parent.parent.parent.P_Wydzial)))
                    );
                    
                    
                    
                    
                    // DatWysZap is compared to a string parameter, so the comparison follows the
                    // format of Data_string. A date in another format would compare wrongly
                    // without any error being raised.
                    DataSourcetableRejestr_zapotrzebowan.Add("parent_parent_parent_v_Data_BO_STRING_Data_string", parent.parent.parent.v_Data_BO_STRING.Data_string );
                    
                    DataSourcetableRejestr_zapotrzebowan.InitSource();
                }
                
                
                tableFenterenLink37.SetFields(
                
                    "SyMat," +
                    "WyrCen," +
                    "SyGrup," +
                    "StoVAT"
                );
                
                
                
                tableFenterenLink37.CreateTable();
                
                
                tableFenterenLink37.SetWhereFilter("(SyMat = @SyMatMin)" +
                "" +
                " AND " +
                "" +
                "(WyrCen = @WyrCenMin)");
                
                
                
                
                tableFenterenLink37.SetOrder(tableFenterenLink37.GetKey(2, true));
                // The linked tables only get their sources here and are never initialised, unlike
                // the main register. Their Min parameters must be supplied elsewhere before they
                // can return rows.
                DataSource37tableFenteren = tableFenterenLink37.GetSource();
                
                
                tablePlanFinansowyLink46.SetFields(
                
                    "Rok," +
                    "NrPlanu," +
                    "LpZapisu"
                );
                
                
                
                tablePlanFinansowyLink46.CreateTable();
                
                
                tablePlanFinansowyLink46.SetWhereFilter("(Rok = @RokMin)" +
                "" +
                " AND " +
                "" +
                "(NrPlanu = @NrPlanuMin)");
                
                
                
                
                tablePlanFinansowyLink46.SetOrder(tablePlanFinansowyLink46.GetKey(2, true));
                DataSource46tablePlanFinansowy = tablePlanFinansowyLink46.GetSource();
                
                
                tablePlanFinWydzialyMCLink51.SetFields(
                
                    "RokPlanu," +
                    "Wydzial," +
                    "NrPlanu," +
                    "WPlan_1," +
                    "WPlan_2," +
                    "WPlan_3," +
                    "WPlan_4," +
                    "WPlan_5," +
                    "WPlan_6," +
                    "WPlan_7," +
                    "WPlan_8," +
                    "WPlan_9," +
                    "WPlan_10," +
                    "WPlan_11," +
                    "WPlan_12," +
                    "WIndeks_1," +
                    "WIndeks_2," +
                    "WIndeks_3," +
                    "WIndeks_4," +
                    "WIndeks_5," +
                    "WIndeks_6," +
                    "WIndeks_7," +
                    "WIndeks_8," +
                    "WIndeks_9," +
                    "WIndeks_10," +
                    "WIndeks_11," +
                    "WIndeks_12"
                );
                
                
                
                tablePlanFinWydzialyMCLink51.CreateTable();
                
                
                tablePlanFinWydzialyMCLink51.SetWhereFilter("(RokPlanu = @RokPlanuMin)" +
                "" +
                " AND " +
                "" +
                "(Wydzial = @WydzialMin)" +
                "" +
                " AND " +
                "" +
                "(NrPlanu = @NrPlanuMin)");
                
                
                
                
                tablePlanFinWydzialyMCLink51.SetOrder(tablePlanFinWydzialyMCLink51.GetKey(1, true));
                DataSource51tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink51.GetSource();
                
                
                tableROB_Ogolny_z_TypemLink83.SetFields(
                
                    "id_num," +
                    "TypdlawieluROB," +
                    "Kl11," +
                    "Kl12," +
                    "Num2," +
                    "Num4," +
                    "Num3," +
                    "Num1," +
                    "N1," +
                    "N2," +
                    "N3"
                );
                
                
                
                tableROB_Ogolny_z_TypemLink83.CreateTable();
                
                
                tableROB_Ogolny_z_TypemLink83.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin)" +
                "" +
                " AND " +
                "" +
                "(Kl11 = @Kl11Min)" +
                "" +
                " AND " +
                "" +
                "(Kl12 = @Kl12Min)");
                
                
                
                
                tableROB_Ogolny_z_TypemLink83.SetOrder(tableROB_Ogolny_z_TypemLink83.GetKey(4, true));
                DataSource83tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink83.GetSource();
                
                
                tableROB_Ogolny_z_TypemLink100.SetFields(
                
                    "id_num," +
                    "TypdlawieluROB," +
                    "Kl11," +
                    "Kl12," +
                    "Num2," +
                    "Num1," +
                    "String1," +
                    "Num3," +
                    "N1," +
                    "N2," +
                    "N3," +
                    "Num4"
                );
                
                
                
                tableROB_Ogolny_z_TypemLink100.CreateTable();
                
                
                tableROB_Ogolny_z_TypemLink100.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin)" +
                "" +
                " AND " +
                "" +
                "(Kl11 = @Kl11Min)" +
                "" +
                " AND " +
                "" +
                "(Kl12 = @Kl12Min)");
                
                
                
                
                tableROB_Ogolny_z_TypemLink100.SetOrder(tableROB_Ogolny_z_TypemLink100.GetKey(4, true));
                DataSource100tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink100.GetSource();
                
                
                tableROB_Ogolny_z_TypemLink114.SetFields(
                
                    "id_num," +
                    "TypdlawieluROB," +
                    "Kl11," +
                    "Kl12," +
                    "Kl13," +
                    "Num2," +
                    "Num1," +
                    "String1," +
                    "Num3," +
                    "N1," +
                    "N2," +
                    "N3," +
                    "Num4"
                );
                
                
                
                tableROB_Ogolny_z_TypemLink114.CreateTable();
                
                
                tableROB_Ogolny_z_TypemLink114.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin)" +
                "" +
                " AND " +
                "" +
                "(Kl11 = @Kl11Min)" +
                "" +
                " AND " +
                "" +
                "(Kl12 = @Kl12Min)" +
                "" +
                " AND " +
                "" +
                "(Kl13 = @Kl13Min)");
                
                
                
                
                tableROB_Ogolny_z_TypemLink114.SetOrder(tableROB_Ogolny_z_TypemLink114.GetKey(4, true));
                DataSource114tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink114.GetSource();
                
                
                tableROB_Ogolny_z_TypemLink129.SetFields(
                
                    "id_num," +
                    "TypdlawieluROB," +
                    "Kl11," +
                    "Kl12," +
                    "Kl13," +
                    "Num2," +
                    "Num1," +
                    "String1," +
                    "Num3," +
                    "N1," +
                    "N2," +
                    "N3," +
                    "Num4"
                );
                
                
                
                tableROB_Ogolny_z_TypemLink129.CreateTable();
                
                
                tableROB_Ogolny_z_TypemLink129.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin)" +
                "" +
                " AND " +
                "" +
                "(Kl11 = @Kl11Min)" +
                "" +
                " AND " +
                "" +
                "(Kl12 = @Kl12Min)" +
                "" +
                " AND " +
                "" +
                "(Kl13 = @Kl13Min)");
                
                
                
                
                tableROB_Ogolny_z_TypemLink129.SetOrder(tableROB_Ogolny_z_TypemLink129.GetKey(4, true));
                DataSource129tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink129.GetSource();
                
                
                tableROB_Ogolny_z_TypemLink144.SetFields(
                
                    "id_num," +
                    "TypdlawieluROB," +
                    "Kl11," +
                    "Kl12," +
                    "Num2," +
                    "String1"
                );
                
                
                
                tableROB_Ogolny_z_TypemLink144.CreateTable();
                
                
                tableROB_Ogolny_z_TypemLink144.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin)" +
                "" +
                " AND " +
                "" +
                "(Kl11 = @Kl11Min)" +
                "" +
                " AND " +
                "" +
                "(Kl12 = @Kl12Min)");
                
                
                
                
                tableROB_Ogolny_z_TypemLink144.SetOrder(tableROB_Ogolny_z_TypemLink144.GetKey(4, true));
                DataSource144tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink144.GetSource();
                
                
                tableROB_Ogolny_z_TypemLink152.SetFields(
                
                    "id_num," +
                    "TypdlawieluROB," +
                    "Kl11," +
                    "Kl12," +
                    "Kl13," +
                    "Num2," +
                    "String1"
                );
                
                
                
                tableROB_Ogolny_z_TypemLink152.CreateTable();
                
                
                tableROB_Ogolny_z_TypemLink152.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin)" +
                "" +
                " AND " +
                "" +
                "(Kl11 = @Kl11Min)" +
                "" +
                " AND " +
                "" +
                "(Kl12 = @Kl12Min)");
                
                
                
                
                tableROB_Ogolny_z_TypemLink152.SetOrder(tableROB_Ogolny_z_TypemLink152.GetKey(4, true));
                DataSource152tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink152.GetSource();
                
                
                tableROB_Ogolny_z_TypemLink161.SetFields(
                
                    "id_num," +
                    "TypdlawieluROB," +
                    "Kl11," +
                    "Kl12," +
                    "Kl13," +
                    "Num2," +
                    "String1"
                );
                
                
                
                tableROB_Ogolny_z_TypemLink161.CreateTable();
                
                
                tableROB_Ogolny_z_TypemLink161.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin)" +
                "" +
                " AND " +
                "" +
                "(Kl11 = @Kl11Min)" +
                "" +
                " AND " +
                "" +
                "(Kl12 = @Kl12Min)");
                
                
                
                
                tableROB_Ogolny_z_TypemLink161.SetOrder(tableROB_Ogolny_z_TypemLink161.GetKey(4, true));
                DataSource161tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink161.GetSource();
                

            }
        

            
            /// <summary>
            /// Wires the flow, form init and terminate handlers before the dialog is shown.
            /// ShowDialog blocks, so ResetSource on the shared TableROB_Ogolny_z_Typem type runs
            /// only after the dialog returns.
            /// </summary>
            public virtual void Run()
            {
                executionControl = new ExecutionControl('M', true, true, true, true);
                executionControl.Flow = new GUIFlowControl(PerformGUI);
                executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);            
                executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
                
                RegisterUpdateHandlers();
                
                executionControl.ShowDialog(this);
                // This is a static reset on the table type, not on an instance. It affects every
                // TableROB_Ogolny_z_Typem source, including the seven links held by this form.
                TableROB_Ogolny_z_Typem.ResetSource();
            }
            

            /// <summary>
            /// Shuts the dialog down once. The IsTerminating guard stops the repeated entry that
            /// happens when CloseForm closes the window and OnClosed calls Terminate again.
            /// </summary>
            public virtual void Terminate()
            {
                
                if (executionControl.IsTerminating)  return;
                
                // This is set before any child is terminated, so a re-entrant call coming from a
                // child or from OnClosed returns at once.
                executionControl.IsTerminating = true;
                
                RowFinalize();
                
                TaskFinalize();
                
                
                // Each sub-dialog or sub-program is terminated only if it was created. All of them
                // are terminated before this form's own controls and data links are released.
                if (TaskAnalizy != null) TaskAnalizy.Terminate();
                
                
                if (TaskDostawy != null) TaskDostawy.Terminate();
                
                
                if (TaskKorekty_Brutto != null) TaskKorekty_Brutto.Terminate();
                
                
                if (TaskDopisz_do_ROB != null) TaskDopisz_do_ROB.Terminate();
                
                
                
                
                if (ProgZapisz_Wykonanie_PFW != null) ProgZapisz_Wykonanie_PFW.Terminate();
                
                
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
                

                // The form is marked inactive before the update handlers are removed. This keeps
                // the click handler from refocusing a closing form.
                executionControl.IsActive = false;
				
				UnregisterUpdateHandlers();
				
				CloseForm();
				
				
				
				// Each source is dropped and its table identity reset after CloseForm. A later Run
				// then rebuilds everything through InitDatabase instead of reusing stale sources.
				DataSourcetableRejestr_zapotrzebowan = null;
				tableRejestr_zapotrzebowan.ResetIdentity();
				
				DataSource37tableFenteren = null;
				tableFenterenLink37.ResetIdentity();
				DataSource46tablePlanFinansowy = null;
				tablePlanFinansowyLink46.ResetIdentity();
				DataSource51tablePlanFinWydzialyMC = null;
				tablePlanFinWydzialyMCLink51.ResetIdentity();
				DataSource83tableROB_Ogolny_z_Typem = null;
				tableROB_Ogolny_z_TypemLink83.ResetIdentity();
				DataSource100tableROB_Ogolny_z_Typem = null;
				tableROB_Ogolny_z_TypemLink100.ResetIdentity();
				DataSource114tableROB_Ogolny_z_Typem = null;
				tableROB_Ogolny_z_TypemLink114.ResetIdentity();
				DataSource129tableROB_Ogolny_z_Typem = null;
				tableROB_Ogolny_z_TypemLink129.ResetIdentity();
				DataSource144tableROB_Ogolny_z_Typem = null;
				tableROB_Ogolny_z_TypemLink144.ResetIdentity();
				DataSource152tableROB_Ogolny_z_Typem = null;
				tableROB_Ogolny_z_TypemLink152.ResetIdentity();
				DataSource161tableROB_Ogolny_z_Typem = null;
				tableROB_Ogolny_z_TypemLink161.ResetIdentity();
            }

            /// <summary>
            /// IsOnClosed is set first so that CloseForm, when reached from Terminate, does not
            /// call Close on a window that is already closing.
            /// </summary>
            protected override void OnClosed(EventArgs e)
            {
                executionControl.IsOnClosed = true;
                Terminate();
                // Focus goes back to the parent window before the base handler runs.
                KMPRuntime.Lang.Runtime.FocusParent(this);
                base.OnClosed(e);
            }

            /// <summary>
            /// Closes the child dialogs first and this form last. Close is called only while the
            /// form is visible and not already in OnClosed, which keeps it from being called twice.
            /// </summary>
            public virtual void CloseForm()
            {
            
                
                if (TaskAnalizy != null) TaskAnalizy.CloseForm();
                
                
                if (TaskDostawy != null) TaskDostawy.CloseForm();
                
                
                if (TaskKorekty_Brutto != null) TaskKorekty_Brutto.CloseForm();
                
                
                if (TaskDopisz_do_ROB != null) TaskDopisz_do_ROB.CloseForm();
                
                
                
                
                if (ProgZapisz_Wykonanie_PFW != null) ProgZapisz_Wykonanie_PFW.CloseForm();
                
                
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
                
                if ((this.Visible) && (!executionControl.IsOnClosed)) Close();
            }
            

            /// <summary>
            /// A click on the form only refocuses the current control while the flow is active.
            /// After Terminate it does nothing.
            /// </summary>
            private void Dodaj_zapotrzebowania_Click(object sender, EventArgs e)
            {
                if (executionControl.IsActive) executionControl.FocusCurrent();
            }

            
            /// <summary>
            /// Loads one row with keys disabled and binding suspended, so that handlers do not fire
            /// on half-loaded data. Returns false when no data was found or when the parent's ESC
            /// flag is set. Keys are re-enabled on both paths.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                
                executionControl.DisableKeys = true;
                executionControl.BindControls = false;

                bool DataFound = DataInitialize(RowNumber);

                // The current row number is recorded even when no data was found or the row is
                // cancelled.
                executionControl.CurrentDataRow = RowNumber;
                
                // The cancel flag is read from parent.parent, two levels up. The data filters use
                // parent.parent.parent.
                bool CancelRow = parent.parent.v_ESC_; // Zmienna ESC
            
                executionControl.BindControls = true;
            
                
                if (DataFound && !CancelRow)
                {
                    
                    // Controls are bound before the dirty flags are reset, so the reset clears any
                    // change that binding made. They are bound again after keys are enabled, so
                    // that key-dependent state is refreshed.
                    BindControls();
                    ResetDirty();
                    
                    executionControl.DisableKeys = false;

                    BindControls();

                    return true;
    
                }
                else
                {
                    
                    // The dirty flags are cleared on the failure path too, so a rejected or empty
                    // row is not seen as an unsaved edit.
                    ResetDirty();
                    
                    executionControl.DisableKeys = false;
                    
                    return false;
                }
            }

            
        }
    }
}
