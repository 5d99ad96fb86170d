/*
 * Holds the state and wiring of TW_Rob: the three table buffers, the data engines behind them, the
 * field registry, and the handlers that keep two linked lookups in step with the main row. When
 * the main buffer's year (RokPlanu.Rok) or plan code (NrPlanu.K_Kod_ze_slownika) changes, its
 * events rerun the PlanFinansowy lookup. They then rerun the ROB_OZT_NowyOgolnyZTypem lookup,
 * which is keyed by the parent's v_OZT_Typ, the year as text and the plan code. The data engines
 * stay null until InitDatabase in the other half of the class assigns them, so each lookup checks
 * for null first.
 */
namespace Zapotrz.PlanFStKoszBrows_F5
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    
    
    public partial class TW_Rob
    {
        /// <summary>
        /// Owning program whose v_OZT_Typ, P_Zaklad, P_StanowiskoKosztow, RET_RokPlanu and
        /// v_OZT_PLIK_Rob supply query values, so it has to be set before Run or any lookup.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.PlanFStKoszBrows_F5.PlanFStKoszBrows_F5 parent;
        
        /// <summary>
        /// Engine over the filtered main rows; DataInitialize reads row N of it on each pass of
        /// Run's loop. It is null until InitDatabase and again after Terminate.
        /// </summary>
        public DataEngine DataSourcetableUpowaznieniDoPodpisu;
        
        /// <summary>
        /// Lookup engine for PlanFinansowy, re-queried for every main row; every use checks it for
        /// null.
        /// </summary>
        private DataEngine DataSource6tablePlanFinansowy;
        
        /// <summary>
        /// Lookup engine for ROB_OZT_NowyOgolnyZTypem, re-queried after the PlanFinansowy lookup
        /// for every main row.
        /// </summary>
        private DataEngine DataSource12tableROB_OZT_NowyOgolnyZTypem;
        
        /// <summary>
        /// Created anew by Run; its mode flags decide which writes the row loop performs.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields from the registered buffer fields.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Buffer for the current main row; its RokPlanu and NrPlanu change events drive both
        /// lookups.
        /// </summary>
        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
        
        /// <summary>
        /// Buffer for the PlanFinansowy row matching the main row's year and plan code; its
        /// OpisPozycji seeds String_1 of the third buffer.
        /// </summary>
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink6 = new Zapotrz.Model.TablePlanFinansowy();
        
        /// <summary>
        /// Buffer for the ROB_OZT_NowyOgolnyZTypem row found by type, year text and plan code, or
        /// prefilled with those keys when none is found.
        /// </summary>
        public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink12 = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
        
        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run or any lookup reads it.
        /// </summary>
        public TW_Rob()
        {
            this.RegisterFields();
        }
        
        public TW_Rob(Zapotrz.PlanFStKoszBrows_F5.PlanFStKoszBrows_F5 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Both lookups depend on the year. PlanFinansowy is reloaded first because the second
        /// lookup's fallback copies its OpisPozycji.
        /// </summary>
        private void Update_RokPlanuTableUpowaznieniDoPodpisu(object sender, EventArgs e)
        {
            this.LoadTableRow6tablePlanFinansowy();
            this.LoadTableRow12tableROB_OZT_NowyOgolnyZTypem();
        }
        
        /// <summary>
        /// A plan code change reloads the same two lookups in the same order, since the code keys
        /// both.
        /// </summary>
        private void Update_NrPlanuTableUpowaznieniDoPodpisu(object sender, EventArgs e)
        {
            this.LoadTableRow6tablePlanFinansowy();
            this.LoadTableRow12tableROB_OZT_NowyOgolnyZTypem();
        }
        
        /// <summary>
        /// Re-queries PlanFinansowy for the current year and plan code, then copies the first match
        /// into the buffer. With no match it clears Rok, NrPlanu and OpisPozycji, so nothing from
        /// the previous main row survives.
        /// </summary>
        private void LoadTableRow6tablePlanFinansowy()
        {
            if ((this.DataSource6tablePlanFinansowy != null))
            {
                // The filter set in InitDatabase reads only the RokMin and NrPlanuMin parameters,
                // as an exact match on both keys.
                this.DataSource6tablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowyLink6.PrepareRok(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                this.DataSource6tablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowyLink6.PrepareRok(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                this.DataSource6tablePlanFinansowy.AddQuery("NrPlanuMin", this.tablePlanFinansowyLink6.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                this.DataSource6tablePlanFinansowy.AddQuery("NrPlanuMax", this.tablePlanFinansowyLink6.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                this.DataSource6tablePlanFinansowy.ReinitSource();
            }
            if ((this.DataSource6tablePlanFinansowy != null))
            {
                // Only row 0 is read; if several rows match, the order key chosen in InitDatabase
                // decides which one that is.
                if (this.DataSource6tablePlanFinansowy.HasRow(0))
                {
                    System.Data.DataRowView tmp0 = this.DataSource6tablePlanFinansowy.ReadRow(0);
                    this.tablePlanFinansowyLink6.ReadIdentity(tmp0);
                    this.tablePlanFinansowyLink6.ReadRok(tmp0);
                    this.tablePlanFinansowyLink6.ReadNrPlanu(tmp0);
                    this.tablePlanFinansowyLink6.ReadOpisPozycji(tmp0);
                }
                else
                {
                    // Fallback values for a missing plan row; the empty OpisPozycji then flows
                    // into String_1 if the second lookup also finds nothing.
                    this.tablePlanFinansowyLink6.ResetIdentity();
                    this.tablePlanFinansowyLink6.Rok.Rok = 0;
                    this.tablePlanFinansowyLink6.NrPlanu = "";
                    this.tablePlanFinansowyLink6.OpisPozycji = "";
                }
            }
        }
        
        /// <summary>
        /// Looks up the ROB_OZT_NowyOgolnyZTypem row for the parent's type, the year and the plan
        /// code. Its fallback uses the description that LoadTableRow6tablePlanFinansowy just
        /// loaded, which is why that method runs first.
        /// </summary>
        private void LoadTableRow12tableROB_OZT_NowyOgolnyZTypem()
        {
            if ((this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null))
            {
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_OZT_Typ));
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_OZT_Typ));
                // Language.Str with the "####" picture turns the numeric year into the text form
                // that Kl_1_1 holds, so it can be matched against Kl11.
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(Language.Str(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok, "####")));
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(Language.Str(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok, "####")));
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_2(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_2(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if ((this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null))
            {
                if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    System.Data.DataRowView tmp0 = this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadIdentity(tmp0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadTyp_ObslugaPrzezProcedure(tmp0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadKl_1_1(tmp0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadKl_1_2(tmp0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadString_1(tmp0);
                }
                else
                {
                    // With no match, the key fields get the same values the query searched for.
                    // String_1 takes the plan description, which is empty when PlanFinansowy had
                    // no match either.
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetIdentity();
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.Typ_ObslugaPrzezProcedure = this.parent.v_OZT_Typ;
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.Kl_1_1 = Language.Str(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok, "####");
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.Kl_1_2 = this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.String_1 = this.tablePlanFinansowyLink6.OpisPozycji;
                }
            }
        }
        
        /// <summary>
        /// Attaches the year and plan-code change events to the reloads. DataInitialize detaches
        /// them while it fills a row and re-attaches them on every exit.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok += new EventHandler(this.Update_RokPlanuTableUpowaznieniDoPodpisu);
            this.tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_NrPlanuTableUpowaznieniDoPodpisu);
        }
        
        /// <summary>
        /// Removing a new delegate for the same method and target drops the subscription made in
        /// RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok -= new EventHandler(this.Update_RokPlanuTableUpowaznieniDoPodpisu);
            this.tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_NrPlanuTableUpowaznieniDoPodpisu);
        }
        
        /// <summary>
        /// Builds the FieldStack and registers the listed key and display fields of the three
        /// buffers. The other columns named in InitDatabase's field lists are not registered here.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableUpowaznieniDoPodpisu.RegisterZakres(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterZaklad(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterSystan(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterRokPlanu(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterNrPlanu(this.reflect);
            this.tablePlanFinansowyLink6.RegisterRok(this.reflect);
            this.tablePlanFinansowyLink6.RegisterNrPlanu(this.reflect);
            this.tablePlanFinansowyLink6.RegisterOpisPozycji(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink12.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink12.RegisterKl_1_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink12.RegisterKl_1_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink12.RegisterString_1(this.reflect);
        }
        
        /// <summary>
        /// Clears change tracking on all three buffers; RowLoadData calls it after every load
        /// attempt so each row starts with clean flags.
        /// </summary>
        private void ResetDirty()
        {
            this.tableUpowaznieniDoPodpisu.ResetDirty();
            this.tablePlanFinansowyLink6.ResetDirty();
            this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetDirty();
        }
        
        /// <summary>
        /// Factory that builds an instance tied to the given parent, which the parameterless
        /// constructor leaves unset.
        /// </summary>
        public static Zapotrz.PlanFStKoszBrows_F5.TW_Rob Provide(Zapotrz.PlanFStKoszBrows_F5.PlanFStKoszBrows_F5 parentControl)
        {
            return new TW_Rob(parentControl);
        }
    }
}
