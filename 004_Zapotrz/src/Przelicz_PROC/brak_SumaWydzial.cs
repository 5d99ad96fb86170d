/*
 * Writes the parent program's current purchase-plan line into a department summary record of the
 * same table, found by the record number held in parent.vLpZapSumaWydz. Run builds a data source
 * filtered on that number. DataInitialize loads the stored row, or starts a zero-filled record
 * with that number when none exists. RowFinalize then overwrites the year, position, group, plant,
 * department, name and amounts, taking the name from the parent's separate tablePlan_ZakupowLink33
 * record. Update is called before Terminate releases the source, and at most one record is handled
 * per Run.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Przelicz_PROC
{
    #region Class: brak
    public class brak_SumaWydzial
    {
        // Sections properties --------------------------------------------
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields with the eleven purchase-plan columns.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Owning program that supplies the record number, year, plant, current line and the record
        /// the name is taken from. It stays null with the parameterless constructor, but Run
        /// dereferences it.
        /// </summary>
        [ParentProgram(false, true)]
        public Przelicz_PROC parent;
        //
        DataEngine DataSource0tablePlan_Zakupow;
        // ------------------
        public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();

        //----------------------------------------------------------------------
        #region Constructors and Field Registrations
        public brak_SumaWydzial() { RegisterFields(); }
        /// <summary>
        /// Binds the owning program before registering fields. Provide creates instances this way.
        /// </summary>
        public brak_SumaWydzial(Przelicz_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registration order matches the SetFields list and the Read calls in DataInitialize, and
        /// these must change together.
        /// </summary>
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack( this, false);
            tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink0.RegisterRok(reflect);
            tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
            tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink0.RegisterSyMat(reflect);
            tablePlan_ZakupowLink0.RegisterNazwa(reflect);
            tablePlan_ZakupowLink0.RegisterIlosc(reflect);
            tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink0.RegisterKorektaWartosc(reflect);
        }
        /// <summary>
        /// Clears dirty marks after each load, so RowFinalize's changes are measured against the
        /// loaded or zeroed values.
        /// </summary>
        void ResetDirty() { tablePlan_ZakupowLink0.ResetDirty(); }
        /// <summary>
        /// Factory that returns a new instance bound to the given parent.
        /// </summary>
        public static brak_SumaWydzial Provide(Przelicz_PROC parentControl)
        {
            return new brak_SumaWydzial(parentControl);
        }
        #endregion
        //----------------------------------------------------------------------
        #region Methods
        //----------------------------------------------------------------------
        
        void RowFinalize()
        {
            // Amounts overwrite rather than add to the stored ones. SyMat is not assigned here, so
            // it keeps the loaded value, or stays empty for a new record.
            tablePlan_ZakupowLink0.Rok = parent.PARRok.Rok;
            tablePlan_ZakupowLink0.LpPozycjiGl = parent.tablePlan_Zakupow.LpPozycjiGl;
            tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = parent.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
            tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = parent.PARZaklad.SY_zakladu_Z;
            // Unlike the index summary, the department is copied from the parent's line instead of
            // being blanked.
            tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
            // The name comes from the parent's tablePlan_ZakupowLink33 record, not from the
            // current line, so that record must be positioned before Run.
            tablePlan_ZakupowLink0.Nazwa = parent.tablePlan_ZakupowLink33.Nazwa;
            tablePlan_ZakupowLink0.Ilosc = parent.tablePlan_Zakupow.Ilosc;
            tablePlan_ZakupowLink0.WartoLc.wartosc = parent.tablePlan_Zakupow.WartoLc.wartosc;
            tablePlan_ZakupowLink0.KorektaWartosc.wartosc = parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
        }
        void InitDatabase()
        {
            // Column list for the data source; it must match the registered columns.
            tablePlan_ZakupowLink0.SetFields(
                "LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Ilosc,WartoLc,KorektaWartosc");
            tablePlan_ZakupowLink0.CreateTable();
            // Where filters
            tablePlan_ZakupowLink0.SetWhereFilter( "(LpZapisu = @LpZapisuMin)");
            // Results are ordered by key number 1, and only the first row is read.
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
         
                    
            // Kept for DataInitialize to re-query on each load. Terminate sets it to null.
            DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
}
        //----------------------------------------------------------------------
        // Default Execution
        //----------------------------------------------------------------------
        /// <summary>
        /// Process the wrapper program (originally ::MAIN section).
        /// This is the start point of all wrapper programs.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl( 'M', true , true, true , true);
            // Stays on FormStack only while Run executes, paired with the Remove at the end.
            FormStack.Stack.Add(executionControl);
            // Must come before the loop, because DataInitialize neither queries nor reads while
            // the source is null.
            InitDatabase();
            // The body runs at most once: after the first load CurrentDataRow is 0, and the next
            // RowLoadData call returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Each set mode flag triggers its own Update of the same record.
                if (executionControl.IsCreateMode)
                    tablePlan_ZakupowLink0.Update();
                if (executionControl.IsUpdateMode)
                    tablePlan_ZakupowLink0.Update();
                if (executionControl.IsDeleteMode)
                    tablePlan_ZakupowLink0.Update();
                // Hands control to the runtime's event processing once per row.
                executionControl.ApplicationEvents();
}
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Drops the data source and clears the identity, so the next Run starts fresh.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tablePlan_Zakupow = null;
            tablePlan_ZakupowLink0.ResetIdentity();
        }
        /// <summary>
        /// Empty hook that Terminate calls first.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Keys stay disabled during the load and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool FileDone;
            bool CommandToEnd = true;
            // CommandToEnd is always true, so any call made once CurrentDataRow is no longer -1
            // returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (CommandToEnd)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Always true, whether or not a stored row was found.
            FileDone = DataInitialize(RowNumber);
            // Recording the row number is what stops the next call.
            executionControl.CurrentDataRow = RowNumber;
            if (FileDone)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Finds the summary row whose LpZapisu equals parent.vLpZapSumaWydz, or prepares a new one
        /// with that number. RowNumber is not used in the lookup.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Clears any earlier identity, so a lookup that finds nothing does not reuse it.
            tablePlan_ZakupowLink0.ResetIdentity();
            if (DataSource0tablePlan_Zakupow != null)
            {
                // Only the Min parameter appears in the filter, and the Max entry receives the
                // same number.
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.vLpZapSumaWydz));
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.vLpZapSumaWydz));
                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource0tablePlan_Zakupow != null)
            {
                // Only the first matching row is read.
                if (DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView row1 = DataSource0tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink0.ReadIdentity(row1);
                    tablePlan_ZakupowLink0.ReadLpZapisu(row1);
                    tablePlan_ZakupowLink0.ReadRok(row1);
                    tablePlan_ZakupowLink0.ReadLpPozycjiGl(row1);
                    tablePlan_ZakupowLink0.ReadGrAsort(row1);
                    tablePlan_ZakupowLink0.ReadZaklad(row1);
                    tablePlan_ZakupowLink0.ReadWYDZIAL(row1);
                    tablePlan_ZakupowLink0.ReadSyMat(row1);
                    tablePlan_ZakupowLink0.ReadNazwa(row1);
                    tablePlan_ZakupowLink0.ReadIlosc(row1);
                    tablePlan_ZakupowLink0.ReadWartoLc(row1);
                    tablePlan_ZakupowLink0.ReadKorektaWartosc( row1);

                }
                else
                {
						// With no stored row the record number is taken from the parent and all
						// other fields are reset to zero or empty before RowFinalize fills them.
						tablePlan_ZakupowLink0.ResetIdentity();
						tablePlan_ZakupowLink0.LpZapisu = parent.vLpZapSumaWydz;
						tablePlan_ZakupowLink0.Rok = 0;
						tablePlan_ZakupowLink0.LpPozycjiGl = 0;
						tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
						tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
						tablePlan_ZakupowLink0.SyMat = "";
						tablePlan_ZakupowLink0.Nazwa = "";
						tablePlan_ZakupowLink0.Ilosc = 0;
						tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink0.KorektaWartosc.wartosc = 0;
				}
            }
            // Returned in both branches, so a missing row still yields a new record to save.
            return true;
        }
        //----------------------------------------------------------------------
        // Event Processing
        //----------------------------------------------------------------------
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false for every key, so this section handles no keys itself.
            return false;
        }
        //----------------------------------------------------------------------
        #endregion
    }
    #endregion
    //=================================================================


}
