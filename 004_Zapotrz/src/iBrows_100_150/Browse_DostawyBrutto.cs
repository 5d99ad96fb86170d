namespace Zapotrz.iBrows_100_150 {
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    /// <summary>
    /// The form owns the grid control, the two off-screen cursor park controls and one table model
    /// instance, and it passes itself to the grid as parentTask so the grid can reach this form.
    /// </summary>
    public class Browse_DostawyBrutto : System.Windows.Forms.Form {
        
        /// <summary>
        /// One model instance serves the whole life of the form: every row that is loaded, edited,
        /// inserted or deleted passes through these fields, and each load overwrites the values of
        /// the previous row.
        /// </summary>
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
        /// <summary>
        /// Created anew in Run, so it is null before Run and BindControls returns early in that
        /// case. It holds the current mode (select, update, create) and flags such as IsActive,
        /// IsTerminating, FinalizeRecord, DisableKeys and BindControls, which the methods here read
        /// and set to coordinate with each other.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields with this form as owner; each model field registers itself on it
        /// in the same order as SetFields and the Read calls.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Assigned only by the constructor that takes a parent, so the parameterless constructor
        /// leaves it null; EventCustomKeyF4_1 reads parent.v_CSharp whenever F4 arrives.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] 
        public iBrows_100_150 parent;
        
        /// <summary>
        /// Row source taken from the model by InitDatabase, replaced on each reinitialization and
        /// set to null in Terminate. DataInitialize treats null as "no row", whereas
        /// InitializeForm, PerformGUI and the create event call it without a null check.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto;

        /// <summary>
        /// Created anew on each allowed F4 press, replacing any earlier reference; whenever it is
        /// set, ProcessKeys, CloseForm and Terminate forward to it.
        /// </summary>
        public LC_50 TaskLC_50;
        /// <summary>
        /// Container released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Grid created in InitializeComponent; its SelectedRow supplies the editors that
        /// BindControls fills, and its row and screen methods serve the navigation events.
        /// </summary>
        private Browse_DostawyBruttoTable TableBrowse_DostawyBrutto;
        
        /// Control used to do a long jump to the beginning of the Browse 
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// Control used to do a long jump to the end of the Browse 
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Create a new Browse 
        /// </summary>
        public Browse_DostawyBrutto() {
            // Creates the grid and the park controls first, because parentTask is set on the grid
            // two statements later.
            InitializeComponent();
            // Fields are registered once per form instance here, not in Run, so running the same
            // form again reuses this FieldStack.
            RegisterFields();
            // Links the grid back to this form once the grid exists.
            TableBrowse_DostawyBrutto.parentTask = this;
        }
        
        public Browse_DostawyBrutto(iBrows_100_150 parentControl) {
            InitializeComponent();
            // The parent is stored before the fields are registered; it is the only source of the
            // v_CSharp flag that gates F4.
            this.parent = parentControl;
            RegisterFields();
            // Same final step as the parameterless constructor.
            TableBrowse_DostawyBrutto.parentTask = this;
        }
        
        /// <summary>
        /// Registers updates for fields / controls on this Browse 
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Attaches BindControls to the update event of every model field, so any change to a
            // field refreshes the selected row's editors. Run calls this once, and DataInitialize
            // detaches and reattaches the same set around each row load. Each call needs a
            // matching UnregisterUpdateHandlers, because a second += without a -= would run
            // BindControls twice per change.
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.RokZam.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_NrZam += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.OperBran.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_NrFakturyNasz += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.RokPZ.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.McPZ.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DataWystFa.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_Ilosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.OperMag.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_Akceptacja += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_OdbiorBHP += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_NrProtBHP += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DataProtBHP.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DataZaplaty.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DataZapisu.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.Data_string.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            // The flag and text fields of the model raise their own events, while composite fields
            // raise events through their member objects, so both kinds appear in this list.
            tableDostawyBrutto.eventUpdate_log += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_log_1 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_Blokada += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_OperBlok += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.Nr_dokumentu.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.Nr_dokumentu_1.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_GrKth += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_GrKthMelvonia += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DostawcaMelvonia.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.CenaBruttoPLN.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.SumaVatPLN.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.SumaInneOplatyPLN.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_SyWaluty += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.CenaBruttoWaluta.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.CenaNettoWaluta.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_KursWaluty += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.D3.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.D4.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.D5.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.N1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.N2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.N3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.N4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.N5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DataCzas.eventUpdate_Data += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Unregisters updates for fields / controls on this Browse 
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Removes the same handlers one for one. A -= with a new delegate removes the earlier
            // subscription because .NET delegate equality compares target and method. This list
            // must therefore match RegisterUpdateHandlers entry for entry, or leftover
            // subscriptions keep calling BindControls after Terminate.
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.RokZam.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_NrZam -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.OperBran.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_NrFakturyNasz -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.RokPZ.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.McPZ.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DataWystFa.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_Ilosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.OperMag.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_Akceptacja -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_OdbiorBHP -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_NrProtBHP -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DataProtBHP.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DataZaplaty.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DataZapisu.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.Data_string.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_log -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_log_1 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_Blokada -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_OperBlok -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.Nr_dokumentu.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.Nr_dokumentu_1.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_GrKth -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_GrKthMelvonia -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DostawcaMelvonia.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.CenaBruttoPLN.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.SumaVatPLN.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.SumaInneOplatyPLN.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_SyWaluty -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.CenaBruttoWaluta.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.CenaNettoWaluta.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_KursWaluty -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.D3.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.D4.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.D5.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.N1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.N2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.N3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.N4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.N5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            tableDostawyBrutto.DataCzas.eventUpdate_Data -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Register fields for propagation 
        /// </summary>
        private void RegisterFields() {
            // A fresh FieldStack replaces any earlier one, and the 72 Register calls below add the
            // fields in the column order used by SetFields and the Read calls.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDostawyBrutto.RegisterDostawca(reflect);
            tableDostawyBrutto.RegisterRokZam(reflect);
            tableDostawyBrutto.RegisterNrZam(reflect);
            tableDostawyBrutto.RegisterOperBran(reflect);
            tableDostawyBrutto.RegisterSymat(reflect);
            tableDostawyBrutto.RegisterNrFakturyDost(reflect);
            tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
            tableDostawyBrutto.RegisterNrPZ(reflect);
            tableDostawyBrutto.RegisterRokPZ(reflect);
            tableDostawyBrutto.RegisterMcPZ(reflect);
            tableDostawyBrutto.RegisterDataWystFa(reflect);
            tableDostawyBrutto.RegisterIlosc(reflect);
            tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
            tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
            tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
            tableDostawyBrutto.RegisterSyMagazyn(reflect);
            tableDostawyBrutto.RegisterOperMag(reflect);
            tableDostawyBrutto.RegisterAkceptacja(reflect);
            tableDostawyBrutto.RegisterOdbiorBHP(reflect);
            tableDostawyBrutto.RegisterNrProtBHP(reflect);
            tableDostawyBrutto.RegisterDataProtBHP(reflect);
            tableDostawyBrutto.RegisterDataZaplaty(reflect);
            tableDostawyBrutto.RegisterDataZapisu(reflect);
            tableDostawyBrutto.RegisterData_string(reflect);
            tableDostawyBrutto.Registerlog(reflect);
            tableDostawyBrutto.Registerlog_1(reflect);
            tableDostawyBrutto.RegisterBlokada(reflect);
            tableDostawyBrutto.RegisterOperBlok(reflect);
            tableDostawyBrutto.RegisterNr_dokumentu(reflect);
            tableDostawyBrutto.RegisterNr_dokumentu_1(reflect);
            tableDostawyBrutto.RegisterGrKth(reflect);
            tableDostawyBrutto.RegisterGrKthMelvonia(reflect);
            tableDostawyBrutto.RegisterDostawcaMelvonia(reflect);
            tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
            tableDostawyBrutto.RegisterCenaBruttoPLN(reflect);
            tableDostawyBrutto.RegisterSumaVatPLN(reflect);
            tableDostawyBrutto.RegisterSumaInneOplatyPLN(reflect);
            tableDostawyBrutto.RegisterSyWaluty(reflect);
            tableDostawyBrutto.RegisterWartoscBruttoWaluta(reflect);
            tableDostawyBrutto.RegisterCenaBruttoWaluta(reflect);
            tableDostawyBrutto.RegisterWartoscNettoWaluta(reflect);
            tableDostawyBrutto.RegisterCenaNettoWaluta(reflect);
            tableDostawyBrutto.RegisterKursWaluty(reflect);
            tableDostawyBrutto.RegisterA1(reflect);
            tableDostawyBrutto.RegisterA2(reflect);
            tableDostawyBrutto.RegisterA3(reflect);
            tableDostawyBrutto.RegisterA4(reflect);
            tableDostawyBrutto.RegisterA5(reflect);
            tableDostawyBrutto.RegisterA5_1(reflect);
            tableDostawyBrutto.RegisterA5_2(reflect);
            tableDostawyBrutto.RegisterA5_3(reflect);
            tableDostawyBrutto.RegisterA5_4(reflect);
            tableDostawyBrutto.RegisterA5_5(reflect);
            tableDostawyBrutto.RegisterK1(reflect);
            tableDostawyBrutto.RegisterK2(reflect);
            tableDostawyBrutto.RegisterL1(reflect);
            tableDostawyBrutto.RegisterL2(reflect);
            tableDostawyBrutto.RegisterL3(reflect);
            tableDostawyBrutto.RegisterL4(reflect);
            tableDostawyBrutto.RegisterL5(reflect);
            tableDostawyBrutto.RegisterD1(reflect);
            tableDostawyBrutto.RegisterD2(reflect);
            tableDostawyBrutto.RegisterD3(reflect);
            tableDostawyBrutto.RegisterD4(reflect);
            tableDostawyBrutto.RegisterD5(reflect);
            tableDostawyBrutto.RegisterN1(reflect);
            tableDostawyBrutto.RegisterN2(reflect);
            tableDostawyBrutto.RegisterN3(reflect);
            tableDostawyBrutto.RegisterN4(reflect);
            tableDostawyBrutto.RegisterN5(reflect);
            tableDostawyBrutto.RegisterOperator(reflect);
            tableDostawyBrutto.RegisterDataCzas(reflect);
        }
        
        /// <summary>
        /// Reset dirty flags for fields on this Browse 
        /// </summary>
        private void ResetDirty() {
            // Clears the change flags after a row is loaded or a load fails, so the next IsDirty
            // check only reflects edits made after that point.
            tableDostawyBrutto.ResetDirty();
        }
        
        /// <summary>
        /// Checks if any fields on this Browse have been changed 
        /// </summary>
        private bool IsDirty() {
            // Starts false and ORs in the model's flag; with a single model the result is just
            // tableDostawyBrutto.IsDirty(). Terminate and RowLoadData use it to decide whether the
            // current row must be finalized before it is left.
            bool dirty = false;
            dirty = dirty || tableDostawyBrutto.IsDirty();
            return dirty;
        }
        
        /// <summary>
        /// Factory that only constructs the form for the given parent; the caller still has to call
        /// Run to open it.
        /// </summary>
        public static Zapotrz.iBrows_100_150.Browse_DostawyBrutto Provide(iBrows_100_150 parentControl) {
            return new Zapotrz.iBrows_100_150.Browse_DostawyBrutto(parentControl);
        }
        
        /// <summary>
        /// Custom event handler for event TaskFinalize on Browse Browse 
        /// </summary>
        public virtual void TaskFinalize() {
            // After IsActive is cleared, further calls do nothing, so Terminate can call this
            // after another path has already ended the task.
            if (!executionControl.IsActive) return;

            // Clearing IsActive also makes clicks on the form background stop refocusing controls.
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Custom event handler for event RowInitialize on Browse Browse 
        /// </summary>
        public virtual void RowInitialize() {
            // Hides the start park control once a row becomes current.
            recordInitControl.Visible = false;
            // Reopens the row for finalization. Without this reset, the guard in RowFinalize would
            // skip committing the next row that is loaded.
            executionControl.FinalizeRecord = false;
            // Drains keys that queued up while DisableKeys was set during the load, sending
            // unhandled ones back to the form.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Custom event handler for event RowFinalize on Browse Browse 
        /// </summary>
        public virtual void RowFinalize() {
            // Prevents committing the same row twice, for example when both RowLoadData and
            // PerformGUI reach this method for one row; RowInitialize clears the flag again for
            // the next row.
            if (executionControl.FinalizeRecord) return;

            // The flag is set before any key is processed or any write happens, so a key handled
            // below that leads back here returns immediately.
            executionControl.FinalizeRecord = true;
            // Handles keys buffered before the commit, sending back any that remain unhandled.
            ProcessKeys(true);
            
            // Commit SQL updates for Browse
            if (executionControl.IsUpdateMode) {
                // In update mode the model writes its current field values for the loaded row.
                tableDostawyBrutto.Update();
            }
            
            // Commit SQL inserts for Browse
            if (executionControl.IsCreateMode) {
                // In create mode the row, built from DataInitialize's default values plus the
                // user's edits, is inserted.
                tableDostawyBrutto.Insert();
                
                // When the previous mode can be restored, the source is reopened and the grid
                // refreshed so it shows the data re-read after the insert; if restoring fails, the
                // form stays in create mode and nothing is reloaded.
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_DostawyBrutto.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// Custom event handler for event CustomKeyF4_1 on Browse Browse 
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            // Returns false without acting when the parent's v_CSharp flag is off; F4 then stays
            // unhandled in ProcessKeys and continues to the main program and the global handler.
            if (!parent.v_CSharp) return false;
            // Creates a new child each time F4 is allowed and runs it directly; the reference is
            // kept so that later keys, CloseForm and Terminate reach it.
            TaskLC_50 = LC_50.Provide(this);
            TaskLC_50.Run();
            // Drains keys queued while the child ran. The second call repeats the first, and with
            // an empty buffer it returns at once.
            ProcessKeys(true);
            ProcessKeys(true);
            // True tells ProcessKeys that F4 was consumed, so the key is set to null there.
            return true;
        }
        
        /// <summary>
        /// Initialize database source and set sort order, filter, and fields 
        /// </summary>
        private void InitDatabase() {
            // Restores the previous mode first, so a cancel or refresh after a temporary insert
            // returns to the mode that was active before it; the result is not checked here.
            executionControl.RestoreCurrentMode();
            // Names the same 72 columns in the same order as the Register and Read calls. Some
            // names are written without the underscore the member carries, for example Datastring
            // for Data_string and A51 for A5_1.
            tableDostawyBrutto.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Datastring,log,log_1,Blokada,OperBlok,Nrdokumentu,Nrdokumentu_1,GrKth,GrKthMelvonia,DostawcaMelvonia,WartoscBruttoPLN,CenaBruttoPLN,SumaVatPLN,SumaInneOplatyPLN,SyWaluty,WartoscBruttoWaluta,CenaBruttoWaluta,WartoscNettoWaluta,CenaNettoWaluta,KursWaluty,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Operator,DataCzas");
            // The table is set up after the column list and before the filter and order, which are
            // applied to it.
            tableDostawyBrutto.CreateTable();
            tableDostawyBrutto.SetWhereFilter("");
            // A sort chosen earlier through the control takes priority; otherwise the order is the
            // model key returned by GetKey(1, true).
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey((int) 1, true));
            // The source is fetched after the order is set, so it is built with that order, and
            // InitSource runs only when the model actually returned one.
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            // InitializeForm calls RowCount on this field right after this method returns, so that
            // path expects a non-null source here.
            if (DataSourcetableDostawyBrutto != null) {
                DataSourcetableDostawyBrutto.InitSource();
            }
        }
        
        /// <summary>
        /// Run method for Browse 
        /// </summary>
        public virtual void Run() {
            // Each Run creates a new ExecutionControl with the arguments passed here ('Q' and four
            // true flags), which discards any mode or flags left over from an earlier run.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Tab navigation goes to PerformGUI, form setup to InitializeForm and shutdown to
            // Terminate, all through callbacks on the control.
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            // Terminate is reached through the control as well as through OnClosed and
            // ProcessKeys, which is why it guards against reentry.
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the form is shown, so row loads during InitializeForm
            // already refresh the editors.
            RegisterUpdateHandlers();
            // Opens this form through the control, which invokes FormInitMethod to run
            // InitializeForm.
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Terminates this Browse 
        /// </summary>
        public virtual void Terminate() {
            // Guard against reentry: CloseForm closes the form, OnClosed calls Terminate again,
            // and this check turns that second call into a no-op. The flag is never cleared here,
            // so a form is torn down at most once per ExecutionControl.
            if (executionControl.IsTerminating) return;

            // The flag is set before any other step, so calls from inside RowFinalize,
            // TaskFinalize or CloseForm see it at once.
            executionControl.IsTerminating = true;
            
            // A row that is being edited and has changes is committed before teardown, so closing
            // the form does not drop those edits.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            // Marks the task inactive unless that has already happened.
            TaskFinalize();
            
            // The F4 child is ended before this form removes its own handlers.
            if (TaskLC_50 != null) TaskLC_50.Terminate();
            
            // Removes the grid's handlers, then clears IsActive, then removes this form's model
            // handlers, so later model changes no longer reach the editors.
            TableBrowse_DostawyBrutto.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            
            // Closes the window unless this call came from OnClosed; the source is dropped
            // afterwards and the model identity reset, so a later InitDatabase starts without a
            // stale row reference.
            CloseForm();
            DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
        }
        
        /// <summary>
        /// Handles form closed events 
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            // Records that the close is already underway, so CloseForm, reached through Terminate,
            // does not call Close a second time.
            executionControl.IsOnClosed = true;
            // Closing the window with the title-bar button runs the same teardown as the close and
            // exit events.
            Terminate();
            // Focus returns to the parent after teardown and before the base class raises the
            // Closed event.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the form if visible and not closed already 
        /// </summary>
        public virtual void CloseForm() {
            // Any F4 child is closed first.
            if (TaskLC_50 != null) TaskLC_50.CloseForm();
            // The visibility check skips forms that are hidden or were never shown, and the
            // IsOnClosed check stops Close from being called again while OnClosed is already
            // running.
            if (this.Visible && !executionControl.IsOnClosed) this.Close();
        }
        
        /// <summary>
        /// Event handler for click event on Browse 
        /// </summary>
        private void Browse_DostawyBrutto_Click(object sender, EventArgs e) {
            // A click on the form background refocuses the current control only while the browse
            // is active; after TaskFinalize, clicks do nothing.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Attempt to load the data row at index RowNumber, returns true if successful 
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are held back while the row loads; they are released just before RowInitialize
            // on success, or before returning false on failure.
            executionControl.DisableKeys = true;
            
            // A dirty row in edit mode is committed before another row is loaded. A CurrentDataRow
            // of -1 means no row has been loaded yet, so there is nothing to commit.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            
            // Leaving the new row in create mode: when the target is any row other than 0 and the
            // previous mode can be restored, the source is reopened and the grid refreshed instead
            // of loading the requested row. For example, after editing the new row 0 and moving to
            // row 3, the dirty row is inserted above, the view is reloaded here, and the method
            // returns true without loading row 3 itself.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_DostawyBrutto.ViewRefresh();
                return true;
            }
            
            // Automatic binding is switched off while DataInitialize fills the model, so the
            // editors do not show a half-loaded row.
            executionControl.BindControls = false;
            // DataInitialize also detaches the model handlers for the same reason; both
            // protections are lifted before binding below.
            bool OK = DataInitialize(RowNumber);
                   // The requested row number is recorded whether or not the load succeeded.
                   executionControl.CurrentDataRow = RowNumber;
                   bool skipRow_Q = false;
            
            // Binding is switched back on before the explicit BindControls calls, which would
            // otherwise return early.
            executionControl.BindControls = true;
            // On success: the editors are filled, the change flags are cleared so the loaded
            // values do not count as edits, keys are released, RowInitialize runs, and the editors
            // are filled again to show anything the keys processed in RowInitialize changed.
            if (OK && !skipRow_Q) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            
            // On failure the change flags are still cleared and keys released, and false tells the
            // caller the row did not load.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Overrideable method that initializes data in Browse's buffers 
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Handlers are detached so that the field assignments below do not each trigger
            // BindControls; every return path from this method reattaches them.
            UnregisterUpdateHandlers();
            
            // Row 0 in create mode is the new, unsaved row: the identity is reset and each field
            // gets a default value instead of being read from the source.
            if (executionControl.IsCreateMode && RowNumber == 0) {
                tableDostawyBrutto.ResetIdentity();
                // Numeric fields are set to 0, text fields to an empty string and flag fields to
                // false, so an insert starts from these values unless the user changes them.
                tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                tableDostawyBrutto.RokZam.Rok = 0;
                tableDostawyBrutto.NrZam = 0;
                tableDostawyBrutto.OperBran.Operator = "";
                tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
                tableDostawyBrutto.NrFakturyNasz = "";
                tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
                tableDostawyBrutto.RokPZ.Rok = 0;
                tableDostawyBrutto.McPZ.Miesiac = 0;
                tableDostawyBrutto.DataWystFa.Data_string = "";
                tableDostawyBrutto.Ilosc = 0;
                tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
                tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
                tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
                tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
                tableDostawyBrutto.OperMag.Operator = "";
                tableDostawyBrutto.Akceptacja = false;
                tableDostawyBrutto.OdbiorBHP = false;
                tableDostawyBrutto.NrProtBHP = 0;
                tableDostawyBrutto.DataProtBHP.Data_string = "";
                tableDostawyBrutto.DataZaplaty.Data_string = "";
                tableDostawyBrutto.DataZapisu.Data_string = "";
                tableDostawyBrutto.Data_string.Data_string = "";
                tableDostawyBrutto.log = false;
                tableDostawyBrutto.log_1 = false;
                tableDostawyBrutto.Blokada = false;
                tableDostawyBrutto.OperBlok = "";
                tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu = "";
                tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu = "";
                tableDostawyBrutto.GrKth = "";
                tableDostawyBrutto.GrKthMelvonia = "";
                tableDostawyBrutto.DostawcaMelvonia.Konto_anal_ = 0;
                tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0;
                tableDostawyBrutto.CenaBruttoPLN.wartosc = 0;
                tableDostawyBrutto.SumaVatPLN.wartosc = 0;
                tableDostawyBrutto.SumaInneOplatyPLN.wartosc = 0;
                tableDostawyBrutto.SyWaluty = "";
                tableDostawyBrutto.WartoscBruttoWaluta.wartosc = 0;
                tableDostawyBrutto.CenaBruttoWaluta.wartosc = 0;
                tableDostawyBrutto.WartoscNettoWaluta.wartosc = 0;
                tableDostawyBrutto.CenaNettoWaluta.wartosc = 0;
                tableDostawyBrutto.KursWaluty = 0;
                tableDostawyBrutto.A1 = "";
                tableDostawyBrutto.A2 = "";
                tableDostawyBrutto.A3 = "";
                tableDostawyBrutto.A4 = "";
                tableDostawyBrutto.A5 = "";
                tableDostawyBrutto.A5_1 = "";
                tableDostawyBrutto.A5_2 = "";
                tableDostawyBrutto.A5_3 = "";
                tableDostawyBrutto.A5_4 = "";
                tableDostawyBrutto.A5_5 = "";
                tableDostawyBrutto.K1.K_Kod_ze_slownika = "";
                tableDostawyBrutto.K2.K_Kod_ze_slownika = "";
                tableDostawyBrutto.L1.Tak_Nie_P = false;
                tableDostawyBrutto.L2.Tak_Nie_P = false;
                tableDostawyBrutto.L3.Tak_Nie_P = false;
                tableDostawyBrutto.L4.Tak_Nie_P = false;
                tableDostawyBrutto.L5.Tak_Nie_P = false;
                tableDostawyBrutto.D1.Data_string = "";
                tableDostawyBrutto.D2.Data_string = "";
                tableDostawyBrutto.D3.Data_string = "";
                tableDostawyBrutto.D4.Data_string = "";
                tableDostawyBrutto.D5.Data_string = "";
                tableDostawyBrutto.N1.wartosc = 0;
                tableDostawyBrutto.N2.wartosc = 0;
                tableDostawyBrutto.N3.wartosc = 0;
                tableDostawyBrutto.N4.wartosc = 0;
                tableDostawyBrutto.N5.wartosc = 0;
                tableDostawyBrutto.Operator.Operator = "";
                // The date-time field is set to Dates.InitialDate rather than to a zero value.
                tableDostawyBrutto.DataCzas.Data = Dates.InitialDate;
            } else {
                // For an existing row the identity is cleared before reading, so a failed read
                // does not leave the previous row's identity behind.
                tableDostawyBrutto.ResetIdentity();
                // A missing source or a row index the source does not have both return false after
                // reattaching the handlers. The model is left with its reset identity and the
                // previous row's field values.
                if (DataSourcetableDostawyBrutto == null) {
                    RegisterUpdateHandlers();
                    return false;
                } else if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
                }
                // The row view is read once and passed to every Read call, with the identity read
                // first and then the fields in the same order as SetFields.
                System.Data.DataRowView data = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                tableDostawyBrutto.ReadIdentity(data);
                tableDostawyBrutto.ReadDostawca(data);
                tableDostawyBrutto.ReadRokZam(data);
                tableDostawyBrutto.ReadNrZam(data);
                tableDostawyBrutto.ReadOperBran(data);
                tableDostawyBrutto.ReadSymat(data);
                tableDostawyBrutto.ReadNrFakturyDost(data);
                tableDostawyBrutto.ReadNrFakturyNasz(data);
                tableDostawyBrutto.ReadNrPZ(data);
                tableDostawyBrutto.ReadRokPZ(data);
                tableDostawyBrutto.ReadMcPZ(data);
                tableDostawyBrutto.ReadDataWystFa(data);
                tableDostawyBrutto.ReadIlosc(data);
                tableDostawyBrutto.ReadCenaNettoPLN(data);
                tableDostawyBrutto.ReadWartoscNettoPLN(data);
                tableDostawyBrutto.ReadSyZakMagazyn(data);
                tableDostawyBrutto.ReadSyMagazyn(data);
                tableDostawyBrutto.ReadOperMag(data);
                tableDostawyBrutto.ReadAkceptacja(data);
                tableDostawyBrutto.ReadOdbiorBHP(data);
                tableDostawyBrutto.ReadNrProtBHP(data);
                tableDostawyBrutto.ReadDataProtBHP(data);
                tableDostawyBrutto.ReadDataZaplaty(data);
                tableDostawyBrutto.ReadDataZapisu(data);
                tableDostawyBrutto.ReadData_string(data);
                tableDostawyBrutto.Readlog(data);
                tableDostawyBrutto.Readlog_1(data);
                tableDostawyBrutto.ReadBlokada(data);
                tableDostawyBrutto.ReadOperBlok(data);
                tableDostawyBrutto.ReadNr_dokumentu(data);
                tableDostawyBrutto.ReadNr_dokumentu_1(data);
                tableDostawyBrutto.ReadGrKth(data);
                tableDostawyBrutto.ReadGrKthMelvonia(data);
                tableDostawyBrutto.ReadDostawcaMelvonia(data);
                tableDostawyBrutto.ReadWartoscBruttoPLN(data);
                tableDostawyBrutto.ReadCenaBruttoPLN(data);
                tableDostawyBrutto.ReadSumaVatPLN(data);
                tableDostawyBrutto.ReadSumaInneOplatyPLN(data);
                tableDostawyBrutto.ReadSyWaluty(data);
                tableDostawyBrutto.ReadWartoscBruttoWaluta(data);
                tableDostawyBrutto.ReadCenaBruttoWaluta(data);
                tableDostawyBrutto.ReadWartoscNettoWaluta(data);
                tableDostawyBrutto.ReadCenaNettoWaluta(data);
                tableDostawyBrutto.ReadKursWaluty(data);
                tableDostawyBrutto.ReadA1(data);
                tableDostawyBrutto.ReadA2(data);
                tableDostawyBrutto.ReadA3(data);
                tableDostawyBrutto.ReadA4(data);
                tableDostawyBrutto.ReadA5(data);
                tableDostawyBrutto.ReadA5_1(data);
                tableDostawyBrutto.ReadA5_2(data);
                tableDostawyBrutto.ReadA5_3(data);
                tableDostawyBrutto.ReadA5_4(data);
                tableDostawyBrutto.ReadA5_5(data);
                tableDostawyBrutto.ReadK1(data);
                tableDostawyBrutto.ReadK2(data);
                tableDostawyBrutto.ReadL1(data);
                tableDostawyBrutto.ReadL2(data);
                tableDostawyBrutto.ReadL3(data);
                tableDostawyBrutto.ReadL4(data);
                tableDostawyBrutto.ReadL5(data);
                tableDostawyBrutto.ReadD1(data);
                tableDostawyBrutto.ReadD2(data);
                tableDostawyBrutto.ReadD3(data);
                tableDostawyBrutto.ReadD4(data);
                tableDostawyBrutto.ReadD5(data);
                tableDostawyBrutto.ReadN1(data);
                tableDostawyBrutto.ReadN2(data);
                tableDostawyBrutto.ReadN3(data);
                tableDostawyBrutto.ReadN4(data);
                tableDostawyBrutto.ReadN5(data);
                tableDostawyBrutto.ReadOperator(data);
                tableDostawyBrutto.ReadDataCzas(data);
            }
            // Handlers are reattached only after all fields are set, so the first refresh sees the
            // complete row.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Process keys 
        /// </summary>
        /// <param name="sendKeyBack">Whether a key left unhandled is sent back to the form.</param>
        /// <returns>True if the next-field event moved to the next row, otherwise false.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // The dispatch runs inside try so that DisableKeys is cleared on every exit, including
            // the early returns and the next-field return.
            try {
            // A running F4 child handles the keys first.
            if (TaskLC_50 != null) TaskLC_50.ProcessKeys(sendKeyBack);
            // When the control refuses keys, the buffer is emptied so that queued keys do not fire
            // later, and the recursion ends.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            // Prevents nested loads or refreshes triggered below from starting another round of
            // key processing until this key is finished.
            executionControl.DisableKeys = true;
            // Peeks before taking: an empty buffer ends this call, and with it the recursion at
            // the end, without consuming anything.
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            
            // F4 counts as handled only when EventCustomKeyF4_1 returns true; otherwise it
            // continues to the main program.
            if (key == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1()) key = null;
            // The main program sees each key not yet handled; if it takes the key, key becomes
            // null and nothing is sent back at the end.
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Each event branch below sets key to null once the event is handled, which keeps the
            // key from being sent back to the form at the end.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
            Terminate(); key = null; }
            // Cancel reopens the source just as view refresh does; if the grid then fails to
            // refresh, the browse terminates.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
            InitDatabase(); if ( !TableBrowse_DostawyBrutto.ViewRefresh() ) Terminate(); key = null; }
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
            Terminate(); key = null; }
            // Row, screen and table-end navigation is passed to the grid's matching method.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
            TableBrowse_DostawyBrutto.NextRow(); key = null; }
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
            TableBrowse_DostawyBrutto.NextScreen(); key = null; }
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
            TableBrowse_DostawyBrutto.LastRow(); key = null; }
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
            TableBrowse_DostawyBrutto.PreviousRow(); key = null; }
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
            TableBrowse_DostawyBrutto.PreviousScreen(); key = null; }
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
            TableBrowse_DostawyBrutto.FirstRow(); key = null; }
            // A successful search puts a view-refresh event into the buffer and calls
            // Runtime.ProcessKeys; a failed search only consumes the key.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
            if (executionControl.SearchRecord()) { Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
            if (executionControl.SearchNextRecord()) { Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
            // Delete requires update mode and a confirmed prompt; in any other case the key is
            // simply consumed without deleting.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
            if (executionControl.IsUpdateMode && UserMessages.AskDelete()) { tableDostawyBrutto.Delete(); Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
            // View refresh reopens the source and terminates the browse if the grid cannot
            // refresh; the other branches reach it by putting this event into the buffer.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
            InitDatabase(); if ( !TableBrowse_DostawyBrutto.ViewRefresh() ) Terminate(); key = null; }
            // Previous field: if the active control does not accept the key itself, a Shift+Tab is
            // sent to move focus back.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
            if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey(); key = null; }
            // Next field on a control that does not accept the key moves to the next row and
            // returns true. This is the only path that returns true, which lets ProcessCmdKey
            // report the key as handled, and it skips the recursive call at the end.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
            if (!Keyboard.AcceptsKey(key, this.ActiveControl)) { TableBrowse_DostawyBrutto.NextRow(); return true; } key = null; }
            // Create starts a temporary insert only when not already creating: a new row is added
            // to the source, the grid jumps to the first row and refreshes, and the editors are
            // filled again. RestoreCurrentMode later leaves this mode.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
            if (!executionControl.IsCreateMode) {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableDostawyBrutto.CreateNewRow();
            TableBrowse_DostawyBrutto.FirstRow();
            TableBrowse_DostawyBrutto.ViewRefresh();
            BindControls(); } key = null; }
            // Modify and query switch the mode and then fill the editors again, so ReadOnly
            // follows the new mode (read-only in select mode), before a refresh is queued.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
            executionControl.SwitchToUpdate(); BindControls(); Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
            executionControl.SwitchToSelect(); BindControls(); Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
            // The sort offers all 72 columns of the model structure, indexes 0 through 71, so
            // GetStructure must return at least that many entries or the list indexer throws.
            // ResetSortColumns clears any earlier choice before they are added.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
                System.Collections.Generic.List<SqlColumn> columns = tableDostawyBrutto.GetStructure();
            executionControl.ResetSortColumns();
            executionControl.AddSortColumn(columns[0]);
            executionControl.AddSortColumn(columns[1]);
            executionControl.AddSortColumn(columns[2]);
            executionControl.AddSortColumn(columns[3]);
            executionControl.AddSortColumn(columns[4]);
            executionControl.AddSortColumn(columns[5]);
            executionControl.AddSortColumn(columns[6]);
            executionControl.AddSortColumn(columns[7]);
            executionControl.AddSortColumn(columns[8]);
            executionControl.AddSortColumn(columns[9]);
            executionControl.AddSortColumn(columns[10]);
            executionControl.AddSortColumn(columns[11]);
            executionControl.AddSortColumn(columns[12]);
            executionControl.AddSortColumn(columns[13]);
            executionControl.AddSortColumn(columns[14]);
            executionControl.AddSortColumn(columns[15]);
            executionControl.AddSortColumn(columns[16]);
            executionControl.AddSortColumn(columns[17]);
            executionControl.AddSortColumn(columns[18]);
            executionControl.AddSortColumn(columns[19]);
            executionControl.AddSortColumn(columns[20]);
            executionControl.AddSortColumn(columns[21]);
            executionControl.AddSortColumn(columns[22]);
            executionControl.AddSortColumn(columns[23]);
            executionControl.AddSortColumn(columns[24]);
            executionControl.AddSortColumn(columns[25]);
            executionControl.AddSortColumn(columns[26]);
            executionControl.AddSortColumn(columns[27]);
            executionControl.AddSortColumn(columns[28]);
            executionControl.AddSortColumn(columns[29]);
            executionControl.AddSortColumn(columns[30]);
            executionControl.AddSortColumn(columns[31]);
            executionControl.AddSortColumn(columns[32]);
            executionControl.AddSortColumn(columns[33]);
            executionControl.AddSortColumn(columns[34]);
            executionControl.AddSortColumn(columns[35]);
            executionControl.AddSortColumn(columns[36]);
            executionControl.AddSortColumn(columns[37]);
            executionControl.AddSortColumn(columns[38]);
            executionControl.AddSortColumn(columns[39]);
            executionControl.AddSortColumn(columns[40]);
            executionControl.AddSortColumn(columns[41]);
            executionControl.AddSortColumn(columns[42]);
            executionControl.AddSortColumn(columns[43]);
            executionControl.AddSortColumn(columns[44]);
            executionControl.AddSortColumn(columns[45]);
            executionControl.AddSortColumn(columns[46]);
            executionControl.AddSortColumn(columns[47]);
            executionControl.AddSortColumn(columns[48]);
            executionControl.AddSortColumn(columns[49]);
            executionControl.AddSortColumn(columns[50]);
            executionControl.AddSortColumn(columns[51]);
            executionControl.AddSortColumn(columns[52]);
            executionControl.AddSortColumn(columns[53]);
            executionControl.AddSortColumn(columns[54]);
            executionControl.AddSortColumn(columns[55]);
            executionControl.AddSortColumn(columns[56]);
            executionControl.AddSortColumn(columns[57]);
            executionControl.AddSortColumn(columns[58]);
            executionControl.AddSortColumn(columns[59]);
            executionControl.AddSortColumn(columns[60]);
            executionControl.AddSortColumn(columns[61]);
            executionControl.AddSortColumn(columns[62]);
            executionControl.AddSortColumn(columns[63]);
            executionControl.AddSortColumn(columns[64]);
            executionControl.AddSortColumn(columns[65]);
            executionControl.AddSortColumn(columns[66]);
            executionControl.AddSortColumn(columns[67]);
            executionControl.AddSortColumn(columns[68]);
            executionControl.AddSortColumn(columns[69]);
            executionControl.AddSortColumn(columns[70]);
            executionControl.AddSortColumn(columns[71]);
            // The chosen column order is applied to the model, after which the editors are filled
            // again and a refresh is queued.
            executionControl.SortByCols(tableDostawyBrutto);
            BindControls(); Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
            // View by key sorts by an index of the model, then fills the editors again and queues
            // a refresh.
            if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
            executionControl.SortByIndex(tableDostawyBrutto); BindControls(); Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
            // Whatever is left goes to the global handler, which returns the key to keep.
            key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
            // A remaining key is sent back to the form only when sendKeyBack is true; the key-down
            // and ProcessCmdKey paths pass false.
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            } finally {
                // Runs even on the early returns, so a refused or empty buffer never leaves keys
                // disabled.
                executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next buffered key; the chain ends when the buffer is
            // empty or keys are refused. For example, with three keys queued, three calls each
            // take one key and a fourth finds the buffer empty and returns false.
            ProcessKeys(sendKeyBack);
            // Reached only after the recursion has unwound, so draining the whole buffer always
            // reports false.
            return false;
        }
        
        /// <summary>
        /// Initializes Browse and prepares it for execution 
        /// </summary>
        private void InitializeForm() {
            // Starts as true and is combined with each grid setup step below.
            bool ok = true;
            // Opens the source before any row count is taken.
            InitDatabase();
            
            // An empty table gets one new row and temporary insert mode, so the form opens
            // directly on a blank row to fill in.
            if (DataSourcetableDostawyBrutto.RowCount() == 0) {
                DataSourcetableDostawyBrutto.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            
            // Loads the grid after any blank row was added, so that row is included.
            TableBrowse_DostawyBrutto.LoadData();
            // The && chain stops at the first false: if InitializeTable fails, FetchData is not
            // called.
            ok = ok && TableBrowse_DostawyBrutto.InitializeTable(true);
            ok = ok && TableBrowse_DostawyBrutto.FetchData();
            
            // Runs the flow once from the active control and fills the editors before the failure
            // check, so termination happens after the first flow run.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            // A failed grid setup or fetch ends the browse through the normal teardown.
            if (!ok) Terminate();
        }
        
        /// <summary>
        /// Event handler for shown event of Browse 
        /// </summary>
        private void Browse_DostawyBrutto_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// This method is called whenever GUI navigation is needed, it emulates cursors 
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reacts only when navigation reaches the end park control, whose TabIndex is 74. In
            // create mode with exactly one row in the source, that row is finalized first, so
            // tabbing past the last editor of the only new row commits it.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetableDostawyBrutto.RowCount() == 1) RowFinalize();
                // With tabIndex 0 this call does not match the end control and just returns true.
                PerformGUI(0, true, true);
                // Focus then wraps to the first control in tab order, with nested containers
                // included.
                this.SelectNextControl(this, true, true, true, true);
            }
            // Every tab index, handled or not, returns true.
            return true;
        }
        
        /// <summary>
        /// Event handler for key down event on Browse 
        /// </summary>
        private void Browse_DostawyBrutto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Adds the key to the buffer and drains it without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event handler for updates in tableDostawyBrutto 
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            // Adapter with the EventHandler signature, so model update events can call the
            // parameterless BindControls.
            BindControls();
        }
        
        /// <summary>
        /// Synchronize the controls in Browse with their values in the fields 
        /// </summary>
        private void BindControls() {
            // Does nothing before Run has created the control, or while RowLoadData has switched
            // binding off.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;
            
            // Only the selected grid row has editors to fill; with no selection, only
            // UpdateActiveControl runs.
            if (TableBrowse_DostawyBrutto.SelectedRow != null) {
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Dostawca_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
                // For each field, the editor is made read-only in select mode and then given the
                // model value; numeric fields pass a decimal to SetValueIfDifferent, and text
                // fields pass a string to SetTextIfDifferent.
                decimal temp = tableDostawyBrutto.Dostawca.Konto_anal_;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(temp);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_RokZam_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal temp_1 = tableDostawyBrutto.RokZam.Rok;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_RokZam_Rok.SetValueIfDifferent(temp_1);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrZam).ReadOnly = executionControl.IsSelectMode;
                decimal temp_2 = tableDostawyBrutto.NrZam;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrZam.SetValueIfDifferent(temp_2);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperBran_Operator.ReadOnly = executionControl.IsSelectMode;
                string temp_3 = tableDostawyBrutto.OperBran.Operator;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperBran_Operator.SetTextIfDifferent(temp_3);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                string temp_4 = tableDostawyBrutto.Symat.SY_asortymentu_Z;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.SetTextIfDifferent(temp_4);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
                string temp_5 = tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(temp_5);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = executionControl.IsSelectMode;
                string temp_6 = tableDostawyBrutto.NrFakturyNasz;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.SetTextIfDifferent(temp_6);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1).ReadOnly = executionControl.IsSelectMode;
                decimal temp_7 = tableDostawyBrutto.NrPZ.NR_dokumentu_1;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.SetValueIfDifferent(temp_7);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_RokPZ_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal temp_8 = tableDostawyBrutto.RokPZ.Rok;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_RokPZ_Rok.SetValueIfDifferent(temp_8);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_McPZ_Miesiac).ReadOnly = executionControl.IsSelectMode;
                decimal temp_9 = tableDostawyBrutto.McPZ.Miesiac;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_McPZ_Miesiac.SetValueIfDifferent(temp_9);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = executionControl.IsSelectMode;
                string temp_10 = tableDostawyBrutto.DataWystFa.Data_string;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataWystFa_Data_string.SetTextIfDifferent(temp_10);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Ilosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_11 = tableDostawyBrutto.Ilosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Ilosc.SetValueIfDifferent(temp_11);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_12 = tableDostawyBrutto.CenaNettoPLN.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(temp_12);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_13 = tableDostawyBrutto.WartoscNettoPLN.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(temp_13);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
                decimal temp_14 = tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(temp_14);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
                decimal temp_15 = tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(temp_15);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperMag_Operator.ReadOnly = executionControl.IsSelectMode;
                string temp_16 = tableDostawyBrutto.OperMag.Operator;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperMag_Operator.SetTextIfDifferent(temp_16);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Akceptacja.ReadOnly = executionControl.IsSelectMode;
                // Flag fields are shown through their _String property rather than as the bool
                // value.
                string temp_17 = tableDostawyBrutto.Akceptacja_String;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Akceptacja.SetTextIfDifferent(temp_17);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OdbiorBHP.ReadOnly = executionControl.IsSelectMode;
                string temp_18 = tableDostawyBrutto.OdbiorBHP_String;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OdbiorBHP.SetTextIfDifferent(temp_18);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrProtBHP).ReadOnly = executionControl.IsSelectMode;
                decimal temp_19 = tableDostawyBrutto.NrProtBHP;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrProtBHP.SetValueIfDifferent(temp_19);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataProtBHP_Data_string.ReadOnly = executionControl.IsSelectMode;
                string temp_20 = tableDostawyBrutto.DataProtBHP.Data_string;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataProtBHP_Data_string.SetTextIfDifferent(temp_20);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataZaplaty_Data_string.ReadOnly = executionControl.IsSelectMode;
                string temp_21 = tableDostawyBrutto.DataZaplaty.Data_string;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataZaplaty_Data_string.SetTextIfDifferent(temp_21);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataZapisu_Data_string.ReadOnly = executionControl.IsSelectMode;
                string temp_22 = tableDostawyBrutto.DataZapisu.Data_string;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataZapisu_Data_string.SetTextIfDifferent(temp_22);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Data_string_Data_string.ReadOnly = executionControl.IsSelectMode;
                string temp_23 = tableDostawyBrutto.Data_string.Data_string;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Data_string_Data_string.SetTextIfDifferent(temp_23);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_log.ReadOnly = executionControl.IsSelectMode;
                string temp_24 = tableDostawyBrutto.log_String;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_log.SetTextIfDifferent(temp_24);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_log_1.ReadOnly = executionControl.IsSelectMode;
                string temp_25 = tableDostawyBrutto.log_1_String;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_log_1.SetTextIfDifferent(temp_25);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Blokada.ReadOnly = executionControl.IsSelectMode;
                string temp_26 = tableDostawyBrutto.Blokada_String;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Blokada.SetTextIfDifferent(temp_26);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperBlok.ReadOnly = executionControl.IsSelectMode;
                string temp_27 = tableDostawyBrutto.OperBlok;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperBlok.SetTextIfDifferent(temp_27);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
                string temp_28 = tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.SetTextIfDifferent(temp_28);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
                string temp_29 = tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.SetTextIfDifferent(temp_29);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_GrKth.ReadOnly = executionControl.IsSelectMode;
                string temp_30 = tableDostawyBrutto.GrKth;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_GrKth.SetTextIfDifferent(temp_30);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_GrKthMelvonia.ReadOnly = executionControl.IsSelectMode;
                string temp_31 = tableDostawyBrutto.GrKthMelvonia;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_GrKthMelvonia.SetTextIfDifferent(temp_31);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
                decimal temp_32 = tableDostawyBrutto.DostawcaMelvonia.Konto_anal_;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.SetValueIfDifferent(temp_32);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_33 = tableDostawyBrutto.WartoscBruttoPLN.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.SetValueIfDifferent(temp_33);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaBruttoPLN_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_34 = tableDostawyBrutto.CenaBruttoPLN.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.SetValueIfDifferent(temp_34);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SumaVatPLN_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_35 = tableDostawyBrutto.SumaVatPLN.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SumaVatPLN_wartosc.SetValueIfDifferent(temp_35);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_36 = tableDostawyBrutto.SumaInneOplatyPLN.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.SetValueIfDifferent(temp_36);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyWaluty.ReadOnly = executionControl.IsSelectMode;
                string temp_37 = tableDostawyBrutto.SyWaluty;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyWaluty.SetTextIfDifferent(temp_37);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_38 = tableDostawyBrutto.WartoscBruttoWaluta.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.SetValueIfDifferent(temp_38);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_39 = tableDostawyBrutto.CenaBruttoWaluta.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.SetValueIfDifferent(temp_39);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_40 = tableDostawyBrutto.WartoscNettoWaluta.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.SetValueIfDifferent(temp_40);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaNettoWaluta_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_41 = tableDostawyBrutto.CenaNettoWaluta.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.SetValueIfDifferent(temp_41);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_KursWaluty).ReadOnly = executionControl.IsSelectMode;
                decimal temp_42 = tableDostawyBrutto.KursWaluty;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_KursWaluty.SetValueIfDifferent(temp_42);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A1.ReadOnly = executionControl.IsSelectMode;
                string temp_43 = tableDostawyBrutto.A1;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A1.SetTextIfDifferent(temp_43);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A2.ReadOnly = executionControl.IsSelectMode;
                string temp_44 = tableDostawyBrutto.A2;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A2.SetTextIfDifferent(temp_44);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A3.ReadOnly = executionControl.IsSelectMode;
                string temp_45 = tableDostawyBrutto.A3;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A3.SetTextIfDifferent(temp_45);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A4.ReadOnly = executionControl.IsSelectMode;
                string temp_46 = tableDostawyBrutto.A4;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A4.SetTextIfDifferent(temp_46);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5.ReadOnly = executionControl.IsSelectMode;
                string temp_47 = tableDostawyBrutto.A5;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5.SetTextIfDifferent(temp_47);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_1.ReadOnly = executionControl.IsSelectMode;
                string temp_48 = tableDostawyBrutto.A5_1;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_1.SetTextIfDifferent(temp_48);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_2.ReadOnly = executionControl.IsSelectMode;
                string temp_49 = tableDostawyBrutto.A5_2;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_2.SetTextIfDifferent(temp_49);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_3.ReadOnly = executionControl.IsSelectMode;
                string temp_50 = tableDostawyBrutto.A5_3;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_3.SetTextIfDifferent(temp_50);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_4.ReadOnly = executionControl.IsSelectMode;
                string temp_51 = tableDostawyBrutto.A5_4;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_4.SetTextIfDifferent(temp_51);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_5.ReadOnly = executionControl.IsSelectMode;
                string temp_52 = tableDostawyBrutto.A5_5;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_5.SetTextIfDifferent(temp_52);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string temp_53 = tableDostawyBrutto.K1.K_Kod_ze_slownika;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.SetTextIfDifferent(temp_53);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string temp_54 = tableDostawyBrutto.K2.K_Kod_ze_slownika;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.SetTextIfDifferent(temp_54);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string temp_55 = tableDostawyBrutto.L1.Tak_Nie_P_String;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L1_Tak_Nie_P.SetTextIfDifferent(temp_55);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string temp_56 = tableDostawyBrutto.L2.Tak_Nie_P_String;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L2_Tak_Nie_P.SetTextIfDifferent(temp_56);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string temp_57 = tableDostawyBrutto.L3.Tak_Nie_P_String;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L3_Tak_Nie_P.SetTextIfDifferent(temp_57);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string temp_58 = tableDostawyBrutto.L4.Tak_Nie_P_String;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L4_Tak_Nie_P.SetTextIfDifferent(temp_58);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string temp_59 = tableDostawyBrutto.L5.Tak_Nie_P_String;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L5_Tak_Nie_P.SetTextIfDifferent(temp_59);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                string temp_60 = tableDostawyBrutto.D1.Data_string;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D1_Data_string.SetTextIfDifferent(temp_60);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                string temp_61 = tableDostawyBrutto.D2.Data_string;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D2_Data_string.SetTextIfDifferent(temp_61);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                string temp_62 = tableDostawyBrutto.D3.Data_string;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D3_Data_string.SetTextIfDifferent(temp_62);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                string temp_63 = tableDostawyBrutto.D4.Data_string;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D4_Data_string.SetTextIfDifferent(temp_63);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                string temp_64 = tableDostawyBrutto.D5.Data_string;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D5_Data_string.SetTextIfDifferent(temp_64);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N1_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_65 = tableDostawyBrutto.N1.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N1_wartosc.SetValueIfDifferent(temp_65);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N2_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_66 = tableDostawyBrutto.N2.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N2_wartosc.SetValueIfDifferent(temp_66);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N3_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_67 = tableDostawyBrutto.N3.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N3_wartosc.SetValueIfDifferent(temp_67);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N4_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_68 = tableDostawyBrutto.N4.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N4_wartosc.SetValueIfDifferent(temp_68);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N5_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal temp_69 = tableDostawyBrutto.N5.wartosc;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N5_wartosc.SetValueIfDifferent(temp_69);
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                string temp_70 = tableDostawyBrutto.Operator.Operator;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Operator_Operator.SetTextIfDifferent(temp_70);
                ((KMPRuntime.UI.TextEditor) TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataCzas_Data).ReadOnly = executionControl.IsSelectMode;
                // The date-time field is the only one passed as a DateTime.
                System.DateTime temp_71 = tableDostawyBrutto.DataCzas.Data;
                TableBrowse_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataCzas_Data.SetValueIfDifferent(temp_71);
            }
            
            // Runs whether or not a row is selected, after all the editors are set.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Event handler for validated event on recordInitControl 
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            // When validation comes from a control other than the last recorded one, that control
            // is recorded, the active control becomes current and the flow runs from it; a repeat
            // from the same control does nothing.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Event handler for enter event on recordFinalizeControl 
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Event handler for everytime a key is pressed while this Browse is executing 
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys marked to be ignored go straight to the base class without entering the buffer.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            // Each other command key is added to the buffer before it is processed.
            Keyboard.KeyPress(keyData);
            
            // True from ProcessKeys means next-field moved to another row, and the key is reported
            // as handled; otherwise the base class still receives it.
            if (ProcessKeys(false)) return true;
            
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Clean up any resources being used. 
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The container is disposed only on explicit disposal, not when called with disposing
            // false.
            if ((disposing))
                if (components != null)
                    components.Dispose();
            
            // The base form releases its own resources in both cases.
            base.Dispose(disposing);
        }
        
        #region KMP Runtime Engine Generated Code 

        /// <summary>
        /// Builds the grid and the two cursor park controls. Both park controls sit off-screen at
        /// -500,-500 with TabIndex 0 and 74, so they bracket the tab order, and PerformGUI compares
        /// against 74. KeyPreview lets the form see keys before its child controls. Only Click,
        /// Shown and the end control's Enter are wired here, so recordInitControl_Validated and the
        /// key-down handler are not subscribed in this method.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_DostawyBrutto = new Browse_DostawyBruttoTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_DostawyBrutto
            // 
            this.TableBrowse_DostawyBrutto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_DostawyBrutto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_DostawyBrutto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_DostawyBrutto.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_DostawyBrutto.Name = "TableBrowse_DostawyBrutto";
            this.TableBrowse_DostawyBrutto.Size = new System.Drawing.Size(5878, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 74;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_DostawyBrutto
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 307);
            this.Controls.Add(this.TableBrowse_DostawyBrutto);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_DostawyBrutto";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - DostawyBrutto";
            this.Click += new System.EventHandler(this.Browse_DostawyBrutto_Click);
            this.Shown += new System.EventHandler(this.Browse_DostawyBrutto_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
