/*
 * Lists the delivery rows of the MagicDostBrutto table that match the order year, order number and
 * material of the parent Browse2 screen's demand record, under a read-only header copied from that
 * record. Run opens the form. InitializeForm then builds the filtered sources and fills the grid.
 * Rows are loaded through RowLoadData and DataInitialize into the shared tableDostawyBrutto
 * buffer, and the supplier's short name and city are looked up in a second view. Buffer change
 * events call BindControls to refresh the controls, and ProcessKeys turns queued keys into grid
 * navigation, refresh, delete, sort or close.
 */
#pragma warning disable 1591

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz;
    using Zapotrz.Const;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;
    
    
    /// <summary>
    ///Ekran wexp dostaw, wynikajaca z menu branzysta, z analizy FH Tabele
    /// 
    ///Dokumentacja robocza:
    ///Zapotrzeb.Przeglad_zapotrzeb_branzysta_Dostawy_do_zapotrzebowania_01.DOCX
    /// 
    /// -Wedrujemy w aplikacji: Przeglad_zapotrzeb_branzysta_Dostawy_do_zapotrzebowania_02_dostawcy
    /// -Szukamy rezultatu postępowania: Przeglad_zapotrzeb_branzysta_Dostawy_do_zapotrzebowania_03_end
    ///Test_name:Przeglad_zapotrzeb_branzysta_Dostawy_do_zapotrzebowania_02_dostawcy
    ///Step:Przeglad_zapotrzeb_branzysta_Dostawy_do_zapotrzebowania_02_dostawcy
    ///</summary>
    public class dostawcy : Form
    {
        /// <summary>
        /// Created in Run, so it is null until then. BindControls checks for null, but most other
        /// members dereference it directly and need Run to have been called first. It carries the
        /// mode flags (select, update, create), the finalize and terminate guards, the current row
        /// and control, and the DisableKeys and BindControls switches that coordinate the methods
        /// below.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with this form as owner; every field of both row buffers is
        /// registered on it, in the order of the Register calls there.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Owning screen. The header editors show and write back its tableRejestr_zapotrzebowan
        /// record, and InitDatabase takes the filter values from it. The supplier lookup reads
        /// v_gr_analDostawcy three parent levels up, and RegisterUpdateHandlers subscribes to its
        /// v_namatPlusopis event, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse2 parent;
        
        /// <summary>
        /// Filtered source for the grid rows. InitDatabase creates it on every initialisation,
        /// cancel and refresh, and Terminate sets it to null; while it is null, DataInitialize
        /// returns false and no row is loaded.
        /// </summary>
        public DataEngine DataSourcetableDostawyBrutto;
        
        /// <summary>
        /// Source for the supplier lookup view, created by InitDatabase without parameters. Its
        /// parameters are replaced and the source reinitialised each time a row is read or the
        /// supplier account changes, and only its first row is ever used.
        /// </summary>
        private DataEngine DataSource18viewMagicSlowKth;
        
        /// <summary>
        ///Wymagane przez projektanta
        ///</summary>
        private System.ComponentModel.IContainer components;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public NumberEditor Editparent_tableRejestr_zapotrzebowan_NrAnalizy;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public WideLabel LabelEmpty_Name;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public NumberEditor Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public WideLabel LabelZamowienie;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public NumberEditor Editparent_tableRejestr_zapotrzebowan_NrDokZam;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public WideLabel LabelEmpty_Name_1;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public NumberEditor Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public WideLabel LabelZapotrzebowanie;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public NumberEditor Editparent_tableRejestr_zapotrzebowan_NrZap;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public WideLabel LabelEmpty_Name_2;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public NumberEditor Editparent_tableRejestr_zapotrzebowan_Rok;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public WideLabel LabelAnaliza;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public WideLabel LabelIndeks_materialowy;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public TextEditor Editparent_tableRejestr_zapotrzebowan_SyMat;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public TextEditor Editparent_v_namatPlusopis;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        private dostawcyTable Tabledostawcy;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public WideLabel LabelNr_faktury_dostawcy;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public TextEditor EditEmpty_Name;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public WideButton ButtonWstecz;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public CursorParkControl recordInitControl;
        
        ///<summary>
        ///nie używać wymagane przez projektanta.
        ///</summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        ///Wiersz tabeli Zapotrzeb.dbo.MagicDostBrutto, nie używać poza formularzem
        ///</summary>
        public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
        
        /// <summary>
        ///Wiersz widoku Zapotrzeb.Tabeles.MagicDostBrutto_viewMagicSlowKth_18, nie używać poza formularzem
        ///</summary>
        public ViewMagicSlowKth viewMagicSlowKthLink18 = new ViewMagicSlowKth();
        
        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run, because handler
        /// registration, InitDatabase and the header binding all read it.
        /// </summary>
        public dostawcy()
        {
            // InitializeComponent must run first because RegisterFields and the parentTask
            // assignment below use objects it creates.
            this.InitializeComponent();

            this.RegisterFields();

            // Links the grid control to this form; the grid is created by InitializeComponent, so
            // this assignment cannot move above that call.
            this.Tabledostawcy.parentTask = this;
        }
        
        /// <summary>
        /// Constructor used by Provide. Parent is set before RegisterFields, and the grid is linked
        /// to this form only after the controls exist.
        /// </summary>
        public dostawcy(Browse2 parentControl)
        {
            this.InitializeComponent();

            this.parent = parentControl;
            
            this.RegisterFields();

            this.Tabledostawcy.parentTask = this;
        }
        
        /// <summary>
        ///Po zmianie dostawcy odczytuje ponownie jego rekord z widoku kontrahentów
        ///</summary>
        private void Update_DostawcaTableDostawyBrutto(object sender, EventArgs e)
        {
            // Re-runs the supplier lookup with the new account value before refreshing, so the
            // grid's city and short-name cells follow the changed account instead of showing the
            // previous supplier.
            this.LoadTableRow18viewMagicSlowKth();
            this.BindControls();
        }
        
        /// <summary>
        ///Aktualizuje rekord widok Zapotrzeb.Tabeles.MagicDostBrutto_viewMagicSlowKth_18
        ///Odczytuje rekord viewMagicSlowKthLink18
        ///</summary>
        private void LoadTableRow18viewMagicSlowKth()
        {
            // Min and Max parameters get the same value, and the filter set in InitDatabase reads
            // only the Min ones, so this is an exact match. RdAnalityk comes from
            // v_gr_analDostawcy three parent levels up and Anal from the current row's supplier
            // account; for example, account 1234 queries the view for Anal = 1234 within that
            // group.
            if ((this.DataSource18viewMagicSlowKth != null))
            {
                this.DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink18.PrepareRdAnalityk(this.parent.parent.parent.v_gr_analDostawcy));
                this.DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink18.PrepareRdAnalityk(this.parent.parent.parent.v_gr_analDostawcy));
                this.DataSource18viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink18.PrepareAnal(Convert.ToDecimal(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                this.DataSource18viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink18.PrepareAnal(Convert.ToDecimal(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                // Reinitialises the source after its parameters are replaced, before HasRow and
                // ReadRow below look at it.
                this.DataSource18viewMagicSlowKth.ReinitSource();
            }

            if ((this.DataSource18viewMagicSlowKth != null))
            {
                // Only row 0 is read; if the view returns several rows for the same group and
                // account, the rest are ignored.
                if ((this.DataSource18viewMagicSlowKth.HasRow(0) == true))
                {
                    DataRowView row = this.DataSource18viewMagicSlowKth.ReadRow(0);

                    viewMagicSlowKthLink18.ReadIdentity(row);
                    viewMagicSlowKthLink18.ReadRdAnalityk(row);
                    viewMagicSlowKthLink18.ReadAnal(row);
                    viewMagicSlowKthLink18.ReadNzSkr(row);
                    viewMagicSlowKthLink18.ReadMiasto(row);
                }
                else
                {
                    // No matching supplier: the identity is reset and the four displayed fields
                    // are cleared to empty text and 0, so the grid shows a blank city and short
                    // name rather than the previous supplier's values.
                    this.viewMagicSlowKthLink18.ResetIdentity();

                    this.viewMagicSlowKthLink18.RdAnalityk = "";
                    this.viewMagicSlowKthLink18.Anal = 0;
                    this.viewMagicSlowKthLink18.NzSkr = "";
                    this.viewMagicSlowKthLink18.Miasto = "";
                }
            }
        }
        
        /// <summary>
        /// Subscribes BindControls to the change event of every displayed field of both row buffers
        /// and of the parent's v_namatPlusopis. The supplier account is the exception: its change
        /// runs the lookup handler instead. Each subscription needs a matching removal in
        /// UnregisterUpdateHandlers, because DataInitialize calls the two as a pair and an
        /// unmatched += would add one more handler on every row read.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDostawyBrutto.RokZam.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_NrZam += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            // The supplier account drives the lookup, so its change re-queries the view before
            // refreshing instead of only rebinding.
            this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_DostawcaTableDostawyBrutto);
            this.tableDostawyBrutto.DataWystFa.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_NrFakturyNasz += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.RokPZ.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.McPZ.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_Ilosc += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_OdbiorBHP += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_NrProtBHP += new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_Akceptacja += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink18.eventUpdate_RdAnalityk += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink18.eventUpdate_Anal += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink18.eventUpdate_NzSkr += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink18.eventUpdate_Miasto += new System.EventHandler(this.BindControls);
            this.parent.eventUpdate_v_namatPlusopis += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a delegate built from the same target and
        /// method removes the earlier subscription, and removing one that is not subscribed has no
        /// effect.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDostawyBrutto.RokZam.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_NrZam -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_DostawcaTableDostawyBrutto);
            this.tableDostawyBrutto.DataWystFa.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_NrFakturyNasz -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.RokPZ.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.McPZ.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_Ilosc -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_OdbiorBHP -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_NrProtBHP -= new System.EventHandler(this.BindControls);
            this.tableDostawyBrutto.eventUpdate_Akceptacja -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink18.eventUpdate_RdAnalityk -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink18.eventUpdate_Anal -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink18.eventUpdate_NzSkr -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink18.eventUpdate_Miasto -= new System.EventHandler(this.BindControls);
            this.parent.eventUpdate_v_namatPlusopis -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Registers each field of the delivery buffer and then each field of the supplier view
        /// buffer on a new FieldStack owned by this form. It runs from the constructors, before Run
        /// creates executionControl.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.tableDostawyBrutto.RegisterRokZam(this.reflect);
            this.tableDostawyBrutto.RegisterNrZam(this.reflect);
            this.tableDostawyBrutto.RegisterSymat(this.reflect);
            this.tableDostawyBrutto.RegisterDostawca(this.reflect);
            this.tableDostawyBrutto.RegisterDataWystFa(this.reflect);
            this.tableDostawyBrutto.RegisterNrFakturyNasz(this.reflect);
            this.tableDostawyBrutto.RegisterNrFakturyDost(this.reflect);
            this.tableDostawyBrutto.RegisterNrPZ(this.reflect);
            this.tableDostawyBrutto.RegisterRokPZ(this.reflect);
            this.tableDostawyBrutto.RegisterMcPZ(this.reflect);
            this.tableDostawyBrutto.RegisterIlosc(this.reflect);
            this.tableDostawyBrutto.RegisterCenaNettoPLN(this.reflect);
            this.tableDostawyBrutto.RegisterWartoscNettoPLN(this.reflect);
            this.tableDostawyBrutto.RegisterSyZakMagazyn(this.reflect);
            this.tableDostawyBrutto.RegisterSyMagazyn(this.reflect);
            this.tableDostawyBrutto.RegisterOdbiorBHP(this.reflect);
            this.tableDostawyBrutto.RegisterNrProtBHP(this.reflect);
            this.tableDostawyBrutto.RegisterAkceptacja(this.reflect);
            this.viewMagicSlowKthLink18.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink18.RegisterAnal(this.reflect);
            this.viewMagicSlowKthLink18.RegisterNzSkr(this.reflect);
            this.viewMagicSlowKthLink18.RegisterMiasto(this.reflect);
        }
        
        /// <summary>
        /// Clears the changed flags of both buffers after a row is loaded, so IsDirty reports only
        /// edits made after that point.
        /// </summary>
        private void ResetDirty()
        {
            this.tableDostawyBrutto.ResetDirty();
            this.viewMagicSlowKthLink18.ResetDirty();
        }
        
        /// <summary>
        /// A row counts as changed when either buffer reports it; because of the || short circuit,
        /// the view's IsDirty is not called once the delivery buffer is already dirty. RowLoadData
        /// and Terminate write the row through RowFinalize only when this is true while editing.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;

            dirty = dirty || this.tableDostawyBrutto.IsDirty();
            dirty = dirty || this.viewMagicSlowKthLink18.IsDirty();

            return dirty;
        }
        
        /// <summary>
        ///Redukuje eksplozję konstruktorów Task-Form
        ///</summary>
        public static dostawcy Provide(Browse2 parentControl)
        {
            // Uses the constructor that sets parent, which Run and the data setup need.
            return new dostawcy(parentControl);
        }
        
        /// <summary>
        ///Kod wykonywany po zakończeniu zadania
        ///</summary>
        public virtual void TaskFinalize()
        {
            // Effective once per activation: the first call clears IsActive, and any later call
            // returns here without doing anything.
            if ((this.executionControl.IsActive == false))
            {
                return;
            }

            this.executionControl.IsActive = false;
        }
        
        ///<summary>
        ///Funkcja jest wykonywana po inicjalizacji nowego rekordu
        ///</summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;

            // Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row. Keys queued
            // meanwhile are then processed with sendKeyBack true, so those not handled here are
            // forwarded on as keystrokes.
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        ///<summary>
        ///Funkcja jest wykonywana przed finalizacją rekordu
        ///</summary>
        public virtual void RowFinalize()
        {
            // Stops the same row from being written twice, for example when both Terminate and
            // RowLoadData finalize it. The flag stays set until RowInitialize clears it for the
            // next row.
            if ((this.executionControl.FinalizeRecord == true))
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;

            // Queued keys are processed before the buffers are written.
            this.ProcessKeys(true);
            
            // In update mode both buffers are updated. In create mode the delivery row is
            // inserted, while the supplier view buffer is still updated rather than inserted. The
            // two checks are separate ifs, so both would run if both modes reported true.
            if ((this.executionControl.IsUpdateMode == true))
            {
                this.tableDostawyBrutto.Update();
                this.viewMagicSlowKthLink18.Update();
            }

            if ((this.executionControl.IsCreateMode == true))
            {
                this.tableDostawyBrutto.Insert();
                this.viewMagicSlowKthLink18.Update();
            }
        }
        
        /// <summary>
        ///Inicjalizuje TableDostawyBrutto i DataSourcetableDostawyBrutto
        ///</summary>
        private void InitDatabase()
        {
            // These 18 names define the column list of the delivery buffer; CreateTable and
            // GetSource below build on it.
            this.tableDostawyBrutto.SetFields("RokZam,NrZam,Symat,Dostawca,DataWystFa,NrFakturyNasz,NrFakturyDost,NrPZ,RokPZ,McPZ,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,OdbiorBHP,NrProtBHP,Akceptacja");

            this.tableDostawyBrutto.CreateTable();

            // Rows match the order year and order number exactly. The material condition is
            // skipped when @SymatMinOption equals 1; otherwise Symat must equal @SymatMin. Only
            // Min parameters occur in the filter, although Max parameters are also supplied below.
            this.tableDostawyBrutto.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin)))");
            // When IsCustomSort is set, CustomSort replaces the default key order from GetKey(1,
            // true).
            this.tableDostawyBrutto.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDostawyBrutto.GetKey(1, true));

            this.DataSourcetableDostawyBrutto = this.tableDostawyBrutto.GetSource();

            // Parameter values come from the parent's current demand record; for example, NrDokZam
            // 15 makes the filter read NrZam = 15. Symat is given through AddOption rather than
            // AddQuery, matching the optional material condition in the filter.
            if ((this.DataSourcetableDostawyBrutto != null))
            {
                this.DataSourcetableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBrutto.PrepareRokZam(Convert.ToDecimal(this.parent.tableRejestr_zapotrzebowan.RokZamow.Rok)));
                this.DataSourcetableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBrutto.PrepareRokZam(Convert.ToDecimal(this.parent.tableRejestr_zapotrzebowan.RokZamow.Rok)));
                this.DataSourcetableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBrutto.PrepareNrZam(Convert.ToDecimal(this.parent.tableRejestr_zapotrzebowan.NrDokZam)));
                this.DataSourcetableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBrutto.PrepareNrZam(Convert.ToDecimal(this.parent.tableRejestr_zapotrzebowan.NrDokZam)));
                this.DataSourcetableDostawyBrutto.AddOption("SymatMin", this.tableDostawyBrutto.PrepareSymat(this.parent.tableRejestr_zapotrzebowan.SyMat));
                this.DataSourcetableDostawyBrutto.AddOption("SymatMax", this.tableDostawyBrutto.PrepareSymat(this.parent.tableRejestr_zapotrzebowan.SyMat));
                this.DataSourcetableDostawyBrutto.InitSource();
            }
            
            // The supplier view buffer is set up with its four displayed columns and an exact
            // match on analytic group and account. Its parameters are filled each time a row is
            // read, so only the source is created here.
            this.viewMagicSlowKthLink18.SetFields("RdAnalityk,Anal,NzSkr,Miasto");

            this.viewMagicSlowKthLink18.CreateTable();

            this.viewMagicSlowKthLink18.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink18.SetOrder(this.viewMagicSlowKthLink18.GetKey(1, true));

            this.DataSource18viewMagicSlowKth = this.viewMagicSlowKthLink18.GetSource();
        }
        
        public virtual void Run()
        {
            // Each Run creates a new ExecutionControl that replaces any earlier one, so its flags
            // are not carried over from a previous showing.
            this.executionControl = new ExecutionControl('Q', true, false, true, false);

            // PerformGUI becomes the flow callback, InitializeForm the form initialisation method
            // and Terminate the termination method.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers are registered before the form is shown, so field changes during
            // initialisation already refresh the controls. DataInitialize later removes and
            // restores them around each row read.
            this.RegisterUpdateHandlers();
            
            this.executionControl.ShowDialog(this);
        }
        
        ///<summary>
        ///Kończy zadanie i zwalnia zasoby formularza
        ///</summary>
        public virtual void Terminate()
        {
            // Terminate can be reached several times, for example from the close key and again
            // from OnClosed after CloseForm closes the form. IsTerminating makes every call after
            // the first return at once.
            if ((this.executionControl.IsTerminating == true))
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            
            // A row changed while editing is written before the form is released, so closing keeps
            // those edits.
            if ((this.executionControl.IsEditing == true && this.IsDirty() == true))
            {
                this.RowFinalize();
            }
            
            this.TaskFinalize();

            // The grid's handlers are removed first, then the form's own, and only after that is
            // the form closed.
            this.Tabledostawcy.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;

            this.UnregisterUpdateHandlers ();
            this.CloseForm();
            
            // Both sources are dropped and both buffers lose their identity, so a later
            // DataInitialize call returns false instead of reading an old row.
            this.DataSourcetableDostawyBrutto = null;
            this.tableDostawyBrutto.ResetIdentity();
            
            this.DataSource18viewMagicSlowKth = null;
            this.viewMagicSlowKthLink18.ResetIdentity();
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // Marks the close as already under way, so CloseForm, called from Terminate below,
            // does not call Close a second time.
            this.executionControl.IsOnClosed = true;

            this.Terminate();
            
            // Focus goes back to the parent only after Terminate has released this form's handlers
            // and sources.
            Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed. Close raises
            // OnClosed, which calls Terminate again; that call is stopped by the IsTerminating
            // guard.
            if ((this.Visible == true && this.executionControl.IsOnClosed == false))
            {
                this.Close();
            }
        }
        
        private void dostawcy_Click(object sender, EventArgs e)
        {
            // Clicking the form surface while the task is active puts focus back on the current
            // control.
            if ((this.executionControl.IsActive == true))
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Moves to row RowNumber. If the previous row was changed while editing, it is written
        /// first; then the new row is read into the buffers, the controls are refreshed, the
        /// changed flags are cleared and the row is initialised. Returns false when DataInitialize
        /// reads nothing, for example when RowNumber is past the last row; the changed flags are
        /// still cleared on that path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the switch and re-enabled on both exits. A CurrentDataRow
            // of -1 means no row has been loaded yet, so nothing is finalized on the first load.
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1))
            {
                this.RowFinalize();
            }
            
            // Binding is off while the row is read and back on before the controls are refreshed.
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when reading fails, so it holds the row requested rather
            // than the last row read.
            this.executionControl.CurrentDataRow = RowNumber;

            bool abort = false;
            this.executionControl.BindControls = true;
            if ((result == true && abort == false))
            {
                // Controls are bound before RowInitialize and again after it, because
                // RowInitialize processes queued keys that may change the buffers or the mode.
                this.BindControls();
                this.ResetDirty();

                this.executionControl.DisableKeys = false;
                
                this.RowInitialize();
                
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                
                this.executionControl.DisableKeys = false;

                return false;
            }
        }
        
        /// <summary>
        ///Odczytanie danych rekordu
        ///</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Change handlers are removed while the fields are read, so each Read call does not
            // trigger a refresh or a supplier lookup. Every return path below registers them again
            // before leaving.
            this.UnregisterUpdateHandlers();
            
            // Existing rows are read unless the task is in create mode and row 0 is requested;
            // that single case builds an empty new record in the else branch.
            if ((this.executionControl.IsCreateMode == false || RowNumber != 0))
            {
                this.tableDostawyBrutto.ResetIdentity();
                this.viewMagicSlowKthLink18.ResetIdentity();
                
                // With no source, or no row at this index, the method returns false after
                // restoring the handlers; the buffer identities have already been reset by then.
                if ((this.DataSourcetableDostawyBrutto == null))
                {
                    this.RegisterUpdateHandlers();

                    return false;
                }

                if ((this.DataSourcetableDostawyBrutto.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();

                    return false;
                }

                // The identity is read first, then every field in the order of the SetFields list,
                // all from the same DataRowView.
                DataRowView data_row = this.DataSourcetableDostawyBrutto.ReadRow(RowNumber);

                this.tableDostawyBrutto.ReadIdentity(data_row);
                this.tableDostawyBrutto.ReadRokZam(data_row);
                this.tableDostawyBrutto.ReadNrZam(data_row);
                this.tableDostawyBrutto.ReadSymat(data_row);
                this.tableDostawyBrutto.ReadDostawca(data_row);
                this.tableDostawyBrutto.ReadDataWystFa(data_row);
                this.tableDostawyBrutto.ReadNrFakturyNasz(data_row);
                this.tableDostawyBrutto.ReadNrFakturyDost(data_row);
                this.tableDostawyBrutto.ReadNrPZ(data_row);
                this.tableDostawyBrutto.ReadRokPZ(data_row);
                this.tableDostawyBrutto.ReadMcPZ(data_row);
                this.tableDostawyBrutto.ReadIlosc(data_row);
                this.tableDostawyBrutto.ReadCenaNettoPLN(data_row);
                this.tableDostawyBrutto.ReadWartoscNettoPLN(data_row);
                this.tableDostawyBrutto.ReadSyZakMagazyn(data_row);
                this.tableDostawyBrutto.ReadSyMagazyn(data_row);
                this.tableDostawyBrutto.ReadOdbiorBHP(data_row);
                this.tableDostawyBrutto.ReadNrProtBHP(data_row);
                this.tableDostawyBrutto.ReadAkceptacja(data_row);

                // The supplier lookup must follow ReadDostawca, because its account parameter
                // comes from the row just read.
                if ((this.DataSource18viewMagicSlowKth != null))
                {
                    this.DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink18.PrepareRdAnalityk(this.parent.parent.parent.v_gr_analDostawcy));
                    this.DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink18.PrepareRdAnalityk(this.parent.parent.parent.v_gr_analDostawcy));
                    this.DataSource18viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink18.PrepareAnal(Convert.ToDecimal(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                    this.DataSource18viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink18.PrepareAnal(Convert.ToDecimal(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                    this.DataSource18viewMagicSlowKth.ReinitSource();
                }

                if ((this.DataSource18viewMagicSlowKth != null))
                {
                    if ((this.DataSource18viewMagicSlowKth.HasRow(0) == true))
                    {
                        DataRowView data_row18viewMagicSlowKth = this.DataSource18viewMagicSlowKth.ReadRow(0);

                        this.viewMagicSlowKthLink18.ReadIdentity(data_row18viewMagicSlowKth);
                        this.viewMagicSlowKthLink18.ReadRdAnalityk(data_row18viewMagicSlowKth);
                        this.viewMagicSlowKthLink18.ReadAnal(data_row18viewMagicSlowKth);
                        this.viewMagicSlowKthLink18.ReadNzSkr(data_row18viewMagicSlowKth);
                        this.viewMagicSlowKthLink18.ReadMiasto(data_row18viewMagicSlowKth);
                    }
                    else
                    {
                        this.viewMagicSlowKthLink18.ResetIdentity();

                        this.viewMagicSlowKthLink18.RdAnalityk = "";
                        this.viewMagicSlowKthLink18.Anal = 0;
                        this.viewMagicSlowKthLink18.NzSkr = "";
                        this.viewMagicSlowKthLink18.Miasto = "";
                    }
                }
            }
            else
            {
                // New record: both identities are reset, and every field gets its empty value of
                // 0, empty text or false.
                this.tableDostawyBrutto.ResetIdentity();
                this.viewMagicSlowKthLink18.ResetIdentity();
                
                this.tableDostawyBrutto.RokZam.Rok = 0;
                this.tableDostawyBrutto.NrZam = 0;
                this.tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                this.tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                this.tableDostawyBrutto.DataWystFa.Data_string = "";
                this.tableDostawyBrutto.NrFakturyNasz = "";
                this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
                this.tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
                this.tableDostawyBrutto.RokPZ.Rok = 0;
                this.tableDostawyBrutto.McPZ.Miesiac = 0;
                this.tableDostawyBrutto.Ilosc = 0;
                this.tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
                this.tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
                this.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
                this.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
                this.tableDostawyBrutto.OdbiorBHP = false;
                this.tableDostawyBrutto.NrProtBHP = 0;
                this.tableDostawyBrutto.Akceptacja = false;

                // The lookup still runs for the new record, with account 0. The city and short
                // name therefore show the view's row for account 0 in that group, or blank values
                // if there is none.
                if ((this.DataSource18viewMagicSlowKth != null))
                {
                    this.DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink18.PrepareRdAnalityk(this.parent.parent.parent.v_gr_analDostawcy));
                    this.DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink18.PrepareRdAnalityk(this.parent.parent.parent.v_gr_analDostawcy));
                    this.DataSource18viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink18.PrepareAnal(Convert.ToDecimal(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                    this.DataSource18viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink18.PrepareAnal(Convert.ToDecimal(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                    this.DataSource18viewMagicSlowKth.ReinitSource();
                }

                if ((this.DataSource18viewMagicSlowKth != null))
                {
                    if ((this.DataSource18viewMagicSlowKth.HasRow(0) == true))
                    {
                        DataRowView data_row18viewMagicSlowKth = this.DataSource18viewMagicSlowKth.ReadRow(0);

                        this.viewMagicSlowKthLink18.ReadIdentity(data_row18viewMagicSlowKth);
                        this.viewMagicSlowKthLink18.ReadRdAnalityk(data_row18viewMagicSlowKth);
                        this.viewMagicSlowKthLink18.ReadAnal(data_row18viewMagicSlowKth);
                        this.viewMagicSlowKthLink18.ReadNzSkr(data_row18viewMagicSlowKth);
                        this.viewMagicSlowKthLink18.ReadMiasto(data_row18viewMagicSlowKth);
                    }
                    else
                    {
                        this.viewMagicSlowKthLink18.ResetIdentity();

                        this.viewMagicSlowKthLink18.RdAnalityk = "";
                        this.viewMagicSlowKthLink18.Anal = 0;
                        this.viewMagicSlowKthLink18.NzSkr = "";
                        this.viewMagicSlowKthLink18.Miasto = "";
                    }
                }
            }

            // Handlers come back only after both buffers hold the new values, so the next change
            // raises a single refresh.
            this.RegisterUpdateHandlers();

            return true;
        }
        
        ///<summary>
        ///Przetwarza klawisze funkcji. Jesli przetworzy -> zwraca true
        ///</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Takes one key from the shared buffer per call and then calls itself again, until the
            // buffer is empty or keys cannot be accepted. A key goes first to
            // Main_Program.This.ProcessKeys. Each branch that handles it sets temp to null, so the
            // later checks skip it. Only the next-field branch returns true. The finally block
            // re-enables keys on every exit, including returns from inside try.
            try {
                // If this form cannot accept keys now, the buffer is cleared rather than kept for
                // later, and the recursion stops here.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    Keyboard.KeyClear();

                    return false;
                }

                this.executionControl.DisableKeys = true;

                // Peek comes before Pool, so an empty buffer ends the recursion without removing
                // anything.
                string temp = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(temp))
                {
                    return false;
                }
                
                temp = Keyboard.PoolKeyBuffer();
                // Main program handlers get the first chance; a key they take matches none of the
                // branches below.
                if (Main_Program.This.ProcessKeys(temp, this) == true)
                {
                    temp = null;
                }
                
                // Both close and exit end the task through Terminate.
                if (Keyboard.IsEventKey(temp, EventDefs.EventClose))
                {
                    this.Terminate();
                    temp = null;
                }
                
                // Cancel rebuilds the sources from the parent's current values and refreshes the
                // grid, in the same way as the refresh event below. If the grid refresh fails, the
                // task ends.
                if (Keyboard.IsEventKey(temp, EventDefs.EventCancel))
                {
                    this.InitDatabase();

                    if ((this.Tabledostawcy.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventExit))
                {
                    this.Terminate();
                    temp = null;
                }
                
                // Row, screen and table-end navigation is delegated to the grid control.
                if (Keyboard.IsEventKey(temp, EventDefs.EventNextRow))
                {
                    this.Tabledostawcy.NextRow();
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventNextScreen))
                {
                    this.Tabledostawcy.NextScreen();
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventEndTable))
                {
                    this.Tabledostawcy.LastRow();
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventPreviousRow))
                {
                    this.Tabledostawcy.PreviousRow();
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventPreviousScreen))
                {
                    this.Tabledostawcy.PreviousScreen();
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventBeginTable))
                {
                    this.Tabledostawcy.FirstRow();
                    temp = null;
                }
                
                // After a successful search, the refresh event is queued and Runtime.ProcessKeys
                // is asked to handle it. The same pattern follows delete, the mode switches and
                // both sorts.
                if (Keyboard.IsEventKey(temp, EventDefs.EventLocateaRecord))
                {
                    if ((this.executionControl.SearchRecord() == true))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventLocateNext))
                {
                    if ((this.executionControl.SearchNextRecord() == true))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventDeleteLine))
                {
                    // Deletion is allowed only in update mode and only after the user confirms. It
                    // removes the delivery row, not the supplier view row.
                    if (((this.executionControl.IsUpdateMode == true) 
                                && (UserMessages.AskDelete() == true)))
                    {
                        this.tableDostawyBrutto.Delete();

                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();

                    if ((this.Tabledostawcy.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventPreviousField))
                {
                    // Previous field: if the active control does not take the key itself, it
                    // becomes a Shift+Tab.
                    if (Keyboard.AcceptsKey(temp, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventNextField))
                {
                    // Next field, when the active control does not take the key, moves the grid to
                    // the next row and returns true. This is the only path on which ProcessKeys
                    // reports a handled key, and it also skips the recursive call at the end.
                    if (Keyboard.AcceptsKey(temp, this.ActiveControl) == false)
                    {
                        this.Tabledostawcy.NextRow();
                        
                        return true;
                    }
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventModifyRecords))
                {
                    // Mode switches rebind first, so every editor's ReadOnly follows the new
                    // IsSelectMode, and then refresh the data.
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventSortRecords))
                {
                    // Sort columns are picked by position in the table structure, not by name, in
                    // a fixed order starting with positions 1, 2, 4 and 0. Positions go up to 19,
                    // so the structure must hold at least 20 columns, and a change in column order
                    // changes which columns are offered.
                    List<SqlColumn> table_100134cols = this.tableDostawyBrutto.GetStructure();

                    this.executionControl.ResetSortColumns();

                    this.executionControl.AddSortColumn(table_100134cols[1]);
                    this.executionControl.AddSortColumn(table_100134cols[2]);
                    this.executionControl.AddSortColumn(table_100134cols[4]);
                    this.executionControl.AddSortColumn(table_100134cols[0]);
                    this.executionControl.AddSortColumn(table_100134cols[10]);

                    this.executionControl.AddSortColumn(table_100134cols[6]);
                    this.executionControl.AddSortColumn(table_100134cols[5]);
                    this.executionControl.AddSortColumn(table_100134cols[7]);
                    this.executionControl.AddSortColumn(table_100134cols[8]);
                    this.executionControl.AddSortColumn(table_100134cols[9]);
                    this.executionControl.AddSortColumn(table_100134cols[11]);
                    this.executionControl.AddSortColumn(table_100134cols[12]);
                    this.executionControl.AddSortColumn(table_100134cols[13]);
                    this.executionControl.AddSortColumn(table_100134cols[14]);
                    this.executionControl.AddSortColumn(table_100134cols[15]);
                    this.executionControl.AddSortColumn(table_100134cols[18]);
                    this.executionControl.AddSortColumn(table_100134cols[19]);
                    this.executionControl.AddSortColumn(table_100134cols[17]);
                    
                    this.executionControl.SortByCols(this.tableDostawyBrutto);
                    this.BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    temp = null;
                }
                
                if (Keyboard.IsEventKey(temp, EventDefs.EventViewbyKey))
                {
                    // Key view: sorts by the table's index through the execution control, then
                    // rebinds and refreshes in the same way as the column sort.
                    this.executionControl.SortByIndex(this.tableDostawyBrutto);
                    this.BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    temp = null;
                }

                // Keys still unhandled go to the global handler, and whatever it returns is what
                // remains to be forwarded.
                temp = GlobalEventHandler.HandleGlobalEvents(temp);
                
                // odeslanie klawisza do tabeli, odebranego w dostawcy
                if(sendKeyBack == true && temp != null)
                {
                    // The leftover key is sent on as keystrokes only when sendKeyBack is true;
                    // ProcessCmdKey and the KeyDown handler pass false.
                    Keyboard.SendKeys(temp);
                }
            }
            finally {
                // Keys are enabled again on whatever path leaves the try block.
                this.executionControl.DisableKeys = false;
            }
            // job done -> recursive call
            this.ProcessKeys(sendKeyBack);
            
            return false;
        }
        
        /// <summary>
        /// Runs as the FormInitMethod. The sources are built and the grid loads and initialises its
        /// table. Rows are fetched only if that initialisation succeeded, because &amp;&amp;
        /// short-circuits; for example, InitializeTable returning false skips FetchData. The flow
        /// and binding still run, and any failure then terminates the task.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;
            
            this.InitDatabase();

            this.Tabledostawcy.LoadData();

            result = result && this.Tabledostawcy.InitializeTable(true);
            result = result && this.Tabledostawcy.FetchData();

            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            
            if ((result == false))
            {
                // niepowodzenie -> zwolnienie zasobów
                this.Terminate();
            }
        }
        
        private void dostawcy_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// When the tab index reaches the hidden finalize control's index (26), this calls itself
        /// with index 0. That call does not match and returns at once, and focus then moves to the
        /// next control, wrapping to the start of the tab order. Other indexes do nothing, and the
        /// result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);

                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }
        
        /// <summary>
        /// Keys from KeyDown are queued and processed without being sent back as keystrokes.
        /// </summary>
        private void dostawcy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Adapter with the EventHandler signature, used for every change-event subscription.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies current values into the controls. Header editors get the parent's demand record,
        /// the selected grid row's editors get the delivery and supplier buffers, and the footer
        /// gets the supplier invoice number. Every editor becomes read-only in select mode, and the
        /// IfDifferent setters leave unchanged values alone. Does nothing before Run, or while
        /// RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || this.executionControl.BindControls == false)
            {
                return;
            }

            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.ReadOnly = this.executionControl.IsSelectMode;
            // Record fields are converted to decimal because SetValueIfDifferent is given decimal
            // values here.
            decimal Editparent_tableRejestr_zapotrzebowan_NrAnalizyValue = Convert.ToDecimal(this.parent.tableRejestr_zapotrzebowan.NrAnalizy);
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.SetValueIfDifferent(Editparent_tableRejestr_zapotrzebowan_NrAnalizyValue);
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editparent_tableRejestr_zapotrzebowan_RokAnalizy_RokValue = Convert.ToDecimal(this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok);
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.SetValueIfDifferent(Editparent_tableRejestr_zapotrzebowan_RokAnalizy_RokValue);
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editparent_tableRejestr_zapotrzebowan_NrDokZamValue = Convert.ToDecimal(this.parent.tableRejestr_zapotrzebowan.NrDokZam);
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.SetValueIfDifferent(Editparent_tableRejestr_zapotrzebowan_NrDokZamValue);
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editparent_tableRejestr_zapotrzebowan_RokZamow_RokValue = Convert.ToDecimal(this.parent.tableRejestr_zapotrzebowan.RokZamow.Rok);
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.SetValueIfDifferent(Editparent_tableRejestr_zapotrzebowan_RokZamow_RokValue);
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editparent_tableRejestr_zapotrzebowan_NrZapValue = Convert.ToDecimal(this.parent.tableRejestr_zapotrzebowan.NrZap);
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(Editparent_tableRejestr_zapotrzebowan_NrZapValue);
            this.Editparent_tableRejestr_zapotrzebowan_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editparent_tableRejestr_zapotrzebowan_RokValue = Convert.ToDecimal(this.parent.tableRejestr_zapotrzebowan.Rok);
            this.Editparent_tableRejestr_zapotrzebowan_Rok.SetValueIfDifferent(Editparent_tableRejestr_zapotrzebowan_RokValue);
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.ReadOnly = this.executionControl.IsSelectMode;
            string Editparent_tableRejestr_zapotrzebowan_SyMatText = this.parent.tableRejestr_zapotrzebowan.SyMat;
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(Editparent_tableRejestr_zapotrzebowan_SyMatText);
            this.Editparent_v_namatPlusopis.ReadOnly = this.executionControl.IsSelectMode;
            string Editparent_v_namatPlusopisText = this.parent.v_namatPlusopis;
            this.Editparent_v_namatPlusopis.SetTextIfDifferent(Editparent_v_namatPlusopisText);

            // Without a selected grid row, only the header and footer are refreshed.
            if ((this.Tabledostawcy.SelectedRow != null))
            {
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
                decimal Tabledostawcy_Row_tableDostawyBrutto_Dostawca_Konto_anal_Value = Convert.ToDecimal(this.tableDostawyBrutto.Dostawca.Konto_anal_);
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(Tabledostawcy_Row_tableDostawyBrutto_Dostawca_Konto_anal_Value);
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string Tabledostawcy_Row_tableDostawyBrutto_DataWystFa_Data_stringText = this.tableDostawyBrutto.DataWystFa.Data_string;
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_DataWystFa_Data_string.SetTextIfDifferent(Tabledostawcy_Row_tableDostawyBrutto_DataWystFa_Data_stringText);
                // When Akceptacja is true, our invoice number is shown in the High_Akceptacja_FRM
                // colours with the tooltip Zatwierdzona; otherwise it uses Low_Akceptacja and
                // Niezatwierdzona.
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.ForeColor = AppConstants.ForeColor(this.tableDostawyBrutto.Akceptacja ? (ColorIndex.High_Akceptacja_FRM) : (ColorIndex.Low_Akceptacja));
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.BackColor = AppConstants.BackColor(this.tableDostawyBrutto.Akceptacja ? (ColorIndex.High_Akceptacja_FRM) : (ColorIndex.Low_Akceptacja));
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.SetToolTipText(this.tableDostawyBrutto.Akceptacja ? ("Zatwierdzona") : ("Niezatwierdzona"));
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = this.executionControl.IsSelectMode;
                string Tabledostawcy_Row_tableDostawyBrutto_NrFakturyNaszText = this.tableDostawyBrutto.NrFakturyNasz;
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.SetTextIfDifferent(Tabledostawcy_Row_tableDostawyBrutto_NrFakturyNaszText);
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = this.executionControl.IsSelectMode;
                decimal Tabledostawcy_Row_tableDostawyBrutto_NrPZ_NR_dokumentu_1Value = Convert.ToDecimal(this.tableDostawyBrutto.NrPZ.NR_dokumentu_1);
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.SetValueIfDifferent(Tabledostawcy_Row_tableDostawyBrutto_NrPZ_NR_dokumentu_1Value);
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_Ilosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal Tabledostawcy_Row_tableDostawyBrutto_IloscValue = this.tableDostawyBrutto.Ilosc;
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_Ilosc.SetValueIfDifferent(Tabledostawcy_Row_tableDostawyBrutto_IloscValue);
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal Tabledostawcy_Row_tableDostawyBrutto_CenaNettoPLN_wartoscValue = this.tableDostawyBrutto.CenaNettoPLN.wartosc;
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(Tabledostawcy_Row_tableDostawyBrutto_CenaNettoPLN_wartoscValue);
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal Tabledostawcy_Row_tableDostawyBrutto_WartoscNettoPLN_wartoscValue = this.tableDostawyBrutto.WartoscNettoPLN.wartosc;
                this.Tabledostawcy.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(Tabledostawcy_Row_tableDostawyBrutto_WartoscNettoPLN_wartoscValue);
                this.Tabledostawcy.SelectedRow.EditviewMagicSlowKthLink18_Miasto.ReadOnly = this.executionControl.IsSelectMode;
                string Tabledostawcy_Row_viewMagicSlowKthLink18_MiastoText = this.viewMagicSlowKthLink18.Miasto;
                this.Tabledostawcy.SelectedRow.EditviewMagicSlowKthLink18_Miasto.SetTextIfDifferent(Tabledostawcy_Row_viewMagicSlowKthLink18_MiastoText);
                this.Tabledostawcy.SelectedRow.EditviewMagicSlowKthLink18_NzSkr.ReadOnly = this.executionControl.IsSelectMode;
                string Tabledostawcy_Row_viewMagicSlowKthLink18_NzSkrText = this.viewMagicSlowKthLink18.NzSkr;
                this.Tabledostawcy.SelectedRow.EditviewMagicSlowKthLink18_NzSkr.SetTextIfDifferent(Tabledostawcy_Row_viewMagicSlowKthLink18_NzSkrText);
            }

            // The footer shows the current row's supplier invoice number even when no grid row is
            // selected.
            string EditEmpty_NameText = this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
            this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameText);

            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Enter handlers record the control gaining focus and clear the status message only when
        /// HasControlChanged reports a change of control.
        /// </summary>
        private void Editparent_tableRejestr_zapotrzebowan_NrAnalizy_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));

            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes the editor value back to the parent's record only when binding is on and the
        /// editor is enabled, writable and changed by the user. The editor is created disabled and
        /// read-only, so the write happens only after something enables it. Focus tracking and the
        /// flow step run in every case.
        /// </summary>
        private void Editparent_tableRejestr_zapotrzebowan_NrAnalizy_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Enabled == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.ReadOnly == false 
                        && this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.IsUserModified == true))
            {
                // The decimal value is cast to int, which drops any fraction: 12.7 becomes 12. The
                // editor maximum of 99999999 fits in an int.
                this.parent.tableRejestr_zapotrzebowan.NrAnalizy = ((int)(this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Value));
            }

            // PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees
            // the move from this editor to the control now active.
            this.executionControl.PreviousControl = this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));

            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Enabled == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly == false 
                        && this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.IsUserModified == true))
            {
                // The editor maximum of 9999 keeps the int cast within range; the same applies to
                // the other year editors below.
                this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok = ((int)(this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Value));
            }

            this.executionControl.PreviousControl = this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_NrDokZam_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));

            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_NrDokZam_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Enabled == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.ReadOnly == false 
                        && this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.IsUserModified == true))
            {
                // Same write-back rule and int cast as the analysis number, with the same maximum
                // of 99999999.
                this.parent.tableRejestr_zapotrzebowan.NrDokZam = ((int)(this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Value));
            }

            this.executionControl.PreviousControl = this.Editparent_tableRejestr_zapotrzebowan_NrDokZam;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));

            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Enabled == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly == false 
                        && this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.IsUserModified == true))
            {
                this.parent.tableRejestr_zapotrzebowan.RokZamow.Rok = ((int)(this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Value));
            }

            this.executionControl.PreviousControl = this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_NrZap_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));

            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_NrZap_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_NrZap.Enabled == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_NrZap.ReadOnly == false 
                        && this.Editparent_tableRejestr_zapotrzebowan_NrZap.IsUserModified == true))
            {
                // The maximum of 999999 keeps the cast within int range.
                this.parent.tableRejestr_zapotrzebowan.NrZap = ((int)(this.Editparent_tableRejestr_zapotrzebowan_NrZap.Value));
            }

            this.executionControl.PreviousControl = this.Editparent_tableRejestr_zapotrzebowan_NrZap;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_Rok_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));

            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_Rok.Enabled == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_Rok.ReadOnly == false 
                        && this.Editparent_tableRejestr_zapotrzebowan_Rok.IsUserModified == true))
            {
                this.parent.tableRejestr_zapotrzebowan.Rok = ((int)(this.Editparent_tableRejestr_zapotrzebowan_Rok.Value));
            }

            this.executionControl.PreviousControl = this.Editparent_tableRejestr_zapotrzebowan_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_SyMat_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));

            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableRejestr_zapotrzebowan_SyMat_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_SyMat.Enabled == true 
                        && this.Editparent_tableRejestr_zapotrzebowan_SyMat.ReadOnly == false 
                        && this.Editparent_tableRejestr_zapotrzebowan_SyMat.IsUserModified == true))
            {
                // Text editors write their text back unchanged, under the same enabled, writable
                // and user-modified conditions.
                this.parent.tableRejestr_zapotrzebowan.SyMat = this.Editparent_tableRejestr_zapotrzebowan_SyMat.Text;
            }

            this.executionControl.PreviousControl = this.Editparent_tableRejestr_zapotrzebowan_SyMat;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_v_namatPlusopis_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));

            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_v_namatPlusopis_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls == true 
                        && this.Editparent_v_namatPlusopis.Enabled == true 
                        && this.Editparent_v_namatPlusopis.ReadOnly == false 
                        && this.Editparent_v_namatPlusopis.IsUserModified == true))
            {
                // The description is written to the parent's v_namatPlusopis, whose change event
                // is subscribed to BindControls, so the form refreshes afterwards.
                this.parent.v_namatPlusopis = this.Editparent_v_namatPlusopis.Text;
            }

            this.executionControl.PreviousControl = this.Editparent_v_namatPlusopis;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));

            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // The footer editor has no write-back; this handler only records focus and runs the
            // flow.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonWstecz_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));

            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonWstecz_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonWstecz;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Back button. Focus returns to the previous control if there is one, the flow is set to
        /// re-enter there, and EventUserAction2 is queued. None of this form's own branches test
        /// for that event, so it passes to the main program, then to the global handler, and if
        /// still unhandled it is sent back as keys.
        /// </summary>
        private void ButtonWstecz_Click(object sender, System.EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
                        
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);

            this.ProcessKeys(true);
            
            return;
        }
        
        /// <summary>
        /// Runs the flow only when the hidden init control is not already the previous control, so
        /// repeated validation of it does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;

                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys marked to be ignored go straight to base handling. Others are recorded through
        /// Keyboard.KeyPress and processed, and the key counts as handled only when ProcessKeys
        /// returns true, which happens on the next-field move to the next grid row.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((Keyboard.IgnoreNextKey(keyData) == true))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            
            if ((this.ProcessKeys(false) == true))
            {
                return true;
            }
            
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// The component container is disposed only on explicit disposal, and the base form is
        /// disposed after it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Header editors are created disabled, read-only and out of the tab order. Both park
        /// controls sit at (-500, -500), outside the visible area, and recordFinalizeControl's
        /// TabIndex of 26 is the value PerformGUI compares against. KeyPreview lets the form see
        /// keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelZamowienie = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelZapotrzebowanie = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableRejestr_zapotrzebowan_NrZap = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableRejestr_zapotrzebowan_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelAnaliza = new KMPRuntime.UI.WideLabel();
            this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableRejestr_zapotrzebowan_SyMat = new KMPRuntime.UI.TextEditor();
            this.Editparent_v_namatPlusopis = new KMPRuntime.UI.TextEditor();
            this.Tabledostawcy = new Zapotrz.Przeglad_zapotrzeb_branzysta.dostawcyTable();
            this.LabelNr_faktury_dostawcy = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.ButtonWstecz = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Editparent_tableRejestr_zapotrzebowan_NrAnalizy
            // 
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Enabled = false;
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Location = new System.Drawing.Point(602, 11);
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Maximum = new decimal(new int[] {
                    99999999,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Name = "Editparent_tableRejestr_zapotrzebowan_NrAnalizy";
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.ReadOnly = true;
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Size = new System.Drawing.Size(51, 18);
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.TabStop = false;
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Enter += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy_Enter);
            this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy.Validated += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(662, 11);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok
            // 
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Enabled = false;
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Location = new System.Drawing.Point(672, 11);
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Name = "Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok";
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly = true;
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Size = new System.Drawing.Size(38, 16);
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.TabStop = false;
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Enter += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok_Enter);
            this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok.Validated += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok_Validated);
            // 
            // LabelZamowienie
            // 
            this.LabelZamowienie.AllowBreak = true;
            this.LabelZamowienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZamowienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZamowienie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZamowienie.Location = new System.Drawing.Point(15, 13);
            this.LabelZamowienie.Name = "LabelZamowienie";
            this.LabelZamowienie.Size = new System.Drawing.Size(72, 15);
            this.LabelZamowienie.TabIndex = 0;
            this.LabelZamowienie.TabStop = false;
            this.LabelZamowienie.Text = "Zamówienie";
            // 
            // Editparent_tableRejestr_zapotrzebowan_NrDokZam
            // 
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Enabled = false;
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Location = new System.Drawing.Point(140, 13);
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Maximum = new decimal(new int[] {
                    99999999,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Name = "Editparent_tableRejestr_zapotrzebowan_NrDokZam";
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.ReadOnly = true;
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Size = new System.Drawing.Size(65, 18);
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.TabStop = false;
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Enter += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_NrDokZam_Enter);
            this.Editparent_tableRejestr_zapotrzebowan_NrDokZam.Validated += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_NrDokZam_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(210, 13);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 13);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok
            // 
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Enabled = false;
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Location = new System.Drawing.Point(220, 13);
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Name = "Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok";
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly = true;
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Size = new System.Drawing.Size(38, 16);
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.TabStop = false;
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Enter += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok_Enter);
            this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok.Validated += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok_Validated);
            // 
            // LabelZapotrzebowanie
            // 
            this.LabelZapotrzebowanie.AllowBreak = true;
            this.LabelZapotrzebowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZapotrzebowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZapotrzebowanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZapotrzebowanie.Location = new System.Drawing.Point(300, 13);
            this.LabelZapotrzebowanie.Name = "LabelZapotrzebowanie";
            this.LabelZapotrzebowanie.Size = new System.Drawing.Size(101, 15);
            this.LabelZapotrzebowanie.TabIndex = 0;
            this.LabelZapotrzebowanie.TabStop = false;
            this.LabelZapotrzebowanie.Text = "Zapotrzebowanie";
            // 
            // Editparent_tableRejestr_zapotrzebowan_NrZap
            // 
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.Enabled = false;
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.Location = new System.Drawing.Point(410, 13);
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.Maximum = new decimal(new int[] {
                    999999,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.Name = "Editparent_tableRejestr_zapotrzebowan_NrZap";
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.ReadOnly = true;
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.Size = new System.Drawing.Size(51, 18);
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.TabStop = false;
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.Enter += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_NrZap_Enter);
            this.Editparent_tableRejestr_zapotrzebowan_NrZap.Validated += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_NrZap_Validated);
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(465, 13);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 13);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "/";
            // 
            // Editparent_tableRejestr_zapotrzebowan_Rok
            // 
            this.Editparent_tableRejestr_zapotrzebowan_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableRejestr_zapotrzebowan_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableRejestr_zapotrzebowan_Rok.Enabled = false;
            this.Editparent_tableRejestr_zapotrzebowan_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableRejestr_zapotrzebowan_Rok.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Editparent_tableRejestr_zapotrzebowan_Rok.Location = new System.Drawing.Point(475, 13);
            this.Editparent_tableRejestr_zapotrzebowan_Rok.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_Rok.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editparent_tableRejestr_zapotrzebowan_Rok.Name = "Editparent_tableRejestr_zapotrzebowan_Rok";
            this.Editparent_tableRejestr_zapotrzebowan_Rok.ReadOnly = true;
            this.Editparent_tableRejestr_zapotrzebowan_Rok.Size = new System.Drawing.Size(38, 16);
            this.Editparent_tableRejestr_zapotrzebowan_Rok.TabStop = false;
            this.Editparent_tableRejestr_zapotrzebowan_Rok.Enter += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_Rok_Enter);
            this.Editparent_tableRejestr_zapotrzebowan_Rok.Validated += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_Rok_Validated);
            // 
            // LabelAnaliza
            // 
            this.LabelAnaliza.AllowBreak = true;
            this.LabelAnaliza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAnaliza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAnaliza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAnaliza.Location = new System.Drawing.Point(550, 13);
            this.LabelAnaliza.Name = "LabelAnaliza";
            this.LabelAnaliza.Size = new System.Drawing.Size(39, 13);
            this.LabelAnaliza.TabIndex = 0;
            this.LabelAnaliza.TabStop = false;
            this.LabelAnaliza.Text = "Analiza";
            // 
            // LabelIndeks_materialowy
            // 
            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new System.Drawing.Point(15, 39);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new System.Drawing.Size(114, 15);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
            // 
            // Editparent_tableRejestr_zapotrzebowan_SyMat
            // 
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.Enabled = false;
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.Location = new System.Drawing.Point(140, 39);
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.Name = "Editparent_tableRejestr_zapotrzebowan_SyMat";
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.ReadOnly = true;
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.Size = new System.Drawing.Size(149, 18);
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.TabStop = false;
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.Enter += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_SyMat_Enter);
            this.Editparent_tableRejestr_zapotrzebowan_SyMat.Validated += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_SyMat_Validated);
            // 
            // Editparent_v_namatPlusopis
            // 
            this.Editparent_v_namatPlusopis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_namatPlusopis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_namatPlusopis.Enabled = false;
            this.Editparent_v_namatPlusopis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_namatPlusopis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Editparent_v_namatPlusopis.Location = new System.Drawing.Point(300, 39);
            this.Editparent_v_namatPlusopis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_v_namatPlusopis.Name = "Editparent_v_namatPlusopis";
            this.Editparent_v_namatPlusopis.ReadOnly = true;
            this.Editparent_v_namatPlusopis.Size = new System.Drawing.Size(425, 13);
            this.Editparent_v_namatPlusopis.TabStop = false;
            this.Editparent_v_namatPlusopis.Enter += new System.EventHandler(this.Editparent_v_namatPlusopis_Enter);
            this.Editparent_v_namatPlusopis.Validated += new System.EventHandler(this.Editparent_v_namatPlusopis_Validated);
            // 
            // Tabledostawcy
            // 
            this.Tabledostawcy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Tabledostawcy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Tabledostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Tabledostawcy.Location = new System.Drawing.Point(0, 65);
            this.Tabledostawcy.Name = "Tabledostawcy";
            this.Tabledostawcy.Size = new System.Drawing.Size(778, 234);
            // 
            // LabelNr_faktury_dostawcy
            // 
            this.LabelNr_faktury_dostawcy.AllowBreak = true;
            this.LabelNr_faktury_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_faktury_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_faktury_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_faktury_dostawcy.Location = new System.Drawing.Point(80, 299);
            this.LabelNr_faktury_dostawcy.Name = "LabelNr_faktury_dostawcy";
            this.LabelNr_faktury_dostawcy.Size = new System.Drawing.Size(102, 13);
            this.LabelNr_faktury_dostawcy.TabIndex = 0;
            this.LabelNr_faktury_dostawcy.TabStop = false;
            this.LabelNr_faktury_dostawcy.Text = "Nr faktury dostawcy:";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EditEmpty_Name.Location = new System.Drawing.Point(190, 299);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(110, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // ButtonWstecz
            // 
            this.ButtonWstecz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWstecz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWstecz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWstecz.Location = new System.Drawing.Point(645, 312);
            this.ButtonWstecz.Name = "ButtonWstecz";
            this.ButtonWstecz.Size = new System.Drawing.Size(96, 23);
            this.ButtonWstecz.TabIndex = 0;
            this.ButtonWstecz.TabStop = false;
            this.ButtonWstecz.Text = "&Wstecz";
            this.ButtonWstecz.Click += new System.EventHandler(this.ButtonWstecz_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 26;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // dostawcy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(788, 367);
            this.Controls.Add(this.ButtonWstecz);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelNr_faktury_dostawcy);
            this.Controls.Add(this.Tabledostawcy);
            this.Controls.Add(this.Editparent_v_namatPlusopis);
            this.Controls.Add(this.Editparent_tableRejestr_zapotrzebowan_SyMat);
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.LabelAnaliza);
            this.Controls.Add(this.Editparent_tableRejestr_zapotrzebowan_Rok);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.Editparent_tableRejestr_zapotrzebowan_NrZap);
            this.Controls.Add(this.LabelZapotrzebowanie);
            this.Controls.Add(this.Editparent_tableRejestr_zapotrzebowan_RokZamow_Rok);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editparent_tableRejestr_zapotrzebowan_NrDokZam);
            this.Controls.Add(this.LabelZamowienie);
            this.Controls.Add(this.Editparent_tableRejestr_zapotrzebowan_RokAnalizy_Rok);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editparent_tableRejestr_zapotrzebowan_NrAnalizy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 58);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "dostawcy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dostawy do zapotrzebowania";
            this.Click += new System.EventHandler(this.dostawcy_Click);
            this.Shown += new System.EventHandler(this.dostawcy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

#pragma warning restore 1591
