/*
 * Walks the offer rows of one analysis, whose year and number come from the parent program, and
 * for each offer fills one of four supplier slots in a comparison record. For every offer row it
 * loads linked rows: the analysis header, the supplier numbering table and the dictionary
 * descriptions of the delivery and payment codes. From the supplier's number it derives a group
 * and a slot, then copies the offer's terms and prices into that slot. When the offer's supplier
 * equals the analysis's chosen supplier, it passes the price, supplier and joined justification
 * text back to the parent. Run fixes the order: register handlers, set table sources, start
 * iCentr, build queries, then loop load/initialize/finalize/write per row, then Terminate.
 */
namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
    using System;
    using System.Collections;
    using System.Data;
    using Zapotrz.Model;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Per-row task over the offers of one analysis. It is created through Provide and started with
    /// Run. Its table objects hold the current row's values, which the child tasks and the parent
    /// read and write between RowInitialize and RowFinalize.
    /// </summary>
    public class Petla_OFERTY
    {
        /// <summary>
        /// Created anew at the start of each Run. It is pushed onto FormStack.Stack for the loop
        /// and removed after Terminate. Its mode flags (create, update, select, delete) decide
        /// which branch DataInitialize takes and which writes Run performs after each row.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields from every registered column of the linked tables
        /// and from the slot variable. Each constructor sets it, so it exists before Run is called.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Owning program. It supplies the analysis year and number and the two file paths for the
        /// table sources, and it receives the chosen supplier, price and justification from
        /// RowFinalize. The parameterless constructor leaves it unset.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Wydruk_analizy_EDYTOR_CenaOf.Wydruk_analizy_EDYTOR_CenaOf parent;

        /// <summary>
        /// Source of the offer rows being looped over. It is the only source opened with
        /// InitSource, in InitDatabase, and DataInitialize reads row RowNumber from it. A null
        /// value makes DataInitialize report that no row is available.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableAnalizyOferty;
        /// <summary>
        /// Engines for the linked lookups. Each is rebuilt with ReinitSource for every loaded row,
        /// and only its first row (index 0) is used. All are set to null in Terminate.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource17tableAnalizy;
        KMPRuntime.Database.DataEngine DataSource25tableROB_Tabela_dostawcow;
        KMPRuntime.Database.DataEngine DataSource28tableROB_Tabela_dostawcow;
        KMPRuntime.Database.DataEngine DataSource33tableROB_Dostawcy_Analizy;
        KMPRuntime.Database.DataEngine DataSource61tableSLOW_WarunkiDostawy;
        KMPRuntime.Database.DataEngine DataSource65tableSLOW_TerminyZaplaty;

        /// <summary>
        /// Current offer row. Its Dostawca, SposobDostawy and KodSposobZaplaty values drive the
        /// lookups in the supplier and dictionary tables. Its events trigger reloads when those
        /// values change.
        /// </summary>
        public Zapotrz.Model.TableAnalizyOferty tableAnalizyOferty = new Zapotrz.Model.TableAnalizyOferty();
        /// <summary>
        /// Analysis header row, filtered by the parent's year and number. Its Dostawca is the
        /// chosen supplier that RowInitialize and RowFinalize compare with each offer's supplier.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizyLink17 = new Zapotrz.Model.TableAnalizy();
        /// <summary>
        /// First row of the supplier numbering table, read with no filter. Only its Nr is used:
        /// plus one, it becomes the number given to a supplier that has no row of its own yet.
        /// </summary>
        public Zapotrz.Model.TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink25 = new Zapotrz.Model.TableROB_Tabela_dostawcow();
        /// <summary>
        /// The supplier's own row in the numbering table, found by supplier account. Its Nr decides
        /// the group (NrGrupy) and slot (1 to 4) used in the comparison record. A change to Nr
        /// reloads Link33.
        /// </summary>
        public Zapotrz.Model.TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink28 = new Zapotrz.Model.TableROB_Tabela_dostawcow();
        /// <summary>
        /// Comparison record for one group of four suppliers. It is found by NrGrupy and SyMat.
        /// RowFinalize fills the numbered columns of the slot that matches the current supplier.
        /// </summary>
        public Zapotrz.Model.TableROB_Dostawcy_Analizy tableROB_Dostawcy_AnalizyLink33 = new Zapotrz.Model.TableROB_Dostawcy_Analizy();
        public Zapotrz.Model.TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawyLink61 = new Zapotrz.Model.TableSLOW_WarunkiDostawy();
        public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink65 = new Zapotrz.Model.TableSLOW_TerminyZaplaty();
        /// <summary>
        /// Slot of the current supplier within its group of four, computed in RowFinalize as Nr
        /// minus NrGrupy times 4. It is registered under the name "v nr dostawcy" and exposed
        /// read-only through v_nr_dostawcy.
        /// </summary>
        Zapotrz.Model.DataLp_dziennika data_v_nr_dostawcy = new Zapotrz.Model.DataLp_dziennika();
        /// <summary>
        /// Read-only access to the slot variable. Because it is virtual, a subclass can return a
        /// different object. RowFinalize and ResetDirty both go through this property, not through
        /// the field.
        /// </summary>
        public virtual Zapotrz.Model.DataLp_dziennika v_nr_dostawcy
        {
            get { return data_v_nr_dostawcy; }
        }
        /// <summary>
        /// Child tasks created fresh in RowInitialize or RowFinalize, each given this instance.
        /// They stay referenced after running, so Terminate, CloseForm and ProcessKeys can reach
        /// whichever ones were created.
        /// </summary>
        public Petla_DOSTAS TaskPetla_DOSTAS;
        public Petla_Analizy_Symat TaskPetla_Analizy_Symat;
        public sprw_Dostawca_wybrany Tasksprw_Dostawca_wybrany;
        /// <summary>
        /// iCentr task started in TaskInitialize before the queries are built. It is terminated by
        /// Terminate, and also by TaskInitialize if one is still held from an earlier run.
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;
        #region Constructors

        /// <summary>
        /// Builds the task without a parent. Only the field registry is set up here, so parent
        /// stays null until assigned from outside.
        /// </summary>
        public Petla_OFERTY() : base()
        {
            RegisterFields();
        }

        /// <summary>
        /// Usual constructor, used by Provide. It stores the owning program before registering
        /// fields, so later steps can read the parent's analysis year, number and file paths.
        /// </summary>
        public Petla_OFERTY(Wydruk_analizy_EDYTOR_CenaOf parentControl) : base()
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion Constructors

        #region Update Handlers

        /// <summary>
        /// Fires when the offer's SposobDostawy changes while handlers are attached. It re-reads
        /// the delivery-terms dictionary row so that Opis matches the new code.
        /// </summary>
        void Update_SposobDostawyTableAnalizyOferty(object sender, System.EventArgs e)
        {
            LoadTableRow61tableSLOW_WarunkiDostawy();
        }

        /// <summary>
        /// Fires when the offer's KodSposobZaplaty changes. It refreshes the payment-terms
        /// dictionary row, whose Opis RowFinalize copies into the comparison slot.
        /// </summary>
        void Update_KodSposobZaplatyTableAnalizyOferty(object sender, System.EventArgs e)
        {
            LoadTableRow65tableSLOW_TerminyZaplaty();
        }

        /// <summary>
        /// Fires when the offer's supplier account changes. It reloads the supplier's numbering
        /// row. If that changes Link28's Nr, the Nr handler below cascades into reloading the
        /// comparison record.
        /// </summary>
        void Update_DostawcaTableAnalizyOferty(object sender, System.EventArgs e)
        {
            LoadTableRow28tableROB_Tabela_dostawcow();
        }

        /// <summary>
        /// Second link of the cascade: a new Nr means a new group number, so the comparison record
        /// for that group is read again.
        /// </summary>
        void Update_NrTableROB_Tabela_dostawcowLink28(object sender, System.EventArgs e)
        {
            LoadTableRow33tableROB_Dostawcy_Analizy();
        }
        #endregion Update Handlers

        #region LoadTableRow statements

        /// <summary>
        /// Looks up the delivery-terms dictionary entry for the offer's SposobDostawy and keeps
        /// only the first match. If nothing matches, the identity is reset and Kod and Opis are
        /// blanked, so RowFinalize copies an empty description and not the previous row's text.
        /// </summary>
        void LoadTableRow61tableSLOW_WarunkiDostawy()
        {
            // Only the Min parameter appears in the where filter set in InitDatabase. The Max
            // parameter is bound to the same value, so the lookup is an exact match on the code.
            if (DataSource61tableSLOW_WarunkiDostawy != null)
            {
                DataSource61tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink61.PrepareKod(tableAnalizyOferty.SposobDostawy));
                DataSource61tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink61.PrepareKod(tableAnalizyOferty.SposobDostawy));
                DataSource61tableSLOW_WarunkiDostawy.ReinitSource();
            }
            // Checked again because the source can be null, in which case neither the query nor
            // the read is done and the table object keeps whatever values it already held.
            if (DataSource61tableSLOW_WarunkiDostawy != null)
            {
                if (DataSource61tableSLOW_WarunkiDostawy.HasRow(0))
                {
                    // Reads identity and each registered column from row 0. Any further matching
                    // rows are ignored.
                    DataRowView row = DataSource61tableSLOW_WarunkiDostawy.ReadRow(0);
                    tableSLOW_WarunkiDostawyLink61.ReadIdentity(row);
                    tableSLOW_WarunkiDostawyLink61.ReadKod(row);
                    tableSLOW_WarunkiDostawyLink61.ReadOpis(row);
                }
                else
                {
                    tableSLOW_WarunkiDostawyLink61.ResetIdentity();
                    tableSLOW_WarunkiDostawyLink61.Kod.K_Kod_ze_slownika = "";
                    tableSLOW_WarunkiDostawyLink61.Opis = "";
                }
            }
        }

        /// <summary>
        /// Same pattern as the delivery lookup, applied to the payment-terms dictionary with the
        /// offer's KodSposobZaplaty as the exact key. Only Kod_terminu and Opis are read, although
        /// TerminZaplaty_Dni is in the field list.
        /// </summary>
        void LoadTableRow65tableSLOW_TerminyZaplaty()
        {
            if (DataSource65tableSLOW_TerminyZaplaty != null)
            {
                DataSource65tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink65.PrepareKod_terminu(tableAnalizyOferty.KodSposobZaplaty));
                DataSource65tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink65.PrepareKod_terminu(tableAnalizyOferty.KodSposobZaplaty));
                DataSource65tableSLOW_TerminyZaplaty.ReinitSource();
            }
            if (DataSource65tableSLOW_TerminyZaplaty != null)
            {
                if (DataSource65tableSLOW_TerminyZaplaty.HasRow(0))
                {
                    DataRowView row = DataSource65tableSLOW_TerminyZaplaty.ReadRow(0);
                    tableSLOW_TerminyZaplatyLink65.ReadIdentity(row);
                    tableSLOW_TerminyZaplatyLink65.ReadKod_terminu(row);
                    tableSLOW_TerminyZaplatyLink65.ReadOpis(row);
                }
                else
                {
                    tableSLOW_TerminyZaplatyLink65.ResetIdentity();
                    tableSLOW_TerminyZaplatyLink65.Kod_terminu.K_Kod_ze_slownika = "";
                    tableSLOW_TerminyZaplatyLink65.Opis = "";
                }
            }
        }

        /// <summary>
        /// Finds the supplier's numbering row by account. When none exists, it prepares one in
        /// memory: the account is copied from the offer and the number is set to Link25's Nr plus
        /// one. Run later passes this row to Write in every mode.
        /// </summary>
        void LoadTableRow28tableROB_Tabela_dostawcow()
        {
            if (DataSource28tableROB_Tabela_dostawcow != null)
            {
                // The account is cast to decimal to match the key type prepared by
                // PrepareDostawca. Min and Max are both bound to that same account.
                DataSource28tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink28.PrepareDostawca((decimal)tableAnalizyOferty.Dostawca.Konto_anal_));
                DataSource28tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink28.PrepareDostawca((decimal)tableAnalizyOferty.Dostawca.Konto_anal_));
                DataSource28tableROB_Tabela_dostawcow.ReinitSource();
            }
            if (DataSource28tableROB_Tabela_dostawcow != null)
            {
                if (DataSource28tableROB_Tabela_dostawcow.HasRow(0))
                {
                    DataRowView row = DataSource28tableROB_Tabela_dostawcow.ReadRow(0);
                    tableROB_Tabela_dostawcowLink28.ReadIdentity(row);
                    tableROB_Tabela_dostawcowLink28.ReadDostawca(row);
                    tableROB_Tabela_dostawcowLink28.ReadNr(row);
                }
                else
                {
                    tableROB_Tabela_dostawcowLink28.ResetIdentity();
                    // Fallback for a supplier not yet numbered. It takes over the offer's account,
                    // so a later Write would store this supplier under the new number.
                    tableROB_Tabela_dostawcowLink28.Dostawca.Konto_anal_ = tableAnalizyOferty.Dostawca.Konto_anal_;
                    // Next free number after the row read from Link25. For example, if that row
                    // has Nr 7 this supplier gets 8; if Link25 has no rows its Nr is 0 and the
                    // supplier gets 1.
                    tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika = (tableROB_Tabela_dostawcowLink25.Nr.Lp_dziennika + 1);
                }
            }
        }

        /// <summary>
        /// Loads the comparison record for the group that holds the current supplier's Nr. When no
        /// record exists, it starts a blank one in memory, with all four supplier accounts at 0,
        /// all texts empty and all prices at 0, and with NrGrupy already set.
        /// </summary>
        void LoadTableRow33tableROB_Dostawcy_Analizy()
        {
            if (DataSource33tableROB_Dostawcy_Analizy != null)
            {
                // Group number: the quotient from Numbers.div of (Nr - 1) and 4, minus its own
                // remainder modulo 1, which in decimal arithmetic drops the fraction toward zero.
                // If the quotient for Nr 6 is 1.25, subtracting 0.25 gives group 1. For Nr 4 a
                // quotient of 0.75 gives group 0.
                DataSource33tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMin", tableROB_Dostawcy_AnalizyLink33.PrepareNrGrupy((Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) - (Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) % new decimal(1)))));
                DataSource33tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMax", tableROB_Dostawcy_AnalizyLink33.PrepareNrGrupy((Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) - (Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) % new decimal(1)))));
                // The SyMat bounds are prepared from a constant, not from the offer, so the record
                // is selected by group number and that fixed SyMat value.
                DataSource33tableROB_Dostawcy_Analizy.AddQuery("SyMatMin", tableROB_Dostawcy_AnalizyLink33.PrepareSyMat(""));
                DataSource33tableROB_Dostawcy_Analizy.AddQuery("SyMatMax", tableROB_Dostawcy_AnalizyLink33.PrepareSyMat(""));
                DataSource33tableROB_Dostawcy_Analizy.ReinitSource();
            }
            if (DataSource33tableROB_Dostawcy_Analizy != null)
            {
                // Row 0 is the record for this group. All 26 columns after identity are read, so
                // slots that other suppliers filled earlier keep their values.
                if (DataSource33tableROB_Dostawcy_Analizy.HasRow(0))
                {
                    DataRowView row = DataSource33tableROB_Dostawcy_Analizy.ReadRow(0);
                    tableROB_Dostawcy_AnalizyLink33.ReadIdentity(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadNrGrupy(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadSyMat(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadDostawca1(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadDostawca2(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadDostawca3(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadDostawca4(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy1(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy2(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy3(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy4(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty1(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty2(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty3(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty4(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy1_dni(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy2_dni(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy3_dni(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy4_dni(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto1(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto2(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto3(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto4(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto1(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto2(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto3(row);
                    tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto4(row);
                }
                else
                {
                    // Blank record for a group seen for the first time. Because all four slots
                    // start at 0 or empty, RowFinalize then fills only the slot of the current
                    // supplier.
                    tableROB_Dostawcy_AnalizyLink33.ResetIdentity();
                    // Same group number as the query, but computed by casting the quotient to int,
                    // which also truncates toward zero. An int taken modulo 1 is always 0, so the
                    // result is just the truncated quotient. For example, a quotient of 1.25
                    // stores 1.
                    tableROB_Dostawcy_AnalizyLink33.NrGrupy.Lp_dziennika = (((int)(Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4))) - ((int)(Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4))) % 1)));
                    tableROB_Dostawcy_AnalizyLink33.SyMat.SY_asortymentu_Z = "";
                    tableROB_Dostawcy_AnalizyLink33.Dostawca1.Konto_anal_ = 0;
                    tableROB_Dostawcy_AnalizyLink33.Dostawca2.Konto_anal_ = 0;
                    tableROB_Dostawcy_AnalizyLink33.Dostawca3.Konto_anal_ = 0;
                    tableROB_Dostawcy_AnalizyLink33.Dostawca4.Konto_anal_ = 0;
                    tableROB_Dostawcy_AnalizyLink33.SposobDostawy1 = "";
                    tableROB_Dostawcy_AnalizyLink33.SposobDostawy2 = "";
                    tableROB_Dostawcy_AnalizyLink33.SposobDostawy3 = "";
                    tableROB_Dostawcy_AnalizyLink33.SposobDostawy4 = "";
                    tableROB_Dostawcy_AnalizyLink33.SposobZaplaty1 = "";
                    tableROB_Dostawcy_AnalizyLink33.SposobZaplaty2 = "";
                    tableROB_Dostawcy_AnalizyLink33.SposobZaplaty3 = "";
                    tableROB_Dostawcy_AnalizyLink33.SposobZaplaty4 = "";
                    tableROB_Dostawcy_AnalizyLink33.TerminDostawy1_dni = "";
                    tableROB_Dostawcy_AnalizyLink33.TerminDostawy2_dni = "";
                    tableROB_Dostawcy_AnalizyLink33.TerminDostawy3_dni = "";
                    tableROB_Dostawcy_AnalizyLink33.TerminDostawy4_dni = "";
                    tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto1.wartosc = new decimal(0);
                    tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto2.wartosc = new decimal(0);
                    tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto3.wartosc = new decimal(0);
                    tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto4.wartosc = new decimal(0);
                    tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto1.wartosc = new decimal(0);
                    tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto2.wartosc = new decimal(0);
                    tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto3.wartosc = new decimal(0);
                    tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto4.wartosc = new decimal(0);
                }
            }
        }
        #endregion LoadTableRow statements

        #region Update Handler Registration

        /// <summary>
        /// Attaches the four change handlers that form the lookup cascade. DataInitialize detaches
        /// them while it loads a row and reattaches them on every exit path, so each row leaves
        /// exactly one subscription per event.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableAnalizyOferty.eventUpdate_SposobDostawy += new EventHandler(Update_SposobDostawyTableAnalizyOferty);
            tableAnalizyOferty.eventUpdate_KodSposobZaplaty += new EventHandler(Update_KodSposobZaplatyTableAnalizyOferty);
            tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableAnalizyOferty);
            tableROB_Tabela_dostawcowLink28.Nr.eventUpdate_Lp_dziennika += new EventHandler(Update_NrTableROB_Tabela_dostawcowLink28);
        }

        /// <summary>
        /// Detaches the same four delegates. The removal works with new delegate instances because
        /// delegates compare equal by target and method.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableAnalizyOferty.eventUpdate_SposobDostawy -= new EventHandler(Update_SposobDostawyTableAnalizyOferty);
            tableAnalizyOferty.eventUpdate_KodSposobZaplaty -= new EventHandler(Update_KodSposobZaplatyTableAnalizyOferty);
            tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizyOferty);
            tableROB_Tabela_dostawcowLink28.Nr.eventUpdate_Lp_dziennika -= new EventHandler(Update_NrTableROB_Tabela_dostawcowLink28);
        }
        #endregion Update Handler Registration

        #region Program Methods

        /// <summary>
        /// Builds the FieldStack and registers the columns of every linked table, then the slot
        /// variable. Each constructor calls it, so every instance has its registry before Run.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAnalizyOferty.RegisterRokAnalizy(reflect);
            tableAnalizyOferty.RegisterNrAnalizy(reflect);
            tableAnalizyOferty.RegisterNazwaSkrDostawcy(reflect);
            tableAnalizyOferty.RegisterCenaCalkowitaNettoPL(reflect);
            tableAnalizyOferty.RegisterCenaCalkowitaBruttoPL(reflect);
            tableAnalizyOferty.RegisterKwota_VAT(reflect);
            tableAnalizyOferty.RegisterInneOplaty(reflect);
            tableAnalizyOferty.RegisterSposobDostawy(reflect);
            tableAnalizyOferty.RegisterSposobZaplaty(reflect);
            tableAnalizyOferty.RegisterTerminZaplaty(reflect);
            tableAnalizyOferty.RegisterKodSposobZaplaty(reflect);
            tableAnalizyOferty.RegisterTerminDostawy_dni(reflect);
            tableAnalizyOferty.RegisterDostawca(reflect);
            tableAnalizyOferty.RegisterUzasadnienieWyboru(reflect);
            tableAnalizyOferty.RegisterA30_1(reflect);
            tableAnalizyOferty.RegisterA30_2(reflect);
            tableAnalizyLink17.RegisterRokAnal(reflect);
            tableAnalizyLink17.RegisterNrAnalizy(reflect);
            tableAnalizyLink17.RegisterSyMat(reflect);
            tableAnalizyLink17.RegisterIloscOferta(reflect);
            tableAnalizyLink17.RegisterDostawca(reflect);
            tableROB_Tabela_dostawcowLink25.RegisterNr(reflect);
            tableROB_Tabela_dostawcowLink28.RegisterDostawca(reflect);
            tableROB_Tabela_dostawcowLink28.RegisterNr(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterNrGrupy(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterSyMat(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterDostawca1(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterDostawca2(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterDostawca3(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterDostawca4(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterSposobDostawy1(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterSposobDostawy2(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterSposobDostawy3(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterSposobDostawy4(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterSposobZaplaty1(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterSposobZaplaty2(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterSposobZaplaty3(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterSposobZaplaty4(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterTerminDostawy1_dni(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterTerminDostawy2_dni(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterTerminDostawy3_dni(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterTerminDostawy4_dni(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterCenaCalkowitaBrutto1(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterCenaCalkowitaBrutto2(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterCenaCalkowitaBrutto3(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterCenaCalkowitaBrutto4(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterCenaCalkowitaNetto1(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterCenaCalkowitaNetto2(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterCenaCalkowitaNetto3(reflect);
            tableROB_Dostawcy_AnalizyLink33.RegisterCenaCalkowitaNetto4(reflect);
            tableSLOW_WarunkiDostawyLink61.RegisterKod(reflect);
            tableSLOW_WarunkiDostawyLink61.RegisterOpis(reflect);
            tableSLOW_TerminyZaplatyLink65.RegisterKod_terminu(reflect);
            tableSLOW_TerminyZaplatyLink65.RegisterOpis(reflect);
            // Registers the slot variable under a display name containing spaces. Code that looks
            // it up through the registry must use that exact name.
            data_v_nr_dostawcy.Register(reflect, "v nr dostawcy");
        }

        /// <summary>
        /// Clears the dirty flags of the slot variable and of all seven tables. RowLoadData calls
        /// it after each load attempt, so only changes made after loading count as changes.
        /// </summary>
        void ResetDirty()
        {
            v_nr_dostawcy.isDirty_Lp_dziennika = false;
            tableAnalizyOferty.ResetDirty();
            tableAnalizyLink17.ResetDirty();
            tableROB_Tabela_dostawcowLink25.ResetDirty();
            tableROB_Tabela_dostawcowLink28.ResetDirty();
            tableROB_Dostawcy_AnalizyLink33.ResetDirty();
            tableSLOW_WarunkiDostawyLink61.ResetDirty();
            tableSLOW_TerminyZaplatyLink65.ResetDirty();
        }
        #endregion Program Methods

        #region Static Callable Methods

        /// <summary>
        /// Factory used by callers to create the task with its parent set. Each call returns a new,
        /// unstarted instance.
        /// </summary>
        public static Petla_OFERTY Provide(Wydruk_analizy_EDYTOR_CenaOf parentControl)
        {
            return new Petla_OFERTY(parentControl);
        }
        #endregion Static Callable Methods

        #region Execution Statements

        /// <summary>
        /// Ensures a single iCentr task: any earlier one is terminated before a new one is created
        /// with this instance as owner and run with a status text.
        /// </summary>
        void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide((object)this);
            ProgiCentr.Run("Przygotowanie danych do wydruku.", true);
        }

        /// <summary>
        /// Runs before RowFinalize for each loaded row. When the offer's supplier is the analysis's
        /// chosen supplier, it creates and runs the sprw_Dostawca_wybrany child; otherwise no child
        /// is created for this row.
        /// </summary>
        void RowInitialize()
        {
            // Account equality is the only test used to mark the chosen offer. If both accounts
            // are 0, as with a blank create-mode row and an analysis with no chosen supplier, the
            // branch is taken.
            if (tableAnalizyOferty.Dostawca.Konto_anal_ == tableAnalizyLink17.Dostawca.Konto_anal_)
            {
                Tasksprw_Dostawca_wybrany = sprw_Dostawca_wybrany.Provide(this);
                Tasksprw_Dostawca_wybrany.Run();
            }
        }

        /// <summary>
        /// Completes the row. It computes the supplier's slot, runs Petla_DOSTAS, passes the chosen
        /// offer's data to the parent, runs Petla_Analizy_Symat while no supplier has been chosen,
        /// and finally copies this offer into the matching slot of the comparison record.
        /// </summary>
        void RowFinalize()
        {
            // Slot within the group. For Nr 6 in group 1: 6 - 4 = 2. For Nr 4 in group 0: 4 - 0 =
            // 4. For Nr 5 in group 1: slot 1. Computing it before the children run lets them read
            // the current slot through this instance.
            v_nr_dostawcy.Lp_dziennika = tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - (tableROB_Dostawcy_AnalizyLink33.NrGrupy.Lp_dziennika * 4);
            // A new Petla_DOSTAS is created for every row. The field keeps only the latest one,
            // which Terminate and CloseForm then reach.
            TaskPetla_DOSTAS = Petla_DOSTAS.Provide(this);
            TaskPetla_DOSTAS.Run();
            // The three checks repeat the same condition. The chosen offer's gross price, the
            // supplier account and the justification are copied to the parent only for the
            // matching row.
            if (tableAnalizyOferty.Dostawca.Konto_anal_ == tableAnalizyLink17.Dostawca.Konto_anal_)
            {
                parent.v_CenaWybrana = tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc;
            }
            if (tableAnalizyOferty.Dostawca.Konto_anal_ == tableAnalizyLink17.Dostawca.Konto_anal_)
            {
                parent.v_DOSTAWCA_WYBRANY.Konto_anal_ = tableAnalizyLink17.Dostawca.Konto_anal_;
            }
            if (tableAnalizyOferty.Dostawca.Konto_anal_ == tableAnalizyLink17.Dostawca.Konto_anal_)
            {
                // Justification text: UzasadnienieWyboru, A30_1 and A30_2, each passed through
                // Strings.STrim and joined with no separator in that order.
                parent.v_Uzasadnienie_wyboru = ((Strings.STrim(tableAnalizyOferty.UzasadnienieWyboru) + Strings.STrim(tableAnalizyOferty.A30_1)) + Strings.STrim(tableAnalizyOferty.A30_2));
            }
            // Tested after the copy above, so when this row's supplier matches a nonzero chosen
            // supplier, Petla_Analizy_Symat is skipped. It runs only while the parent still holds
            // account 0.
            if (parent.v_DOSTAWCA_WYBRANY.Konto_anal_ == 0)
            {
                TaskPetla_Analizy_Symat = Petla_Analizy_Symat.Provide(this);
                TaskPetla_Analizy_Symat.Run();
            }
            // Fills slot 1 to 4 from the offer and the two dictionary descriptions. A slot outside
            // 1 to 4 changes nothing. For example, a supplier with Nr 0 gives group 0 and slot 0.
            if (v_nr_dostawcy.Lp_dziennika == 1)
            {
                tableROB_Dostawcy_AnalizyLink33.Dostawca1.Konto_anal_ = tableAnalizyOferty.Dostawca.Konto_anal_;
                tableROB_Dostawcy_AnalizyLink33.SposobDostawy1 = Strings.STrim(tableSLOW_WarunkiDostawyLink61.Opis);
                tableROB_Dostawcy_AnalizyLink33.SposobZaplaty1 = Strings.STrim(tableSLOW_TerminyZaplatyLink65.Opis);
                tableROB_Dostawcy_AnalizyLink33.TerminDostawy1_dni = tableAnalizyOferty.TerminDostawy_dni;
                tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto1.wartosc = tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc;
                tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto1.wartosc = tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc;
            }
            if (v_nr_dostawcy.Lp_dziennika == 2)
            {
                tableROB_Dostawcy_AnalizyLink33.Dostawca2.Konto_anal_ = tableAnalizyOferty.Dostawca.Konto_anal_;
                tableROB_Dostawcy_AnalizyLink33.SposobDostawy2 = Strings.STrim(tableSLOW_WarunkiDostawyLink61.Opis);
                tableROB_Dostawcy_AnalizyLink33.SposobZaplaty2 = Strings.STrim(tableSLOW_TerminyZaplatyLink65.Opis);
                tableROB_Dostawcy_AnalizyLink33.TerminDostawy2_dni = tableAnalizyOferty.TerminDostawy_dni;
                tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto2.wartosc = tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc;
                tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto2.wartosc = tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc;
            }
            if (v_nr_dostawcy.Lp_dziennika == 3)
            {
                tableROB_Dostawcy_AnalizyLink33.Dostawca3.Konto_anal_ = tableAnalizyOferty.Dostawca.Konto_anal_;
                tableROB_Dostawcy_AnalizyLink33.SposobDostawy3 = Strings.STrim(tableSLOW_WarunkiDostawyLink61.Opis);
                tableROB_Dostawcy_AnalizyLink33.SposobZaplaty3 = Strings.STrim(tableSLOW_TerminyZaplatyLink65.Opis);
                tableROB_Dostawcy_AnalizyLink33.TerminDostawy3_dni = tableAnalizyOferty.TerminDostawy_dni;
                tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto3.wartosc = tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc;
                tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto3.wartosc = tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc;
            }
            if (v_nr_dostawcy.Lp_dziennika == 4)
            {
                tableROB_Dostawcy_AnalizyLink33.Dostawca4.Konto_anal_ = tableAnalizyOferty.Dostawca.Konto_anal_;
                tableROB_Dostawcy_AnalizyLink33.SposobDostawy4 = Strings.STrim(tableSLOW_WarunkiDostawyLink61.Opis);
                tableROB_Dostawcy_AnalizyLink33.SposobZaplaty4 = Strings.STrim(tableSLOW_TerminyZaplatyLink65.Opis);
                tableROB_Dostawcy_AnalizyLink33.TerminDostawy4_dni = tableAnalizyOferty.TerminDostawy_dni;
                tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto4.wartosc = tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc;
                tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto4.wartosc = tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc;
            }
        }

        /// <summary>
        /// Points the TableROB_Dostawcy_Analizy and TableROB_Tabela_dostawcow classes at file paths
        /// held by the parent. The calls are static, so they affect every instance of those classes
        /// until Run calls ResetSource at the end.
        /// </summary>
        void InitDatabaseNames()
        {
            Zapotrz.Model.TableROB_Dostawcy_Analizy.SetSource(parent.v_ROB_wydruki.Pelny_plik);
            Zapotrz.Model.TableROB_Tabela_dostawcow.SetSource(parent.v_ROB_dostawcy.Pelny_plik);
        }

        /// <summary>
        /// Configures each table's field list, filter and order, and obtains its engine. Only the
        /// offer source is opened here; the linked sources are re-queried per row in
        /// DataInitialize. It must run after InitDatabaseNames, so the two file-backed tables use
        /// the parent's paths.
        /// </summary>
        void InitDatabase()
        {
            // Restores the execution mode before the tables are set up.
            executionControl.RestoreCurrentMode();
            tableAnalizyOferty.SetFields("RokAnalizy,NrAnalizy,NazwaSkrDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,KwotaVAT,InneOplaty,SposobDostawy,SposobZaplaty,TerminZaplaty,KodSposobZaplaty,TerminDostawydni,Dostawca,UzasadnienieWyboru,A30_1,A30_2");
            tableAnalizyOferty.CreateTable();
            // Offers are limited to one analysis year and number. The matching Min parameters are
            // bound just below from the parent's values.
            tableAnalizyOferty.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
            // A custom sort, when the execution control has one, replaces the default key-1
            // ordering and decides the order in which the offers are visited and the RowNumber
            // each one gets.
            tableAnalizyOferty.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyOferty.GetKey(1, true)));
            DataSourcetableAnalizyOferty = tableAnalizyOferty.GetSource();
            if (DataSourcetableAnalizyOferty != null)
            {
                DataSourcetableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOferty.PrepareRokAnalizy((decimal)parent.v_P_Rok_Analizy.Rok));
                DataSourcetableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOferty.PrepareRokAnalizy((decimal)parent.v_P_Rok_Analizy.Rok));
                DataSourcetableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOferty.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));
                DataSourcetableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOferty.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));
                // Opens the offer source once. From then on, DataInitialize reads rows by index
                // from this result set.
                DataSourcetableAnalizyOferty.InitSource();
            }
            tableAnalizyLink17.SetFields("RokAnal,NrAnalizy,SyMat,IloscOferta,Dostawca");
            tableAnalizyLink17.CreateTable();
            tableAnalizyLink17.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
            tableAnalizyLink17.SetOrder(tableAnalizyLink17.GetKey(1, true));
            DataSource17tableAnalizy = tableAnalizyLink17.GetSource();
            // Empty filter: the first row in the order of key 1 (GetKey with false) is the one
            // whose Nr is used to number new suppliers.
            tableROB_Tabela_dostawcowLink25.SetFields("id_num,Nr");
            tableROB_Tabela_dostawcowLink25.CreateTable();
            tableROB_Tabela_dostawcowLink25.SetWhereFilter("");
            tableROB_Tabela_dostawcowLink25.SetOrder(tableROB_Tabela_dostawcowLink25.GetKey(1, false));
            DataSource25tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink25.GetSource();
            tableROB_Tabela_dostawcowLink28.SetFields("id_num,Dostawca,Nr");
            tableROB_Tabela_dostawcowLink28.CreateTable();
            // The supplier row is found by account, ordered by key 2. Only the first match is
            // used.
            tableROB_Tabela_dostawcowLink28.SetWhereFilter("(Dostawca = @DostawcaMin)");
            tableROB_Tabela_dostawcowLink28.SetOrder(tableROB_Tabela_dostawcowLink28.GetKey(2, true));
            DataSource28tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink28.GetSource();
            tableROB_Dostawcy_AnalizyLink33.SetFields("id_num,NrGrupy,SyMat,Dostawca1,Dostawca2,Dostawca3,Dostawca4,SposobDostawy1,SposobDostawy2,SposobDostawy3,SposobDostawy4,SposobZaplaty1,SposobZaplaty2,SposobZaplaty3,SposobZaplaty4,TerminDostawy1dni,TerminDostawy2dni,TerminDostawy3dni,TerminDostawy4dni,CenaCalkowitaBrutto1,CenaCalkowitaBrutto2,CenaCalkowitaBrutto3,CenaCalkowitaBrutto4,CenaCalkowitaNetto1,CenaCalkowitaNetto2,CenaCalkowitaNetto3,CenaCalkowitaNetto4");
            tableROB_Dostawcy_AnalizyLink33.CreateTable();
            // Comparison records are selected by group number and SyMat together. Both Min
            // parameters are bound before each ReinitSource.
            tableROB_Dostawcy_AnalizyLink33.SetWhereFilter("(NrGrupy = @NrGrupyMin) AND (SyMat = @SyMatMin)");
            tableROB_Dostawcy_AnalizyLink33.SetOrder(tableROB_Dostawcy_AnalizyLink33.GetKey(1, true));
            DataSource33tableROB_Dostawcy_Analizy = tableROB_Dostawcy_AnalizyLink33.GetSource();
            tableSLOW_WarunkiDostawyLink61.SetFields("Kod,Opis");
            tableSLOW_WarunkiDostawyLink61.CreateTable();
            tableSLOW_WarunkiDostawyLink61.SetWhereFilter("(Kod = @KodMin)");
            tableSLOW_WarunkiDostawyLink61.SetOrder(tableSLOW_WarunkiDostawyLink61.GetKey(1, true));
            DataSource61tableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawyLink61.GetSource();
            tableSLOW_TerminyZaplatyLink65.SetFields("Kod_terminu,Opis,TerminZaplaty_Dni");
            tableSLOW_TerminyZaplatyLink65.CreateTable();
            tableSLOW_TerminyZaplatyLink65.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
            tableSLOW_TerminyZaplatyLink65.SetOrder(tableSLOW_TerminyZaplatyLink65.GetKey(2, true));
            DataSource65tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink65.GetSource();
        }

        /// <summary>
        /// Main entry. It sets up control, handlers, sources and the iCentr task, then loops over
        /// rows until RowLoadData returns false. After each row it writes tables as the current
        /// mode requires, and it ends with Terminate and cleanup of the static sources.
        /// </summary>
        public virtual void Run()
        {
            // New control object with mode 'M' and four true flags. The mode it reports decides
            // the write branches below and the DataInitialize path.
            this.executionControl = new ExecutionControl('M', true, true
                        , true, true);
            RegisterUpdateHandlers();
            // Registered on the shared FormStack for the whole loop and removed only after
            // Terminate. A failure before that line leaves it on the stack.
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // RowNumber counts from 0. Each pass loads that row first, so RowInitialize and
            // RowFinalize always see freshly loaded and looked-up values.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // The create, update and delete branches differ only in how the offer row itself
                // is stored (Insert, Update, Delete). The supplier and comparison tables are
                // passed to Write in every mode.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyOferty.Insert();
                    tableAnalizyLink17.Update();
                    tableROB_Tabela_dostawcowLink25.Update();
                    tableROB_Tabela_dostawcowLink28.Write();
                    tableROB_Dostawcy_AnalizyLink33.Write();
                    tableSLOW_WarunkiDostawyLink61.Update();
                    tableSLOW_TerminyZaplatyLink65.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyOferty.Update();
                    tableAnalizyLink17.Update();
                    tableROB_Tabela_dostawcowLink25.Update();
                    tableROB_Tabela_dostawcowLink28.Write();
                    tableROB_Dostawcy_AnalizyLink33.Write();
                    tableSLOW_WarunkiDostawyLink61.Update();
                    tableSLOW_TerminyZaplatyLink65.Update();
                }
                // In select mode only the numbering row and the comparison record are written,
                // which saves slot data without touching the offers.
                if (executionControl.IsSelectMode)
                {
                    tableROB_Tabela_dostawcowLink28.Write();
                    tableROB_Dostawcy_AnalizyLink33.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyOferty.Delete();
                    tableAnalizyLink17.Update();
                    tableROB_Tabela_dostawcowLink25.Update();
                    tableROB_Tabela_dostawcowLink28.Write();
                    tableROB_Dostawcy_AnalizyLink33.Write();
                    tableSLOW_WarunkiDostawyLink61.Update();
                    tableSLOW_TerminyZaplatyLink65.Update();
                }
                // Lets the control process pending application events between rows.
                executionControl.ApplicationEvents();
            }
            // Cleanup order: children and the handlers first, then removal from FormStack, then
            // the static table sources are reset, so no later user of those classes keeps this
            // run's paths.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            Zapotrz.Model.TableROB_Dostawcy_Analizy.ResetSource();
            Zapotrz.Model.TableROB_Tabela_dostawcow.ResetSource();
        }

        /// <summary>
        /// Stops every child and the iCentr task that exists, detaches the handlers, closes forms,
        /// then drops all engines and resets identities. After this call, DataInitialize would find
        /// no offer source and return false.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPetla_DOSTAS != null)
            {
                TaskPetla_DOSTAS.Terminate();
            }
            if (TaskPetla_Analizy_Symat != null)
            {
                TaskPetla_Analizy_Symat.Terminate();
            }
            if (Tasksprw_Dostawca_wybrany != null)
            {
                Tasksprw_Dostawca_wybrany.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            // Detached before the identities are reset, so clearing the table objects cannot fire
            // the lookup cascade.
            UnregisterUpdateHandlers();
            CloseForm();
            // Each engine is nulled together with the identity of its table. This pairing keeps
            // every table and its source cleared at the same point.
            DataSourcetableAnalizyOferty = null;
            tableAnalizyOferty.ResetIdentity();
            DataSource17tableAnalizy = null;
            tableAnalizyLink17.ResetIdentity();
            DataSource25tableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcowLink25.ResetIdentity();
            DataSource28tableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcowLink28.ResetIdentity();
            DataSource33tableROB_Dostawcy_Analizy = null;
            tableROB_Dostawcy_AnalizyLink33.ResetIdentity();
            DataSource61tableSLOW_WarunkiDostawy = null;
            tableSLOW_WarunkiDostawyLink61.ResetIdentity();
            DataSource65tableSLOW_TerminyZaplaty = null;
            tableSLOW_TerminyZaplatyLink65.ResetIdentity();
        }

        /// <summary>
        /// Passes CloseForm on to every child task and the iCentr task that exists. Terminate calls
        /// it after terminating them, so it must cope with already-terminated children.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPetla_DOSTAS != null)
            {
                TaskPetla_DOSTAS.CloseForm();
            }
            if (TaskPetla_Analizy_Symat != null)
            {
                TaskPetla_Analizy_Symat.CloseForm();
            }
            if (Tasksprw_Dostawca_wybrany != null)
            {
                Tasksprw_Dostawca_wybrany.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber through DataInitialize and records it as the current row. Keys are
        /// blocked during the load, and dirty flags are cleared on both outcomes. The result ends
        /// Run's loop when false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Blocked during the load and released on both return paths.
            executionControl.DisableKeys = true;
            bool rowAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if ((rowAvailable && (!false)))
            {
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
        /// Loads one offer and all its linked rows, detaching the change handlers for the duration.
        /// In non-create modes it reads the offer at RowNumber and returns false when there is
        /// none. In create mode it starts a blank offer and returns true. Both paths then run the
        /// same ordered lookups.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Any update events raised while fields are filled here do not reach the handlers, so
            // each lookup below runs once and in a fixed order.
            UnregisterUpdateHandlers();
            // Reading existing offers: identities are cleared first, so a failed read leaves no
            // values from the previous row.
            if ((!executionControl.IsCreateMode))
            {
                tableAnalizyOferty.ResetIdentity();
                tableAnalizyLink17.ResetIdentity();
                tableROB_Tabela_dostawcowLink25.ResetIdentity();
                tableROB_Tabela_dostawcowLink28.ResetIdentity();
                tableROB_Dostawcy_AnalizyLink33.ResetIdentity();
                tableSLOW_WarunkiDostawyLink61.ResetIdentity();
                tableSLOW_TerminyZaplatyLink65.ResetIdentity();
                // No source means there is nothing to loop over. The handlers are reattached
                // before returning false so that they stay balanced with the detach above.
                if (DataSourcetableAnalizyOferty == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (DataSourcetableAnalizyOferty.HasRow(RowNumber))
                {
                    // Reads all 16 registered offer columns of the requested row. The lookups
                    // below use these values as keys.
                    DataRowView tableAnalizyOfertyLoadRow = DataSourcetableAnalizyOferty.ReadRow(RowNumber);
                    tableAnalizyOferty.ReadIdentity(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadRokAnalizy(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadNrAnalizy(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadNazwaSkrDostawcy(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadCenaCalkowitaNettoPL(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadCenaCalkowitaBruttoPL(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadKwota_VAT(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadInneOplaty(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadSposobDostawy(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadSposobZaplaty(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadTerminZaplaty(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadKodSposobZaplaty(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadTerminDostawy_dni(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadDostawca(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadUzasadnienieWyboru(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadA30_1(tableAnalizyOfertyLoadRow);
                    tableAnalizyOferty.ReadA30_2(tableAnalizyOfertyLoadRow);
                    // Same lookups and fallbacks as the LoadTableRow methods, in a fixed order:
                    // header (17), first numbering row (25), supplier numbering (28, whose
                    // fallback needs 25's Nr), comparison record (33, which needs 28's Nr), then
                    // the two dictionaries. Reordering these would use stale keys.
                    if (DataSource17tableAnalizy != null)
                    {
                        DataSource17tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink17.PrepareRokAnal((decimal)parent.v_P_Rok_Analizy.Rok));
                        DataSource17tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink17.PrepareRokAnal((decimal)parent.v_P_Rok_Analizy.Rok));
                        DataSource17tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink17.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));
                        DataSource17tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink17.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));
                        DataSource17tableAnalizy.ReinitSource();
                    }
                    if (DataSource17tableAnalizy != null)
                    {
                        if (DataSource17tableAnalizy.HasRow(0))
                        {
                            DataRowView row = DataSource17tableAnalizy.ReadRow(0);
                            tableAnalizyLink17.ReadIdentity(row);
                            tableAnalizyLink17.ReadRokAnal(row);
                            tableAnalizyLink17.ReadNrAnalizy(row);
                            tableAnalizyLink17.ReadSyMat(row);
                            tableAnalizyLink17.ReadIloscOferta(row);
                            tableAnalizyLink17.ReadDostawca(row);
                        }
                        else
                        {
                            tableAnalizyLink17.ResetIdentity();
                            tableAnalizyLink17.RokAnal.Rok = 0;
                            tableAnalizyLink17.NrAnalizy = 0;
                            tableAnalizyLink17.SyMat = "";
                            tableAnalizyLink17.IloscOferta = new decimal(0);
                            tableAnalizyLink17.Dostawca.Konto_anal_ = 0;
                        }
                    }
                    // Re-queried for every row, so the next free number reflects any numbering row
                    // written during earlier iterations.
                    if (DataSource25tableROB_Tabela_dostawcow != null)
                    {
                        DataSource25tableROB_Tabela_dostawcow.ReinitSource();
                    }
                    if (DataSource25tableROB_Tabela_dostawcow != null)
                    {
                        if (DataSource25tableROB_Tabela_dostawcow.HasRow(0))
                        {
                            DataRowView row = DataSource25tableROB_Tabela_dostawcow.ReadRow(0);
                            tableROB_Tabela_dostawcowLink25.ReadIdentity(row);
                            tableROB_Tabela_dostawcowLink25.ReadNr(row);
                        }
                        else
                        {
                            tableROB_Tabela_dostawcowLink25.ResetIdentity();
                            tableROB_Tabela_dostawcowLink25.Nr.Lp_dziennika = 0;
                        }
                    }
                    // Keyed by the offer account just read. The fallback at the else branch
                    // numbers an unknown supplier from Link25's Nr.
                    if (DataSource28tableROB_Tabela_dostawcow != null)
                    {
                        DataSource28tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink28.PrepareDostawca((decimal)tableAnalizyOferty.Dostawca.Konto_anal_));
                        DataSource28tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink28.PrepareDostawca((decimal)tableAnalizyOferty.Dostawca.Konto_anal_));
                        DataSource28tableROB_Tabela_dostawcow.ReinitSource();
                    }
                    if (DataSource28tableROB_Tabela_dostawcow != null)
                    {
                        if (DataSource28tableROB_Tabela_dostawcow.HasRow(0))
                        {
                            DataRowView row = DataSource28tableROB_Tabela_dostawcow.ReadRow(0);
                            tableROB_Tabela_dostawcowLink28.ReadIdentity(row);
                            tableROB_Tabela_dostawcowLink28.ReadDostawca(row);
                            tableROB_Tabela_dostawcowLink28.ReadNr(row);
                        }
                        else
                        {
                            tableROB_Tabela_dostawcowLink28.ResetIdentity();
                            // A supplier without a numbering row takes the offer's account and the
                            // number after Link25's row, for example 3 when that row's Nr is 2.
                            tableROB_Tabela_dostawcowLink28.Dostawca.Konto_anal_ = tableAnalizyOferty.Dostawca.Konto_anal_;
                            tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika = (tableROB_Tabela_dostawcowLink25.Nr.Lp_dziennika + 1);
                        }
                    }
                    // The group is derived from the Nr set just above, whether it was read or
                    // newly assigned.
                    if (DataSource33tableROB_Dostawcy_Analizy != null)
                    {
                        DataSource33tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMin", tableROB_Dostawcy_AnalizyLink33.PrepareNrGrupy((Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) - (Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) % new decimal(1)))));
                        DataSource33tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMax", tableROB_Dostawcy_AnalizyLink33.PrepareNrGrupy((Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) - (Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) % new decimal(1)))));
                        DataSource33tableROB_Dostawcy_Analizy.AddQuery("SyMatMin", tableROB_Dostawcy_AnalizyLink33.PrepareSyMat(""));
                        DataSource33tableROB_Dostawcy_Analizy.AddQuery("SyMatMax", tableROB_Dostawcy_AnalizyLink33.PrepareSyMat(""));
                        DataSource33tableROB_Dostawcy_Analizy.ReinitSource();
                    }
                    if (DataSource33tableROB_Dostawcy_Analizy != null)
                    {
                        if (DataSource33tableROB_Dostawcy_Analizy.HasRow(0))
                        {
                            DataRowView row = DataSource33tableROB_Dostawcy_Analizy.ReadRow(0);
                            tableROB_Dostawcy_AnalizyLink33.ReadIdentity(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadNrGrupy(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadSyMat(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadDostawca1(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadDostawca2(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadDostawca3(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadDostawca4(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy1(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy2(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy3(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy4(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty1(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty2(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty3(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty4(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy1_dni(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy2_dni(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy3_dni(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy4_dni(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto1(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto2(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto3(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto4(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto1(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto2(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto3(row);
                            tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto4(row);
                        }
                        else
                        {
                            tableROB_Dostawcy_AnalizyLink33.ResetIdentity();
                            // Group of a new record, truncated to an integer. For example, Nr 9
                            // gives a quotient of 2 (exactly 8 / 4), so the group is 2 and
                            // RowFinalize later gives slot 9 - 8 = 1.
                            tableROB_Dostawcy_AnalizyLink33.NrGrupy.Lp_dziennika = (((int)(Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4))) - ((int)(Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4))) % 1)));
                            tableROB_Dostawcy_AnalizyLink33.SyMat.SY_asortymentu_Z = "";
                            tableROB_Dostawcy_AnalizyLink33.Dostawca1.Konto_anal_ = 0;
                            tableROB_Dostawcy_AnalizyLink33.Dostawca2.Konto_anal_ = 0;
                            tableROB_Dostawcy_AnalizyLink33.Dostawca3.Konto_anal_ = 0;
                            tableROB_Dostawcy_AnalizyLink33.Dostawca4.Konto_anal_ = 0;
                            tableROB_Dostawcy_AnalizyLink33.SposobDostawy1 = "";
                            tableROB_Dostawcy_AnalizyLink33.SposobDostawy2 = "";
                            tableROB_Dostawcy_AnalizyLink33.SposobDostawy3 = "";
                            tableROB_Dostawcy_AnalizyLink33.SposobDostawy4 = "";
                            tableROB_Dostawcy_AnalizyLink33.SposobZaplaty1 = "";
                            tableROB_Dostawcy_AnalizyLink33.SposobZaplaty2 = "";
                            tableROB_Dostawcy_AnalizyLink33.SposobZaplaty3 = "";
                            tableROB_Dostawcy_AnalizyLink33.SposobZaplaty4 = "";
                            tableROB_Dostawcy_AnalizyLink33.TerminDostawy1_dni = "";
                            tableROB_Dostawcy_AnalizyLink33.TerminDostawy2_dni = "";
                            tableROB_Dostawcy_AnalizyLink33.TerminDostawy3_dni = "";
                            tableROB_Dostawcy_AnalizyLink33.TerminDostawy4_dni = "";
                            tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto1.wartosc = new decimal(0);
                            tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto2.wartosc = new decimal(0);
                            tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto3.wartosc = new decimal(0);
                            tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto4.wartosc = new decimal(0);
                            tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto1.wartosc = new decimal(0);
                            tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto2.wartosc = new decimal(0);
                            tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto3.wartosc = new decimal(0);
                            tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto4.wartosc = new decimal(0);
                        }
                    }
                    // Dictionary lookups come last because they depend only on offer fields, not
                    // on the numbering cascade.
                    if (DataSource61tableSLOW_WarunkiDostawy != null)
                    {
                        DataSource61tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink61.PrepareKod(tableAnalizyOferty.SposobDostawy));
                        DataSource61tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink61.PrepareKod(tableAnalizyOferty.SposobDostawy));
                        DataSource61tableSLOW_WarunkiDostawy.ReinitSource();
                    }
                    if (DataSource61tableSLOW_WarunkiDostawy != null)
                    {
                        if (DataSource61tableSLOW_WarunkiDostawy.HasRow(0))
                        {
                            DataRowView row = DataSource61tableSLOW_WarunkiDostawy.ReadRow(0);
                            tableSLOW_WarunkiDostawyLink61.ReadIdentity(row);
                            tableSLOW_WarunkiDostawyLink61.ReadKod(row);
                            tableSLOW_WarunkiDostawyLink61.ReadOpis(row);
                        }
                        else
                        {
                            tableSLOW_WarunkiDostawyLink61.ResetIdentity();
                            tableSLOW_WarunkiDostawyLink61.Kod.K_Kod_ze_slownika = "";
                            tableSLOW_WarunkiDostawyLink61.Opis = "";
                        }
                    }
                    if (DataSource65tableSLOW_TerminyZaplaty != null)
                    {
                        DataSource65tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink65.PrepareKod_terminu(tableAnalizyOferty.KodSposobZaplaty));
                        DataSource65tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink65.PrepareKod_terminu(tableAnalizyOferty.KodSposobZaplaty));
                        DataSource65tableSLOW_TerminyZaplaty.ReinitSource();
                    }
                    if (DataSource65tableSLOW_TerminyZaplaty != null)
                    {
                        if (DataSource65tableSLOW_TerminyZaplaty.HasRow(0))
                        {
                            DataRowView row = DataSource65tableSLOW_TerminyZaplaty.ReadRow(0);
                            tableSLOW_TerminyZaplatyLink65.ReadIdentity(row);
                            tableSLOW_TerminyZaplatyLink65.ReadKod_terminu(row);
                            tableSLOW_TerminyZaplatyLink65.ReadOpis(row);
                        }
                        else
                        {
                            tableSLOW_TerminyZaplatyLink65.ResetIdentity();
                            tableSLOW_TerminyZaplatyLink65.Kod_terminu.K_Kod_ze_slownika = "";
                            tableSLOW_TerminyZaplatyLink65.Opis = "";
                        }
                    }
                }
                else
                {
                    // No row at RowNumber ends the loop. The handlers are reattached first, so
                    // they stay balanced.
                    RegisterUpdateHandlers();
                    return false;
                }
            }
            else
            {
                // Create mode: the offer is blanked to zeros and empty strings, so every lookup
                // below uses account 0 and empty codes as keys. The header is still read from the
                // parent's year and number.
                tableAnalizyOferty.ResetIdentity();
                tableAnalizyLink17.ResetIdentity();
                tableROB_Tabela_dostawcowLink25.ResetIdentity();
                tableROB_Tabela_dostawcowLink28.ResetIdentity();
                tableROB_Dostawcy_AnalizyLink33.ResetIdentity();
                tableSLOW_WarunkiDostawyLink61.ResetIdentity();
                tableSLOW_TerminyZaplatyLink65.ResetIdentity();
                // These defaults are what Insert in Run receives unless RowInitialize, RowFinalize
                // or a child changes them first.
                tableAnalizyOferty.RokAnalizy.Rok = 0;
                tableAnalizyOferty.NrAnalizy = 0;
                tableAnalizyOferty.NazwaSkrDostawcy = "";
                tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc = new decimal(0);
                tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc = new decimal(0);
                tableAnalizyOferty.Kwota_VAT.wartosc = new decimal(0);
                tableAnalizyOferty.InneOplaty.wartosc = new decimal(0);
                tableAnalizyOferty.SposobDostawy = "";
                tableAnalizyOferty.SposobZaplaty = "";
                tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni = 0;
                tableAnalizyOferty.KodSposobZaplaty = "";
                tableAnalizyOferty.TerminDostawy_dni = "";
                tableAnalizyOferty.Dostawca.Konto_anal_ = 0;
                tableAnalizyOferty.UzasadnienieWyboru = "";
                tableAnalizyOferty.A30_1 = "";
                tableAnalizyOferty.A30_2 = "";
                // The header lookup depends only on the parent's values, so it returns the same
                // row as on the non-create path.
                if (DataSource17tableAnalizy != null)
                {
                    DataSource17tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink17.PrepareRokAnal((decimal)parent.v_P_Rok_Analizy.Rok));
                    DataSource17tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink17.PrepareRokAnal((decimal)parent.v_P_Rok_Analizy.Rok));
                    DataSource17tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink17.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));
                    DataSource17tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink17.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));
                    DataSource17tableAnalizy.ReinitSource();
                }
                if (DataSource17tableAnalizy != null)
                {
                    if (DataSource17tableAnalizy.HasRow(0))
                    {
                        DataRowView row = DataSource17tableAnalizy.ReadRow(0);
                        tableAnalizyLink17.ReadIdentity(row);
                        tableAnalizyLink17.ReadRokAnal(row);
                        tableAnalizyLink17.ReadNrAnalizy(row);
                        tableAnalizyLink17.ReadSyMat(row);
                        tableAnalizyLink17.ReadIloscOferta(row);
                        tableAnalizyLink17.ReadDostawca(row);
                    }
                    else
                    {
                        tableAnalizyLink17.ResetIdentity();
                        tableAnalizyLink17.RokAnal.Rok = 0;
                        tableAnalizyLink17.NrAnalizy = 0;
                        tableAnalizyLink17.SyMat = "";
                        tableAnalizyLink17.IloscOferta = new decimal(0);
                        tableAnalizyLink17.Dostawca.Konto_anal_ = 0;
                    }
                }
                if (DataSource25tableROB_Tabela_dostawcow != null)
                {
                    DataSource25tableROB_Tabela_dostawcow.ReinitSource();
                }
                if (DataSource25tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource25tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        DataRowView row = DataSource25tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink25.ReadIdentity(row);
                        tableROB_Tabela_dostawcowLink25.ReadNr(row);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink25.ResetIdentity();
                        tableROB_Tabela_dostawcowLink25.Nr.Lp_dziennika = 0;
                    }
                }
                if (DataSource28tableROB_Tabela_dostawcow != null)
                {
                    DataSource28tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink28.PrepareDostawca((decimal)tableAnalizyOferty.Dostawca.Konto_anal_));
                    DataSource28tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink28.PrepareDostawca((decimal)tableAnalizyOferty.Dostawca.Konto_anal_));
                    DataSource28tableROB_Tabela_dostawcow.ReinitSource();
                }
                if (DataSource28tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource28tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        DataRowView row = DataSource28tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink28.ReadIdentity(row);
                        tableROB_Tabela_dostawcowLink28.ReadDostawca(row);
                        tableROB_Tabela_dostawcowLink28.ReadNr(row);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink28.ResetIdentity();
                        tableROB_Tabela_dostawcowLink28.Dostawca.Konto_anal_ = tableAnalizyOferty.Dostawca.Konto_anal_;
                        tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika = (tableROB_Tabela_dostawcowLink25.Nr.Lp_dziennika + 1);
                    }
                }
                if (DataSource33tableROB_Dostawcy_Analizy != null)
                {
                    DataSource33tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMin", tableROB_Dostawcy_AnalizyLink33.PrepareNrGrupy((Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) - (Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) % new decimal(1)))));
                    DataSource33tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMax", tableROB_Dostawcy_AnalizyLink33.PrepareNrGrupy((Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) - (Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4)) % new decimal(1)))));
                    DataSource33tableROB_Dostawcy_Analizy.AddQuery("SyMatMin", tableROB_Dostawcy_AnalizyLink33.PrepareSyMat(""));
                    DataSource33tableROB_Dostawcy_Analizy.AddQuery("SyMatMax", tableROB_Dostawcy_AnalizyLink33.PrepareSyMat(""));
                    DataSource33tableROB_Dostawcy_Analizy.ReinitSource();
                }
                if (DataSource33tableROB_Dostawcy_Analizy != null)
                {
                    if (DataSource33tableROB_Dostawcy_Analizy.HasRow(0))
                    {
                        DataRowView row = DataSource33tableROB_Dostawcy_Analizy.ReadRow(0);
                        tableROB_Dostawcy_AnalizyLink33.ReadIdentity(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadNrGrupy(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadSyMat(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadDostawca1(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadDostawca2(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadDostawca3(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadDostawca4(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy1(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy2(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy3(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadSposobDostawy4(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty1(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty2(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty3(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadSposobZaplaty4(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy1_dni(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy2_dni(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy3_dni(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadTerminDostawy4_dni(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto1(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto2(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto3(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaBrutto4(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto1(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto2(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto3(row);
                        tableROB_Dostawcy_AnalizyLink33.ReadCenaCalkowitaNetto4(row);
                    }
                    else
                    {
                        tableROB_Dostawcy_AnalizyLink33.ResetIdentity();
                        tableROB_Dostawcy_AnalizyLink33.NrGrupy.Lp_dziennika = (((int)(Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4))) - ((int)(Numbers.div(tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - new decimal(1), new decimal(4))) % 1)));
                        tableROB_Dostawcy_AnalizyLink33.SyMat.SY_asortymentu_Z = "";
                        tableROB_Dostawcy_AnalizyLink33.Dostawca1.Konto_anal_ = 0;
                        tableROB_Dostawcy_AnalizyLink33.Dostawca2.Konto_anal_ = 0;
                        tableROB_Dostawcy_AnalizyLink33.Dostawca3.Konto_anal_ = 0;
                        tableROB_Dostawcy_AnalizyLink33.Dostawca4.Konto_anal_ = 0;
                        tableROB_Dostawcy_AnalizyLink33.SposobDostawy1 = "";
                        tableROB_Dostawcy_AnalizyLink33.SposobDostawy2 = "";
                        tableROB_Dostawcy_AnalizyLink33.SposobDostawy3 = "";
                        tableROB_Dostawcy_AnalizyLink33.SposobDostawy4 = "";
                        tableROB_Dostawcy_AnalizyLink33.SposobZaplaty1 = "";
                        tableROB_Dostawcy_AnalizyLink33.SposobZaplaty2 = "";
                        tableROB_Dostawcy_AnalizyLink33.SposobZaplaty3 = "";
                        tableROB_Dostawcy_AnalizyLink33.SposobZaplaty4 = "";
                        tableROB_Dostawcy_AnalizyLink33.TerminDostawy1_dni = "";
                        tableROB_Dostawcy_AnalizyLink33.TerminDostawy2_dni = "";
                        tableROB_Dostawcy_AnalizyLink33.TerminDostawy3_dni = "";
                        tableROB_Dostawcy_AnalizyLink33.TerminDostawy4_dni = "";
                        tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto1.wartosc = new decimal(0);
                        tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto2.wartosc = new decimal(0);
                        tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto3.wartosc = new decimal(0);
                        tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaBrutto4.wartosc = new decimal(0);
                        tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto1.wartosc = new decimal(0);
                        tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto2.wartosc = new decimal(0);
                        tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto3.wartosc = new decimal(0);
                        tableROB_Dostawcy_AnalizyLink33.CenaCalkowitaNetto4.wartosc = new decimal(0);
                    }
                }
                if (DataSource61tableSLOW_WarunkiDostawy != null)
                {
                    DataSource61tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink61.PrepareKod(tableAnalizyOferty.SposobDostawy));
                    DataSource61tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink61.PrepareKod(tableAnalizyOferty.SposobDostawy));
                    DataSource61tableSLOW_WarunkiDostawy.ReinitSource();
                }
                if (DataSource61tableSLOW_WarunkiDostawy != null)
                {
                    if (DataSource61tableSLOW_WarunkiDostawy.HasRow(0))
                    {
                        DataRowView row = DataSource61tableSLOW_WarunkiDostawy.ReadRow(0);
                        tableSLOW_WarunkiDostawyLink61.ReadIdentity(row);
                        tableSLOW_WarunkiDostawyLink61.ReadKod(row);
                        tableSLOW_WarunkiDostawyLink61.ReadOpis(row);
                    }
                    else
                    {
                        tableSLOW_WarunkiDostawyLink61.ResetIdentity();
                        tableSLOW_WarunkiDostawyLink61.Kod.K_Kod_ze_slownika = "";
                        tableSLOW_WarunkiDostawyLink61.Opis = "";
                    }
                }
                if (DataSource65tableSLOW_TerminyZaplaty != null)
                {
                    DataSource65tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink65.PrepareKod_terminu(tableAnalizyOferty.KodSposobZaplaty));
                    DataSource65tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink65.PrepareKod_terminu(tableAnalizyOferty.KodSposobZaplaty));
                    DataSource65tableSLOW_TerminyZaplaty.ReinitSource();
                }
                if (DataSource65tableSLOW_TerminyZaplaty != null)
                {
                    if (DataSource65tableSLOW_TerminyZaplaty.HasRow(0))
                    {
                        DataRowView row = DataSource65tableSLOW_TerminyZaplaty.ReadRow(0);
                        tableSLOW_TerminyZaplatyLink65.ReadIdentity(row);
                        tableSLOW_TerminyZaplatyLink65.ReadKod_terminu(row);
                        tableSLOW_TerminyZaplatyLink65.ReadOpis(row);
                    }
                    else
                    {
                        tableSLOW_TerminyZaplatyLink65.ResetIdentity();
                        tableSLOW_TerminyZaplatyLink65.Kod_terminu.K_Kod_ze_slownika = "";
                        tableSLOW_TerminyZaplatyLink65.Opis = "";
                    }
                }
            }
            // Reached on every successful path. It reattaches the handlers, so changes made by
            // RowInitialize, RowFinalize or the children cascade through the lookups.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key handling on to each child task that exists, with the same sendKeyBack
        /// flag. It ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPetla_DOSTAS != null)
            {
                TaskPetla_DOSTAS.ProcessKeys(sendKeyBack);
            }
            if (TaskPetla_Analizy_Symat != null)
            {
                TaskPetla_Analizy_Symat.ProcessKeys(sendKeyBack);
            }
            if (Tasksprw_Dostawca_wybrany != null)
            {
                Tasksprw_Dostawca_wybrany.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion Execution Statements
    }
}
