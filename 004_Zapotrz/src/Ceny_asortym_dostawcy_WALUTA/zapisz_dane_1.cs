/*
 * Saves the offer values entered in the parent Dane_Oferty_1 into the AnalizyOferty record keyed
 * by the grandparent's analysis year, number and supplier, and refreshes the SLOW_TerminyZaplaty
 * row. Run calls InitDatabase once to configure both tables and their DataEngine sources.
 * RowLoadData then calls DataInitialize, which loads the existing offer row, or builds a blank one
 * carrying the keys, plus the term row found by the parent's payment-method code. RowInitialize
 * converts the offer date through Zmien_z_DATE_na_TXT and copies the parent's values in, and the
 * execution mode decides which of Write and Update run.
 */
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz;
using KMPRuntime.Attribute;
using Zapotrz.Model;



namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA {
    public class zapisz_dane_1 {
        
        /// <summary>
        /// Query source for the offer table, set in InitDatabase and nulled in Terminate;
        /// DataInitialize skips the offer query and read while it is null.
        /// </summary>
        private DataEngine DataSource0tableAnalizyOferty;
        
        /// <summary>
        /// Query source for the payment-term table, with the same lifetime and null handling as the
        /// offer source.
        /// </summary>
        private DataEngine DataSource18tableSLOW_TerminyZaplaty;
        
        /// <summary>
        /// Date-to-text converter; each RowInitialize provides a new instance, and Terminate and
        /// CloseForm act only on the latest one.
        /// </summary>
        public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Dane_Oferty_1 parent;
        
        /// <summary>
        /// The single offer record that DataInitialize fills, RowInitialize overwrites and Write
        /// persists.
        /// </summary>
        public TableAnalizyOferty tableAnalizyOfertyLink0 = new TableAnalizyOferty();
        
        /// <summary>
        /// The payment-term record; Run calls Update on it in create, update and delete modes.
        /// </summary>
        public TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink18 = new TableSLOW_TerminyZaplaty();
        
        public zapisz_dane_1() {
            this.RegisterFields();
        }
        
        public zapisz_dane_1(Dane_Oferty_1 parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers the offer and term fields with the FieldStack in the same order as the column
        /// lists given to SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizyOfertyLink0.RegisterRokAnalizy(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterNrAnalizy(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterDostawca(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterNazwaSkrDostawcy(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterDataOfertyDostawcy(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterNumerOfertyDostawcy(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterCenaCalkowitaNettoPL(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterCenaCalkowitaBruttoPL(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterKwota_VAT(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterInneOplaty(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterSposobDostawy(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterSposobZaplaty(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterTerminZaplaty(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterKodSposobZaplaty(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterTerminDostawy_dni(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterZ_kod_ze_slownika(this.reflect);
            this.tableSLOW_TerminyZaplatyLink18.RegisterKod_terminu(this.reflect);
            this.tableSLOW_TerminyZaplatyLink18.RegisterTerminZaplaty_Dni(this.reflect);
            this.tableSLOW_TerminyZaplatyLink18.RegisterSposobZaplaty(this.reflect);
        }
        
        /// <summary>
        /// Called right after DataInitialize, so the values just read or defaulted become the
        /// starting state of both records before RowInitialize assigns new ones.
        /// </summary>
        private void ResetDirty() {
            this.tableAnalizyOfertyLink0.ResetDirty();
            this.tableSLOW_TerminyZaplatyLink18.ResetDirty();
        }
        
        public static zapisz_dane_1 Provide(Dane_Oferty_1 parentControl) {
            zapisz_dane_1 result = new zapisz_dane_1(parentControl);
            return result;
        }
        
        private void RowInitialize() {
            // The converter gets this object as its parent and runs on the parent's offer date and
            // the record's current date text. Its WE_Par_Date then goes back into the parent and
            // its WY_Par_TXT becomes the stored date text, so both sides hold the converter's
            // results.
            ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            ProgZmien_z_DATE_na_TXT.Run(parent.v_DataOfertyDost.Data, this.tableAnalizyOfertyLink0.DataOfertyDostawcy.Data_string);
            parent.v_DataOfertyDost.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            this.tableAnalizyOfertyLink0.DataOfertyDostawcy.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
            // The remaining offer fields are overwritten from the parent's entry fields: amounts
            // through their wartosc members, and the delivery and payment methods as their
            // K_Kod_ze_slownika dictionary codes.
            this.tableAnalizyOfertyLink0.NumerOfertyDostawcy = parent.v_Numer_oferty;
            this.tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.wartosc = parent.v_CenaCalkowitaPLNNetto.wartosc;
            this.tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.wartosc = parent.v_CenaCalkowitaPLN.wartosc;
            this.tableAnalizyOfertyLink0.Kwota_VAT.wartosc = parent.v_KwotaVat.wartosc;
            this.tableAnalizyOfertyLink0.InneOplaty.wartosc = parent.v_InneOplaty.wartosc;
            this.tableAnalizyOfertyLink0.SposobDostawy = parent.v_SosobDostawy.K_Kod_ze_slownika;
            this.tableAnalizyOfertyLink0.TerminDostawy_dni = parent.v_TerminDostawy_dni;
            this.tableAnalizyOfertyLink0.KodSposobZaplaty = parent.v_SposobZaplaty.K_Kod_ze_slownika;
            // The day count comes from the parent's own term record (link 31), not from the row
            // loaded here, and it is what Update writes in create, update and delete modes.
            this.tableSLOW_TerminyZaplatyLink18.TerminZaplaty_Dni.Termin_zapl_dni = parent.tableSLOW_TerminyZaplatyLink31.TerminZaplaty_Dni.Termin_zapl_dni;
            // The record's SposobZaplaty takes whatever DataInitialize loaded from the term row,
            // or the empty string when no term row matched.
            this.tableAnalizyOfertyLink0.SposobZaplaty = this.tableSLOW_TerminyZaplatyLink18.SposobZaplaty;
            // The short supplier name is read from the grandparent's supplier view, and the
            // converted date is pushed up to the grandparent as well.
            this.tableAnalizyOfertyLink0.NazwaSkrDostawcy = parent.parent.viewMagicSlowKthLink47.NzSkr;
            parent.parent.v_Data_oferty_dostawcy.Data = parent.v_DataOfertyDost.Data;
        }
        
        private void InitDatabase() {
            // These are database column names; some are spelled differently from the properties,
            // such as KwotaVAT, TerminDostawydni and Zkodzeslownika.
            this.tableAnalizyOfertyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,DataOfertyDostawcy,NumerOfertyDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,KwotaVAT,InneOplaty,SposobDostawy,SposobZaplaty,TerminZaplaty,KodSposobZaplaty,TerminDostawydni,Zkodzeslownika");
            this.tableAnalizyOfertyLink0.CreateTable();
            // QUERY ON TABLE @, LINK 0
            this.tableAnalizyOfertyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) " +
                        "AND (NrAnalizy = @NrAnalizyMin) " +
                        "AND (Dostawca = @DostawcaMin)");
            this.tableAnalizyOfertyLink0.SetOrder(this.tableAnalizyOfertyLink0.GetKey(1, true));
            this.DataSource0tableAnalizyOferty = this.tableAnalizyOfertyLink0.GetSource();
            this.tableSLOW_TerminyZaplatyLink18.SetFields("Kod_terminu,TerminZaplaty_Dni,SposobZaplaty");
            this.tableSLOW_TerminyZaplatyLink18.CreateTable();
            // QUERY ON TABLE @, LINK 18
            this.tableSLOW_TerminyZaplatyLink18.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
            this.tableSLOW_TerminyZaplatyLink18.SetOrder(this.tableSLOW_TerminyZaplatyLink18.GetKey(2, true));
            this.DataSource18tableSLOW_TerminyZaplaty = this.tableSLOW_TerminyZaplatyLink18.GetSource();
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Runs before the loop so that both sources exist when DataInitialize first checks
            // them for null.
            this.InitDatabase();
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow = (int)(((long)(CurrentRow) + 1))) {
                this.RowInitialize();
                // Each mode flag is tested on its own. Create, update and delete each write the
                // offer and update the term row, while select only writes the offer.
                if (this.executionControl.IsCreateMode) {
                    this.tableAnalizyOfertyLink0.Write();
                    this.tableSLOW_TerminyZaplatyLink18.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableAnalizyOfertyLink0.Write();
                    this.tableSLOW_TerminyZaplatyLink18.Update();
                }
                if (this.executionControl.IsSelectMode) {
                    this.tableAnalizyOfertyLink0.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableAnalizyOfertyLink0.Write();
                    this.tableSLOW_TerminyZaplatyLink18.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates the converter if one was created, then calls CloseForm, which closes it
        /// again. It then drops both sources and resets both identities, so DataInitialize would
        /// skip both queries until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgZmien_z_DATE_na_TXT != null)) {
                this.ProgZmien_z_DATE_na_TXT.Terminate();
            }
            this.CloseForm();
            this.DataSource0tableAnalizyOferty = null;
            this.tableAnalizyOfertyLink0.ResetIdentity();
            this.DataSource18tableSLOW_TerminyZaplaty = null;
            this.tableSLOW_TerminyZaplatyLink18.ResetIdentity();
        }
        
        public virtual void CloseForm() {
            if ((this.ProgZmien_z_DATE_na_TXT != null)) {
                this.ProgZmien_z_DATE_na_TXT.CloseForm();
            }
        }
        
        /// <summary>
        /// quitKeyFlag is always true, so PoolEscKey is not called, and any call made after
        /// CurrentDataRow leaves -1 returns false. Because DataInitialize always returns true, Run
        /// processes at most one row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool result;
            bool quitKeyFlag = true;
            quitKeyFlag = quitKeyFlag
                        || Keyboard.PoolEscKey();
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (quitKeyFlag) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            // Identities are cleared up front so that a record carries one only when a row is
            // actually read below.
            this.tableAnalizyOfertyLink0.ResetIdentity();
            this.tableSLOW_TerminyZaplatyLink18.ResetIdentity();
            if ((this.DataSource0tableAnalizyOferty != null)) {
                // Each key is passed as both a Min and a Max parameter with the same value. The
                // filter uses only the Min ones, giving an exact match on year, number and
                // supplier account. ReinitSource then reruns the query with these values.
                this.DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMin", this.tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
                this.DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMax", this.tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
                this.DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMin", this.tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.v_nr_analizy));
                this.DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMax", this.tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.v_nr_analizy));
                this.DataSource0tableAnalizyOferty.AddQuery("DostawcaMin", this.tableAnalizyOfertyLink0.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
                this.DataSource0tableAnalizyOferty.AddQuery("DostawcaMax", this.tableAnalizyOfertyLink0.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
                this.DataSource0tableAnalizyOferty.ReinitSource();
            }
            if ((this.DataSource0tableAnalizyOferty != null)) {
                // Only row 0 is read; if several rows match, the order set in InitDatabase decides
                // which one that is.
                if (this.DataSource0tableAnalizyOferty.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource0tableAnalizyOferty.ReadRow(0);
                    this.tableAnalizyOfertyLink0.ReadIdentity(row);
                    this.tableAnalizyOfertyLink0.ReadRokAnalizy(row);
                    this.tableAnalizyOfertyLink0.ReadNrAnalizy(row);
                    this.tableAnalizyOfertyLink0.ReadDostawca(row);
                    this.tableAnalizyOfertyLink0.ReadNazwaSkrDostawcy(row);
                    this.tableAnalizyOfertyLink0.ReadDataOfertyDostawcy(row);
                    this.tableAnalizyOfertyLink0.ReadNumerOfertyDostawcy(row);
                    this.tableAnalizyOfertyLink0.ReadCenaCalkowitaNettoPL(row);
                    this.tableAnalizyOfertyLink0.ReadCenaCalkowitaBruttoPL(row);
                    this.tableAnalizyOfertyLink0.ReadKwota_VAT(row);
                    this.tableAnalizyOfertyLink0.ReadInneOplaty(row);
                    this.tableAnalizyOfertyLink0.ReadSposobDostawy(row);
                    this.tableAnalizyOfertyLink0.ReadSposobZaplaty(row);
                    this.tableAnalizyOfertyLink0.ReadTerminZaplaty(row);
                    this.tableAnalizyOfertyLink0.ReadKodSposobZaplaty(row);
                    this.tableAnalizyOfertyLink0.ReadTerminDostawy_dni(row);
                    this.tableAnalizyOfertyLink0.ReadZ_kod_ze_slownika(row);
                }
                else {
                    // No offer exists yet, so the key fields take the grandparent's year, number
                    // and supplier so the record matches the filter. Every other field is blanked
                    // to an empty string or zero.
                    this.tableAnalizyOfertyLink0.ResetIdentity();
                    this.tableAnalizyOfertyLink0.RokAnalizy.Rok = parent.parent.v_rok_analizy.Rok;
                    this.tableAnalizyOfertyLink0.NrAnalizy = parent.parent.v_nr_analizy;
                    this.tableAnalizyOfertyLink0.Dostawca.Konto_anal_ = parent.parent.v_dostawca.Konto_anal_;
                    this.tableAnalizyOfertyLink0.NazwaSkrDostawcy = "";
                    this.tableAnalizyOfertyLink0.DataOfertyDostawcy.Data_string = "";
                    this.tableAnalizyOfertyLink0.NumerOfertyDostawcy = "";
                    this.tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.wartosc = 0;
                    this.tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.wartosc = 0;
                    this.tableAnalizyOfertyLink0.Kwota_VAT.wartosc = 0;
                    this.tableAnalizyOfertyLink0.InneOplaty.wartosc = 0;
                    this.tableAnalizyOfertyLink0.SposobDostawy = "";
                    this.tableAnalizyOfertyLink0.SposobZaplaty = "";
                    this.tableAnalizyOfertyLink0.TerminZaplaty.Termin_zapl_dni = 0;
                    this.tableAnalizyOfertyLink0.KodSposobZaplaty = "";
                    this.tableAnalizyOfertyLink0.TerminDostawy_dni = "";
                    this.tableAnalizyOfertyLink0.Z_kod_ze_slownika = "";
                }
            }
            if ((this.DataSource18tableSLOW_TerminyZaplaty != null)) {
                // The code is trimmed with Strings.STrim, so surrounding spaces in the parent's
                // payment-method code take no part in the lookup.
                this.DataSource18tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", this.tableSLOW_TerminyZaplatyLink18.PrepareKod_terminu(Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
                this.DataSource18tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", this.tableSLOW_TerminyZaplatyLink18.PrepareKod_terminu(Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
                this.DataSource18tableSLOW_TerminyZaplaty.ReinitSource();
            }
            if ((this.DataSource18tableSLOW_TerminyZaplaty != null)) {
                if (this.DataSource18tableSLOW_TerminyZaplaty.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource18tableSLOW_TerminyZaplaty.ReadRow(0);
                    this.tableSLOW_TerminyZaplatyLink18.ReadIdentity(row);
                    this.tableSLOW_TerminyZaplatyLink18.ReadKod_terminu(row);
                    this.tableSLOW_TerminyZaplatyLink18.ReadTerminZaplaty_Dni(row);
                    this.tableSLOW_TerminyZaplatyLink18.ReadSposobZaplaty(row);
                }
                else {
                    // No term row matches that code, so the term record is left with no identity,
                    // an empty code and text, and zero days.
                    this.tableSLOW_TerminyZaplatyLink18.ResetIdentity();
                    this.tableSLOW_TerminyZaplatyLink18.Kod_terminu.K_Kod_ze_slownika = "";
                    this.tableSLOW_TerminyZaplatyLink18.TerminZaplaty_Dni.Termin_zapl_dni = 0;
                    this.tableSLOW_TerminyZaplatyLink18.SposobZaplaty = "";
                }
            }
            // Always reports success, so the loop's end depends only on the quit check in
            // RowLoadData.
            return true;
        }
        
        /// <summary>
        /// Passes key handling to the converter when one exists, ignores its answer, and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgZmien_z_DATE_na_TXT != null)) {
                this.ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
