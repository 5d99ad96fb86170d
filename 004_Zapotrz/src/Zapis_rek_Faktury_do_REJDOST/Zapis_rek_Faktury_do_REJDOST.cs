/*
 * Looks up one delivery record and copies it into a change register. Six lookup parameters select
 * a DostawyBrutto row by an exact match on the two invoice numbers, the item symbol, the order
 * year and number, and the supplier. That row's columns are written to a Rejestr_zmian_w_dostawach
 * record, together with an entry type, the current date and time, the operator and the menu path.
 * Run(params) stores the parameters directly, and Run() then registers change handlers, builds
 * both table sources in InitDatabase and drives the row loop through RowLoadData and
 * DataInitialize before Terminate tears down. A later change to a lookup parameter raises an event
 * that reloads the delivery row through LoadTableRow8tableDostawyBrutto, and DataInitialize
 * detaches those handlers while it loads.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Zapis_rek_Faktury_do_REJDOST
{
    /// <summary>
    /// All state sits in instance fields, so one instance holds one parameter set, one FieldStack
    /// and one pair of table buffers at a time, shared by every method below.
    /// </summary>
    public class Zapis_rek_Faktury_do_REJDOST
    {
        /// <summary>
        /// Created anew in each Run. Its mode flags choose which tables are written for a row, and
        /// RowLoadData reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and filled with every parameter and every column of both table
        /// buffers, each reachable by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the property setter only on a real change, and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_v_P_Nr_faktury_wlasny;
        /// <summary>
        /// Backing value of v_P_Nr_Zam. Run(params) writes it directly, so that assignment raises
        /// no event and sets no dirty flag.
        /// </summary>
        public int field_v_P_Nr_Zam;
        public bool isDirty_v_P_Nr_Zam;
        /// <summary>
        /// Buffer for the looked-up delivery row. It is either filled by the Read calls or cleared
        /// to defaults, and DataInitialize then copies it into the register buffer.
        /// </summary>
        public TableDostawyBrutto tableDostawyBruttoLink8 = new TableDostawyBrutto();
        /// <summary>
        /// Buffer for the register record that Run writes. DataInitialize fills it from the
        /// delivery buffer and from the environment.
        /// </summary>
        public TableRejestr_zmian_w_dostawach tableRejestr_zmian_w_dostawachLink41 = new TableRejestr_zmian_w_dostawach();
        /// <summary>
        /// Starts in the same ZeroStr form the setter stores, so the setter's first comparison is
        /// made against a value normalized with the same format.
        /// </summary>
        public string field_v_P_Nr_faktury_wlasny = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Parameter holder whose SY_asortymentu_Z value filters the delivery lookup by Symat; a
        /// change to it triggers a reload through Update_v_P_Symat.
        /// </summary>
        private CalreVik_asortymentu_Z data_v_P_Symat = new CalreVik_asortymentu_Z();
        private DataRok data_v_P_Rok = new DataRok();
        private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();
        private DataNr_dokumentu data_v_P_Nr_fakt_dostawcy = new DataNr_dokumentu();
        /// <summary>
        /// Unlike the other holders, this one takes no part in the lookup and has no reload
        /// handler; its value is only copied into the register's TypRej.
        /// </summary>
        private DataK_Kod_ze_slownika data_v_P_Typ_zapisu = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Format handed to Language.ZeroStr wherever the own invoice number is stored, including
        /// the initializer, the setter and Run(params).
        /// </summary>
        private const string format_v_P_Nr_faktury_wlasny = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format used to convert v_P_Nr_Zam to and from text in v_P_Nr_Zam_String.
        /// </summary>
        private const string format_v_P_Nr_Zam = "######";
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Null until InitDatabase runs and null again after Terminate. Both loading methods check
        /// it and skip the query and the row read while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource8tableDostawyBrutto;
        /// <summary>
        /// Handler list behind eventUpdate_v_P_Nr_faktury_wlasny, invoked by the property setter.
        /// RegisterUpdateHandlers and UnregisterUpdateHandlers also change it directly.
        /// </summary>
        EventHandler cmrl;
        /// <summary>
        /// Handler list behind eventUpdate_v_P_Nr_Zam, invoked by the v_P_Nr_Zam setter and edited
        /// directly by the register and unregister methods.
        /// </summary>
        EventHandler cmrm;
        /// <summary>
        /// Obtained in InitDatabase with an empty filter. DataInitialize only reinitializes it, and
        /// records reach the table through Write in Run.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource41tableRejestr_zmian_w_dostawach;

        /// <summary>
        /// Registers all fields at construction, so reflect is ready before Run. Handlers and table
        /// sources are attached later, by Run.
        /// </summary>
        public Zapis_rek_Faktury_do_REJDOST()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Same setup as the parameterless constructor, but keeps the given control in parent.
        /// </summary>
        public Zapis_rek_Faktury_do_REJDOST(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_P_Nr_faktury_wlasny
        {
            get
            {
                return format_v_P_Nr_faktury_wlasny;
            }
        }
        public virtual string v_P_Nr_faktury_wlasny
        {
            get
            {
                return field_v_P_Nr_faktury_wlasny;
            }
            set
            {
                // Compares the formatted form of the value, so assigning a value that formats to
                // the stored one neither marks the field dirty nor raises the event. A real change
                // stores the formatted form, sets the dirty flag and then calls cmrl; after
                // RegisterUpdateHandlers, cmrl reloads the delivery row.
                if (field_v_P_Nr_faktury_wlasny != Language.ZeroStr(value, format_v_P_Nr_faktury_wlasny))
                {
                    field_v_P_Nr_faktury_wlasny = Language.ZeroStr(value, format_v_P_Nr_faktury_wlasny);
                    isDirty_v_P_Nr_faktury_wlasny = true;
                    if (cmrl != null)
                        cmrl(this, null);
                }
            }
        }
        /// <summary>
        /// Custom accessors keep subscribers in cmrl, the same delegate the setter invokes.
        /// Subscribers added here and handlers added by RegisterUpdateHandlers share one list.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Nr_faktury_wlasny
        {
            add
            {
                cmrl = (EventHandler)Delegate.Combine(cmrl, value);
            }
            remove
            {
                cmrl = (EventHandler)Delegate.Remove(cmrl, value);
            }
        }
        /// <summary>
        /// Returns the holder object itself, so callers change the symbol through its
        /// SY_asortymentu_Z member. That member raises the holder's own event, and
        /// RegisterUpdateHandlers subscribes to it.
        /// </summary>
        public virtual CalreVik_asortymentu_Z v_P_Symat
        {
            get
            {
                return data_v_P_Symat;
            }
        }
        /// <summary>
        /// Holder for the order year; its Rok value filters the lookup by RokZam, and its
        /// eventUpdate_Rok triggers a reload.
        /// </summary>
        public virtual DataRok v_P_Rok
        {
            get
            {
                return data_v_P_Rok;
            }
        }
        public virtual string Formatv_P_Nr_Zam
        {
            get
            {
                return format_v_P_Nr_Zam;
            }
        }
        public virtual int v_P_Nr_Zam
        {
            get
            {
                return field_v_P_Nr_Zam;
            }
            set
            {
                // A plain integer comparison with no formatting step, so any differing int sets
                // the dirty flag and calls cmrm.
                if (field_v_P_Nr_Zam != value)
                {
                    field_v_P_Nr_Zam = value;
                    isDirty_v_P_Nr_Zam = true;
                    if (cmrm != null)
                        cmrm(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_P_Nr_Zam using the ###### format. The setter parses through
        /// Language.ValInt and assigns through v_P_Nr_Zam, so a parsed change raises the same event
        /// as a direct assignment.
        /// </summary>
        public virtual string v_P_Nr_Zam_String
        {
            get
            {
                return Language.Str(v_P_Nr_Zam, format_v_P_Nr_Zam);
            }
            set
            {
                v_P_Nr_Zam = Language.ValInt(value, format_v_P_Nr_Zam, null, 0);
            }
        }
        /// <summary>
        /// Subscribers are kept in cmrm, the delegate the v_P_Nr_Zam setter invokes.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Nr_Zam
        {
            add
            {
                cmrm = (EventHandler)Delegate.Combine(cmrm, value);
            }
            remove
            {
                cmrm = (EventHandler)Delegate.Remove(cmrm, value);
            }
        }
        /// <summary>
        /// Holder whose Konto_anal_ value filters the lookup by Dostawca; its change event triggers
        /// a reload.
        /// </summary>
        public virtual DataKonto_anal_ v_P_Dostawca
        {
            get
            {
                return data_v_P_Dostawca;
            }
        }
        /// <summary>
        /// Holder whose Nr_dokumentu value filters the lookup by NrFakturyDost; its change event
        /// triggers a reload.
        /// </summary>
        public virtual DataNr_dokumentu v_P_Nr_fakt_dostawcy
        {
            get
            {
                return data_v_P_Nr_fakt_dostawcy;
            }
        }
        public virtual DataK_Kod_ze_slownika v_P_Typ_zapisu
        {
            get
            {
                return data_v_P_Typ_zapisu;
            }
        }

        /// <summary>
        /// Each of the six handlers performs the same full reload with all current parameter
        /// values; they differ only in the event each is attached to.
        /// </summary>
        void Update_v_P_Nr_faktury_wlasny(object sender, EventArgs e)
        {
            LoadTableRow8tableDostawyBrutto();
        }

        void Update_v_P_Symat(object sender, EventArgs e)
        {
            LoadTableRow8tableDostawyBrutto();
        }

        void Update_v_P_Rok(object sender, EventArgs e)
        {
            LoadTableRow8tableDostawyBrutto();
        }

        void Update_v_P_Nr_Zam(object sender, EventArgs e)
        {
            LoadTableRow8tableDostawyBrutto();
        }

        void Update_v_P_Dostawca(object sender, EventArgs e)
        {
            LoadTableRow8tableDostawyBrutto();
        }

        void Update_v_P_Nr_fakt_dostawcy(object sender, EventArgs e)
        {
            LoadTableRow8tableDostawyBrutto();
        }

        /// <summary>
        /// Binds the current parameters as query values, reruns the delivery source, and copies the
        /// first matching row into the buffer. When nothing matches, it clears every field of the
        /// buffer instead. Unlike DataInitialize, it does not touch the register buffer, the
        /// register source or the handlers.
        /// </summary>
        private void LoadTableRow8tableDostawyBrutto()
        {
             if (DataSource8tableDostawyBrutto != null)
             {
                 // Each key gets a Min and a Max value that are equal, so the bound range is a
                 // single value. The filter set in InitDatabase tests each column for equality
                 // with its Min name. Example: v_P_Nr_Zam 123 binds both NrZamMin and NrZamMax to
                 // PrepareNrZam(123), which keeps only rows whose NrZam equals that prepared
                 // value.
                 DataSource8tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink8.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
                 DataSource8tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink8.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
                 DataSource8tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink8.PrepareSymat(v_P_Symat.SY_asortymentu_Z));
                 DataSource8tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink8.PrepareSymat(v_P_Symat.SY_asortymentu_Z));
                 DataSource8tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink8.PrepareRokZam(v_P_Rok.Rok));
                 DataSource8tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink8.PrepareRokZam(v_P_Rok.Rok));
                 DataSource8tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink8.PrepareNrZam(v_P_Nr_Zam));
                 DataSource8tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink8.PrepareNrZam(v_P_Nr_Zam));
                 DataSource8tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink8.PrepareDostawca(v_P_Dostawca.Konto_anal_));
                 DataSource8tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink8.PrepareDostawca(v_P_Dostawca.Konto_anal_));
                 DataSource8tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink8.PrepareNrFakturyDost(v_P_Nr_fakt_dostawcy.Nr_dokumentu));
                 DataSource8tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink8.PrepareNrFakturyDost(v_P_Nr_fakt_dostawcy.Nr_dokumentu));
                 // Reruns the source so the newly bound values apply before HasRow and ReadRow
                 // below.
                 DataSource8tableDostawyBrutto.ReinitSource();
             }
             if (DataSource8tableDostawyBrutto != null)
             {
                 // Only row 0 is read, which is the first match in the order set from key 2 in
                 // InitDatabase; any further matches are left unread.
                 if (DataSource8tableDostawyBrutto.HasRow(0))
                 {
                     System.Data.DataRowView row = DataSource8tableDostawyBrutto.ReadRow(0);
                     tableDostawyBruttoLink8.ReadIdentity(row);
                     tableDostawyBruttoLink8.ReadNrFakturyNasz(row);
                     tableDostawyBruttoLink8.ReadSymat(row);
                     tableDostawyBruttoLink8.ReadRokZam(row);
                     tableDostawyBruttoLink8.ReadNrZam(row);
                     tableDostawyBruttoLink8.ReadDostawca(row);
                     tableDostawyBruttoLink8.ReadOperBran(row);
                     tableDostawyBruttoLink8.ReadNrFakturyDost(row);
                     tableDostawyBruttoLink8.ReadNrPZ(row);
                     tableDostawyBruttoLink8.ReadRokPZ(row);
                     tableDostawyBruttoLink8.ReadMcPZ(row);
                     tableDostawyBruttoLink8.ReadDataWystFa(row);
                     tableDostawyBruttoLink8.ReadIlosc(row);
                     tableDostawyBruttoLink8.ReadCenaNettoPLN(row);
                     tableDostawyBruttoLink8.ReadWartoscNettoPLN(row);
                     tableDostawyBruttoLink8.ReadSyZakMagazyn(row);
                     tableDostawyBruttoLink8.ReadSyMagazyn(row);
                     tableDostawyBruttoLink8.ReadOperMag(row);
                     tableDostawyBruttoLink8.ReadAkceptacja(row);
                     tableDostawyBruttoLink8.ReadOdbiorBHP(row);
                     tableDostawyBruttoLink8.ReadNrProtBHP(row);
                     tableDostawyBruttoLink8.ReadDataProtBHP(row);
                     tableDostawyBruttoLink8.ReadDataZaplaty(row);
                     tableDostawyBruttoLink8.ReadDataZapisu(row);
                     tableDostawyBruttoLink8.ReadData_string(row);
                     tableDostawyBruttoLink8.Readlog(row);
                     tableDostawyBruttoLink8.Readlog_1(row);
                     tableDostawyBruttoLink8.ReadBlokada(row);
                     tableDostawyBruttoLink8.ReadOperBlok(row);
                     tableDostawyBruttoLink8.ReadNr_dokumentu(row);
                     tableDostawyBruttoLink8.ReadNr_dokumentu_1(row);
                 }
                 else
                 {
                     // No match: the identity is dropped and every column is set to an empty
                     // string, zero or false, so values from an earlier row do not carry over.
                     tableDostawyBruttoLink8.ResetIdentity();
                     tableDostawyBruttoLink8.NrFakturyNasz = "";
                     tableDostawyBruttoLink8.Symat.SY_asortymentu_Z = "";
                     tableDostawyBruttoLink8.RokZam.Rok = 0;
                     tableDostawyBruttoLink8.NrZam = 0;
                     tableDostawyBruttoLink8.Dostawca.Konto_anal_ = 0;
                     tableDostawyBruttoLink8.OperBran.Operator = "";
                     tableDostawyBruttoLink8.NrFakturyDost.Nr_dokumentu = "";
                     tableDostawyBruttoLink8.NrPZ.NR_dokumentu_1 = 0;
                     tableDostawyBruttoLink8.RokPZ.Rok = 0;
                     tableDostawyBruttoLink8.McPZ.Miesiac = 0;
                     tableDostawyBruttoLink8.DataWystFa.Data_string = "";
                     tableDostawyBruttoLink8.Ilosc = 0;
                     tableDostawyBruttoLink8.CenaNettoPLN.wartosc = 0;
                     tableDostawyBruttoLink8.WartoscNettoPLN.wartosc = 0;
                     tableDostawyBruttoLink8.SyZakMagazyn.SY_zakladu_Z = 0;
                     tableDostawyBruttoLink8.SyMagazyn.SY_magazynu_Z = 0;
                     tableDostawyBruttoLink8.OperMag.Operator = "";
                     tableDostawyBruttoLink8.Akceptacja = false;
                     tableDostawyBruttoLink8.OdbiorBHP = false;
                     tableDostawyBruttoLink8.NrProtBHP = 0;
                     tableDostawyBruttoLink8.DataProtBHP.Data_string = "";
                     tableDostawyBruttoLink8.DataZaplaty.Data_string = "";
                     tableDostawyBruttoLink8.DataZapisu.Data_string = "";
                     tableDostawyBruttoLink8.Data_string.Data_string = "";
                     tableDostawyBruttoLink8.log = false;
                     tableDostawyBruttoLink8.log_1 = false;
                     tableDostawyBruttoLink8.Blokada = false;
                     tableDostawyBruttoLink8.OperBlok = "";
                     tableDostawyBruttoLink8.Nr_dokumentu.Nr_dokumentu = "";
                     tableDostawyBruttoLink8.Nr_dokumentu_1.Nr_dokumentu = "";
                 }
             }
        }

        /// <summary>
        /// Attaches one reload handler to each of the six lookup parameters; v_P_Typ_zapisu gets
        /// none. Calls must alternate with UnregisterUpdateHandlers, because adding the same
        /// handler twice makes a single change reload twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            cmrl += new EventHandler(Update_v_P_Nr_faktury_wlasny);
            v_P_Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_P_Symat);
            v_P_Rok.eventUpdate_Rok += new EventHandler(Update_v_P_Rok);
            cmrm += new EventHandler(Update_v_P_Nr_Zam);
            v_P_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_v_P_Dostawca);
            v_P_Nr_fakt_dostawcy.eventUpdate_Nr_dokumentu += new EventHandler(Update_v_P_Nr_fakt_dostawcy);
        }

        /// <summary>
        /// For cmrl and cmrm, removing through a new delegate works because delegates to the same
        /// method on the same target compare equal, and Delegate.Remove leaves the list unchanged
        /// when no match is attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            cmrl -= new EventHandler(Update_v_P_Nr_faktury_wlasny);
            v_P_Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_v_P_Symat);
            v_P_Rok.eventUpdate_Rok -= new EventHandler(Update_v_P_Rok);
            cmrm -= new EventHandler(Update_v_P_Nr_Zam);
            v_P_Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_P_Dostawca);
            v_P_Nr_fakt_dostawcy.eventUpdate_Nr_dokumentu -= new EventHandler(Update_v_P_Nr_fakt_dostawcy);
        }

        /// <summary>
        /// Each scalar parameter is registered with four lambdas. One is a getter, one sets through
        /// the property and so raises its event, one writes the backing field with no event, and
        /// one reports the dirty flag. Holder types register themselves under the names given.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v-P Nr faktury wlasny", null, typeof(string),
                () => v_P_Nr_faktury_wlasny,
                (Object val) => { v_P_Nr_faktury_wlasny = (string) val; },
                (Object val) => { field_v_P_Nr_faktury_wlasny = (string) val; },
                () => isDirty_v_P_Nr_faktury_wlasny);
            
            data_v_P_Symat.Register(reflect, "v-P Symat");
            data_v_P_Rok.Register(reflect, "v-P Rok");
            reflect.Register("v-P Nr Zam", null, typeof(int),
                () => v_P_Nr_Zam,
                (Object val) => { v_P_Nr_Zam = (int) val; },
                (Object val) => { field_v_P_Nr_Zam = (int) val; },
                () => isDirty_v_P_Nr_Zam);
            
            data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
            data_v_P_Nr_fakt_dostawcy.Register(reflect, "v-P Nr fakt dostawcy");
            data_v_P_Typ_zapisu.Register(reflect, "v-P Typ zapisu");
            // Every column of the delivery buffer is also registered, so the columns are reachable
            // through reflect alongside the parameters.
            tableDostawyBruttoLink8.RegisterNrFakturyNasz(reflect);
            tableDostawyBruttoLink8.RegisterSymat(reflect);
            tableDostawyBruttoLink8.RegisterRokZam(reflect);
            tableDostawyBruttoLink8.RegisterNrZam(reflect);
            tableDostawyBruttoLink8.RegisterDostawca(reflect);
            tableDostawyBruttoLink8.RegisterOperBran(reflect);
            tableDostawyBruttoLink8.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink8.RegisterNrPZ(reflect);
            tableDostawyBruttoLink8.RegisterRokPZ(reflect);
            tableDostawyBruttoLink8.RegisterMcPZ(reflect);
            tableDostawyBruttoLink8.RegisterDataWystFa(reflect);
            tableDostawyBruttoLink8.RegisterIlosc(reflect);
            tableDostawyBruttoLink8.RegisterCenaNettoPLN(reflect);
            tableDostawyBruttoLink8.RegisterWartoscNettoPLN(reflect);
            tableDostawyBruttoLink8.RegisterSyZakMagazyn(reflect);
            tableDostawyBruttoLink8.RegisterSyMagazyn(reflect);
            tableDostawyBruttoLink8.RegisterOperMag(reflect);
            tableDostawyBruttoLink8.RegisterAkceptacja(reflect);
            tableDostawyBruttoLink8.RegisterOdbiorBHP(reflect);
            tableDostawyBruttoLink8.RegisterNrProtBHP(reflect);
            tableDostawyBruttoLink8.RegisterDataProtBHP(reflect);
            tableDostawyBruttoLink8.RegisterDataZaplaty(reflect);
            tableDostawyBruttoLink8.RegisterDataZapisu(reflect);
            tableDostawyBruttoLink8.RegisterData_string(reflect);
            tableDostawyBruttoLink8.Registerlog(reflect);
            tableDostawyBruttoLink8.Registerlog_1(reflect);
            tableDostawyBruttoLink8.RegisterBlokada(reflect);
            tableDostawyBruttoLink8.RegisterOperBlok(reflect);
            tableDostawyBruttoLink8.RegisterNr_dokumentu(reflect);
            tableDostawyBruttoLink8.RegisterNr_dokumentu_1(reflect);
            // The register columns include the copied delivery columns plus TypRej, DataRej,
            // CzasRej, OperRej and OpisRej, which DataInitialize fills from outside the delivery
            // row.
            tableRejestr_zmian_w_dostawachLink41.RegisterDostawca(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterRokZam(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterNrZam(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterOperBran(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterSymat(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterNrFakturyDost(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterNrFakturyNasz(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterNrPZ(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterRokPZ(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterMcPZ(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterDataWystFa(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterIlosc(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterCena(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterWartosc(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterSyZakMagazyn(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterSyMagazyn(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterOperMag(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterAkceptacja(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterOdbiorBHP(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterNrProtBHP(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterDataProtBHP(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterDataZaplaty(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterDataZapisu(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterData_string(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterLogical_25(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterLogical_26(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterBlokada(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterOperBlok(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterAlpha_29(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterAlpha_30(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterTypRej(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterDataRej(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterCzasRej(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterOperRej(reflect);
            tableRejestr_zmian_w_dostawachLink41.RegisterOpisRej(reflect);
        }

        /// <summary>
        /// Clears the dirty flag of every parameter and of both buffers. RowLoadData calls this
        /// after each load, so flags set during loading do not remain afterwards.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_P_Nr_faktury_wlasny = false;
            v_P_Symat.isDirty_SY_asortymentu_Z = false;
            v_P_Rok.isDirty_Rok = false;
            isDirty_v_P_Nr_Zam = false;
            v_P_Dostawca.isDirty_Konto_anal_ = false;
            v_P_Nr_fakt_dostawcy.isDirty_Nr_dokumentu = false;
            v_P_Typ_zapisu.isDirty_K_Kod_ze_slownika = false;
            tableDostawyBruttoLink8.ResetDirty();
            tableRejestr_zmian_w_dostawachLink41.ResetDirty();
        }

        /// <summary>
        /// Factory with the same effect as calling the one-argument constructor.
        /// </summary>
        public static Zapis_rek_Faktury_do_REJDOST Provide(Object parentControl)
        {
            return new Zapis_rek_Faktury_do_REJDOST(parentControl);
        }

        /// <summary>
        /// Configures each table in a fixed order: field list, CreateTable, filter, sort, and only
        /// then GetSource, so each source is taken after its setup is complete. Until this runs,
        /// both sources are null and the loading methods read nothing.
        /// </summary>
        private void InitDatabase()
        {
            tableDostawyBruttoLink8.SetFields("NrFakturyNasz,Symat,RokZam,NrZam,Dostawca,OperBran,NrFakturyDost,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Datastring,log,log_1,Blokada,OperBlok,Nrdokumentu,Nrdokumentu_1");
            tableDostawyBruttoLink8.CreateTable();
            // All six conditions are equality tests joined by AND, so a row matches only when each
            // of the six columns equals the value bound to its Min parameter.
            tableDostawyBruttoLink8.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin) AND (Symat = @SymatMin) AND (RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Dostawca = @DostawcaMin) AND (NrFakturyDost = @NrFakturyDostMin)");
            tableDostawyBruttoLink8.SetOrder(tableDostawyBruttoLink8.GetKey(2, true));
            DataSource8tableDostawyBrutto = tableDostawyBruttoLink8.GetSource();
            tableRejestr_zmian_w_dostawachLink41.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Blokada,OperBlok,Alpha_29,Alpha_30,TypRej,DataRej,CzasRej,OperRej,OpisRej");
            tableRejestr_zmian_w_dostawachLink41.CreateTable();
            // An empty filter: in this class, the register source is only reinitialized and
            // written, never queried for rows.
            tableRejestr_zmian_w_dostawachLink41.SetWhereFilter("");
            tableRejestr_zmian_w_dostawachLink41.SetOrder(tableRejestr_zmian_w_dostawachLink41.GetKey(1, true));
            DataSource41tableRejestr_zmian_w_dostawach = tableRejestr_zmian_w_dostawachLink41.GetSource();
        }

        /// <summary>
        /// Handlers are attached before InitDatabase; a handler that fires before the sources exist
        /// finds them null and loads nothing.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            // The control stays on FormStack.Stack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop continues while RowLoadData returns true. RowLoadData refuses as soon as
            // CurrentDataRow is not -1, and after loading it sets CurrentDataRow to the row
            // number. If the control starts at -1, row 0 is loaded and processed, and the next
            // call returns false, so the body runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Create, update and delete modes each update the delivery row and then write a
                // register record; select mode writes only the register record. The checks are
                // separate ifs, so if several flags are set, every matching block runs.
                if (executionControl.IsCreateMode)
                {
                    tableDostawyBruttoLink8.Update();
                    tableRejestr_zmian_w_dostawachLink41.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDostawyBruttoLink8.Update();
                    tableRejestr_zmian_w_dostawachLink41.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableRejestr_zmian_w_dostawachLink41.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDostawyBruttoLink8.Update();
                    tableRejestr_zmian_w_dostawachLink41.Write();
                }
                // Lets the runtime process pending application events after the current row's
                // writes.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Stores the parameters straight into the backing fields, so no dirty flag is set and no
        /// event fires. A null int parameter keeps the current value, while the four string
        /// parameters are always assigned through ZeroStr with their format. Example: a null
        /// Paramv_P_Rok leaves v_P_Rok.field_Rok unchanged, and a Paramv_P_Nr_Zam of 55 sets
        /// field_v_P_Nr_Zam to 55.
        /// </summary>
        public virtual void Run(string Paramv_P_Nr_faktury_wlasny, string Paramv_P_Symat, int? Paramv_P_Rok, int? Paramv_P_Nr_Zam, int? Paramv_P_Dostawca, string Paramv_P_Nr_fakt_dostawcy, string Paramv_P_Typ_zapisu)
        {
            field_v_P_Nr_faktury_wlasny = Language.ZeroStr(Paramv_P_Nr_faktury_wlasny, Formatv_P_Nr_faktury_wlasny);
            v_P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Symat, v_P_Symat.FormatSY_asortymentu_Z);
            if (Paramv_P_Rok.HasValue)
                v_P_Rok.field_Rok = Paramv_P_Rok.Value;
            if (Paramv_P_Nr_Zam.HasValue)
                field_v_P_Nr_Zam = Paramv_P_Nr_Zam.Value;
            if (Paramv_P_Dostawca.HasValue)
                v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
            v_P_Nr_fakt_dostawcy.field_Nr_dokumentu = Language.ZeroStr(Paramv_P_Nr_fakt_dostawcy, v_P_Nr_fakt_dostawcy.FormatNr_dokumentu);
            v_P_Typ_zapisu.field_K_Kod_ze_slownika = Language.ZeroStr(Paramv_P_Typ_zapisu, v_P_Typ_zapisu.FormatK_Kod_ze_slownika);
            // The delivery row is then looked up with these values by DataInitialize, which Run
            // reaches through RowLoadData.
            Run();
        }

        /// <summary>
        /// Detaches the reload handlers so later parameter changes trigger no query. It then calls
        /// the CloseForm hook, nulls both sources and resets both identities. After this, both
        /// loading methods skip their queries until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource8tableDostawyBrutto = null;
            tableDostawyBruttoLink8.ResetIdentity();
            DataSource41tableRejestr_zmian_w_dostawach = null;
            tableRejestr_zmian_w_dostawachLink41.ResetIdentity();
        }

        /// <summary>
        /// An empty virtual hook called from Terminate, which subclasses may override.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// DisableKeys is true only while the row loads and is set back to false on every return
        /// path. The result equals that of DataInitialize, which returns true in every path. So the
        /// first call in a run returns true, and later calls return false through the
        /// CurrentDataRow check.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A current row of any value other than -1 means a row was already loaded on this
            // control, so no further row is offered.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool RunResult = DataInitialize(RowNumber);
            // Recorded whatever DataInitialize returned, so the next call stops the loop in either
            // case.
            executionControl.CurrentDataRow = RowNumber;
            if (RunResult)
            {
                // Dirty flags are cleared after the load in both branches, before keys are enabled
                // again.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Rebuilds both buffers for one row. The delivery row is fetched with the same binding and
        /// read steps as LoadTableRow8tableDostawyBrutto. Every column is then copied into the
        /// register buffer, along with the entry type, date, time, operator and menu path. The
        /// lookup depends only on the current parameter values.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are off while loading so that nothing here triggers
            // LoadTableRow8tableDostawyBrutto again; they are reattached at the end.
            UnregisterUpdateHandlers();
            // Both identities are dropped first, so neither buffer stays bound to a row from an
            // earlier load.
            tableDostawyBruttoLink8.ResetIdentity();
            tableRejestr_zmian_w_dostawachLink41.ResetIdentity();
             if (DataSource8tableDostawyBrutto != null)
             {
                DataSource8tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink8.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
                 DataSource8tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink8.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
                 DataSource8tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink8.PrepareSymat(v_P_Symat.SY_asortymentu_Z));
                 DataSource8tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink8.PrepareSymat(v_P_Symat.SY_asortymentu_Z));
                 DataSource8tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink8.PrepareRokZam(v_P_Rok.Rok));
                 DataSource8tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink8.PrepareRokZam(v_P_Rok.Rok));
                 DataSource8tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink8.PrepareNrZam(v_P_Nr_Zam));
                 DataSource8tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink8.PrepareNrZam(v_P_Nr_Zam));
                 DataSource8tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink8.PrepareDostawca(v_P_Dostawca.Konto_anal_));
                 DataSource8tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink8.PrepareDostawca(v_P_Dostawca.Konto_anal_));
                 DataSource8tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink8.PrepareNrFakturyDost(v_P_Nr_fakt_dostawcy.Nr_dokumentu));
                 DataSource8tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink8.PrepareNrFakturyDost(v_P_Nr_fakt_dostawcy.Nr_dokumentu));
                 DataSource8tableDostawyBrutto.ReinitSource();
             }
             if (DataSource8tableDostawyBrutto != null)
             {
                 // Same single-row rule as in LoadTableRow8tableDostawyBrutto: only the first
                 // match in key-2 order is read.
                 if (DataSource8tableDostawyBrutto.HasRow(0))
                 {
                     System.Data.DataRowView row = DataSource8tableDostawyBrutto.ReadRow(0);
                     tableDostawyBruttoLink8.ReadIdentity(row);
                     tableDostawyBruttoLink8.ReadNrFakturyNasz(row);
                     tableDostawyBruttoLink8.ReadSymat(row);
                     tableDostawyBruttoLink8.ReadRokZam(row);
                     tableDostawyBruttoLink8.ReadNrZam(row);
                     tableDostawyBruttoLink8.ReadDostawca(row);
                     tableDostawyBruttoLink8.ReadOperBran(row);
                     tableDostawyBruttoLink8.ReadNrFakturyDost(row);
                     tableDostawyBruttoLink8.ReadNrPZ(row);
                     tableDostawyBruttoLink8.ReadRokPZ(row);
                     tableDostawyBruttoLink8.ReadMcPZ(row);
                     tableDostawyBruttoLink8.ReadDataWystFa(row);
                     tableDostawyBruttoLink8.ReadIlosc(row);
                     tableDostawyBruttoLink8.ReadCenaNettoPLN(row);
                     tableDostawyBruttoLink8.ReadWartoscNettoPLN(row);
                     tableDostawyBruttoLink8.ReadSyZakMagazyn(row);
                     tableDostawyBruttoLink8.ReadSyMagazyn(row);
                     tableDostawyBruttoLink8.ReadOperMag(row);
                     tableDostawyBruttoLink8.ReadAkceptacja(row);
                     tableDostawyBruttoLink8.ReadOdbiorBHP(row);
                     tableDostawyBruttoLink8.ReadNrProtBHP(row);
                     tableDostawyBruttoLink8.ReadDataProtBHP(row);
                     tableDostawyBruttoLink8.ReadDataZaplaty(row);
                     tableDostawyBruttoLink8.ReadDataZapisu(row);
                     tableDostawyBruttoLink8.ReadData_string(row);
                     tableDostawyBruttoLink8.Readlog(row);
                     tableDostawyBruttoLink8.Readlog_1(row);
                     tableDostawyBruttoLink8.ReadBlokada(row);
                     tableDostawyBruttoLink8.ReadOperBlok(row);
                     tableDostawyBruttoLink8.ReadNr_dokumentu(row);
                     tableDostawyBruttoLink8.ReadNr_dokumentu_1(row);
                 }
                 else
                 {
                     // When no delivery row matched, every delivery column falls back to an empty
                     // string, zero or false, and those defaults are what gets copied into the
                     // register below.
                     tableDostawyBruttoLink8.ResetIdentity();
                     tableDostawyBruttoLink8.NrFakturyNasz = "";
                     tableDostawyBruttoLink8.Symat.SY_asortymentu_Z = "";
                     tableDostawyBruttoLink8.RokZam.Rok = 0;
                     tableDostawyBruttoLink8.NrZam = 0;
                     tableDostawyBruttoLink8.Dostawca.Konto_anal_ = 0;
                     tableDostawyBruttoLink8.OperBran.Operator = "";
                     tableDostawyBruttoLink8.NrFakturyDost.Nr_dokumentu = "";
                     tableDostawyBruttoLink8.NrPZ.NR_dokumentu_1 = 0;
                     tableDostawyBruttoLink8.RokPZ.Rok = 0;
                     tableDostawyBruttoLink8.McPZ.Miesiac = 0;
                     tableDostawyBruttoLink8.DataWystFa.Data_string = "";
                     tableDostawyBruttoLink8.Ilosc = 0;
                     tableDostawyBruttoLink8.CenaNettoPLN.wartosc = 0;
                     tableDostawyBruttoLink8.WartoscNettoPLN.wartosc = 0;
                     tableDostawyBruttoLink8.SyZakMagazyn.SY_zakladu_Z = 0;
                     tableDostawyBruttoLink8.SyMagazyn.SY_magazynu_Z = 0;
                     tableDostawyBruttoLink8.OperMag.Operator = "";
                     tableDostawyBruttoLink8.Akceptacja = false;
                     tableDostawyBruttoLink8.OdbiorBHP = false;
                     tableDostawyBruttoLink8.NrProtBHP = 0;
                     tableDostawyBruttoLink8.DataProtBHP.Data_string = "";
                     tableDostawyBruttoLink8.DataZaplaty.Data_string = "";
                     tableDostawyBruttoLink8.DataZapisu.Data_string = "";
                     tableDostawyBruttoLink8.Data_string.Data_string = "";
                     tableDostawyBruttoLink8.log = false;
                     tableDostawyBruttoLink8.log_1 = false;
                     tableDostawyBruttoLink8.Blokada = false;
                     tableDostawyBruttoLink8.OperBlok = "";
                     tableDostawyBruttoLink8.Nr_dokumentu.Nr_dokumentu = "";
                     tableDostawyBruttoLink8.Nr_dokumentu_1.Nr_dokumentu = "";
                 }
             }
             // The register source is only reinitialized; no row is read from it, and all its
             // values come from the assignments below.
             if (DataSource41tableRejestr_zmian_w_dostawach != null)
             {
                 DataSource41tableRejestr_zmian_w_dostawach.ReinitSource();
             }
            // Most columns are copied under the same name. CenaNettoPLN and WartoscNettoPLN go to
            // Cena and Wartosc, log and log_1 go to Logical_25 and Logical_26, and Nr_dokumentu
            // and Nr_dokumentu_1 go to Alpha_29 and Alpha_30.
            tableRejestr_zmian_w_dostawachLink41.Dostawca.Konto_anal_ = tableDostawyBruttoLink8.Dostawca.Konto_anal_;
            tableRejestr_zmian_w_dostawachLink41.RokZam.Rok = tableDostawyBruttoLink8.RokZam.Rok;
            tableRejestr_zmian_w_dostawachLink41.NrZam = tableDostawyBruttoLink8.NrZam;
            tableRejestr_zmian_w_dostawachLink41.OperBran.Operator = tableDostawyBruttoLink8.OperBran.Operator;
            tableRejestr_zmian_w_dostawachLink41.Symat.SY_asortymentu_Z = tableDostawyBruttoLink8.Symat.SY_asortymentu_Z;
            tableRejestr_zmian_w_dostawachLink41.NrFakturyDost.Nr_dokumentu = tableDostawyBruttoLink8.NrFakturyDost.Nr_dokumentu;
            tableRejestr_zmian_w_dostawachLink41.NrFakturyNasz = tableDostawyBruttoLink8.NrFakturyNasz;
            tableRejestr_zmian_w_dostawachLink41.NrPZ.NR_dokumentu_1 = tableDostawyBruttoLink8.NrPZ.NR_dokumentu_1;
            tableRejestr_zmian_w_dostawachLink41.RokPZ.Rok = tableDostawyBruttoLink8.RokPZ.Rok;
            tableRejestr_zmian_w_dostawachLink41.McPZ.Miesiac = tableDostawyBruttoLink8.McPZ.Miesiac;
            tableRejestr_zmian_w_dostawachLink41.DataWystFa.Data_string = tableDostawyBruttoLink8.DataWystFa.Data_string;
            tableRejestr_zmian_w_dostawachLink41.Ilosc = tableDostawyBruttoLink8.Ilosc;
            tableRejestr_zmian_w_dostawachLink41.Cena.wartosc = tableDostawyBruttoLink8.CenaNettoPLN.wartosc;
            tableRejestr_zmian_w_dostawachLink41.Wartosc.wartosc = tableDostawyBruttoLink8.WartoscNettoPLN.wartosc;
            tableRejestr_zmian_w_dostawachLink41.SyZakMagazyn.SY_zakladu_Z = tableDostawyBruttoLink8.SyZakMagazyn.SY_zakladu_Z;
            tableRejestr_zmian_w_dostawachLink41.SyMagazyn.SY_magazynu_Z = tableDostawyBruttoLink8.SyMagazyn.SY_magazynu_Z;
            tableRejestr_zmian_w_dostawachLink41.OperMag.Operator = tableDostawyBruttoLink8.OperMag.Operator;
            tableRejestr_zmian_w_dostawachLink41.Akceptacja = tableDostawyBruttoLink8.Akceptacja;
            tableRejestr_zmian_w_dostawachLink41.OdbiorBHP = tableDostawyBruttoLink8.OdbiorBHP;
            tableRejestr_zmian_w_dostawachLink41.NrProtBHP = tableDostawyBruttoLink8.NrProtBHP;
            tableRejestr_zmian_w_dostawachLink41.DataProtBHP.Data_string = tableDostawyBruttoLink8.DataProtBHP.Data_string;
            tableRejestr_zmian_w_dostawachLink41.DataZaplaty.Data_string = tableDostawyBruttoLink8.DataZaplaty.Data_string;
            tableRejestr_zmian_w_dostawachLink41.DataZapisu.Data_string = tableDostawyBruttoLink8.DataZapisu.Data_string;
            tableRejestr_zmian_w_dostawachLink41.Data_string.Data_string = tableDostawyBruttoLink8.Data_string.Data_string;
            tableRejestr_zmian_w_dostawachLink41.Logical_25 = tableDostawyBruttoLink8.log;
            tableRejestr_zmian_w_dostawachLink41.Logical_26 = tableDostawyBruttoLink8.log_1;
            tableRejestr_zmian_w_dostawachLink41.Blokada = tableDostawyBruttoLink8.Blokada;
            tableRejestr_zmian_w_dostawachLink41.OperBlok = tableDostawyBruttoLink8.OperBlok;
            tableRejestr_zmian_w_dostawachLink41.Alpha_29.Nr_dokumentu = tableDostawyBruttoLink8.Nr_dokumentu.Nr_dokumentu;
            tableRejestr_zmian_w_dostawachLink41.Alpha_30.Nr_dokumentu = tableDostawyBruttoLink8.Nr_dokumentu_1.Nr_dokumentu;
            // TypRej comes from the v_P_Typ_zapisu parameter, not from the delivery row.
            tableRejestr_zmian_w_dostawachLink41.TypRej.K_Kod_ze_slownika = v_P_Typ_zapisu.K_Kod_ze_slownika;
            // Date and time are taken when the row loads, not when Run later calls Write. The date
            // is produced by Dates.DateToString with the YYYYMMDD mask.
            tableRejestr_zmian_w_dostawachLink41.DataRej.Data_string = Dates.DateToString(System.DateTime.Now, "YYYYMMDD");
            tableRejestr_zmian_w_dostawachLink41.CzasRej = Dates.Time();
            // The operator is user 0 from KMPRuntime.Auth.Users, converted to upper case with the
            // current culture by string.ToUpper.
            tableRejestr_zmian_w_dostawachLink41.OperRej.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            // The description of the entry is the menu path last used, as returned by
            // Menus.GetLastMenuPath.
            tableRejestr_zmian_w_dostawachLink41.OpisRej = Menus.GetLastMenuPath();
            // Reattaching here restores reloads on parameter changes made after the row is loaded.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Returns false whatever sendKeyBack is, so this class handles no key itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
