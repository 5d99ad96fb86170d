/*
 * Fills the table_5_Dekrety record of the Dekrety form in one of two ways: from row RowNumber of
 * DataSourcetable_5_Dekrety, or with blank values when in create mode for row 0. It then refreshes
 * six dependent lookups keyed on that record. Each lookup pushes key values into its data source
 * with AddQuery, calls ReinitSource, and copies the first result row into its link record. If no
 * row comes back, it clears the link instead, and in both cases it sets a found flag. The flags
 * are then combined into v_Ma_urzadzenie, v_KOLOR, v_Kolor_konta and v_Czy_mozna_dopisac. Update
 * handlers are detached for the whole run and reattached before each return, and the lookups must
 * stay after the main record is filled because they read its fields.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class Dekrety : Form
    {
        /// <summary>
        /// Returns false only on the loading branch, when DataSourcetable_5_Dekrety is null or has
        /// no row at RowNumber. In that case the seven identities have been reset, but no field
        /// value has been assigned. Returns true once either branch has finished all its lookups.
        /// Because the method is virtual, a derived form can replace this whole sequence.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached before any field is written, so every assignment below happens
            // with them off. Each of the three return statements is preceded by
            // RegisterUpdateHandlers, which keeps the detach and reattach balanced.
            UnregisterUpdateHandlers();
            // The blank branch runs only when both conditions hold: create mode and RowNumber 0.
            // Create mode with RowNumber 3, or any other mode with RowNumber 0, still loads the
            // stored row.
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
                // All seven identities are reset before the null and row checks, so the early
                // false returns also leave them reset.
                table_5_Dekrety.ResetIdentity();
                table_5_RDekretyLink33.ResetIdentity();
                viewMagicTPKLink41.ResetIdentity();
                tableKT_zdarzenLink49.ResetIdentity();
                tableKT_zdarzenLink53.ResetIdentity();
                tableKT_zdarzenLink58.ResetIdentity();
                table_5_Dekret_IndeksLink66.ResetIdentity();
                // With no main data source there is nothing to read, so handlers are reattached
                // and the method reports failure without running any lookup.
                if (DataSourcetable_5_Dekrety is null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A RowNumber with no row behind it gives the same false result, and again no
                // lookup runs.
                if (!DataSourcetable_5_Dekrety.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Only this one row is read. Every field is copied onto table_5_Dekrety before any
                // lookup, because the lookups take Synt_, Subs_, Anal_, Miesiac, Rok, Nr_dowodu,
                // Nr_kolejny and Lp_DZ_ from it.
                DataRowView dekretyRow = DataSourcetable_5_Dekrety.ReadRow(RowNumber);
                {
                    // ReadIdentity comes first, the same order every link below uses: identity,
                    // then each field in turn.
                    table_5_Dekrety.ReadIdentity(dekretyRow);
                    table_5_Dekrety.ReadRejestr(dekretyRow);
                    table_5_Dekrety.ReadNr_dowodu(dekretyRow);
                    table_5_Dekrety.ReadData_dowodu(dekretyRow);
                    table_5_Dekrety.ReadNr_kolejny(dekretyRow);
                    table_5_Dekrety.ReadSynt_(dekretyRow);
                    table_5_Dekrety.ReadSubs_(dekretyRow);
                    table_5_Dekrety.ReadAnal_(dekretyRow);
                    table_5_Dekrety.ReadTresc(dekretyRow);
                    table_5_Dekrety.ReadData_wystawienia(dekretyRow);
                    table_5_Dekrety.ReadNr_dokumentu(dekretyRow);
                    table_5_Dekrety.ReadObroty_WN(dekretyRow);
                    table_5_Dekrety.ReadObroty_MA(dekretyRow);
                    table_5_Dekrety.ReadRD_Analityk(dekretyRow);
                    table_5_Dekrety.ReadRD_Dokumentu(dekretyRow);
                    table_5_Dekrety.ReadSL_do_pary(dekretyRow);
                    table_5_Dekrety.ReadNr_pary(dekretyRow);
                    table_5_Dekrety.ReadTermin_zaplaty(dekretyRow);
                    table_5_Dekrety.ReadData_zaplaty(dekretyRow);
                    table_5_Dekrety.ReadWSK_noty(dekretyRow);
                    table_5_Dekrety.ReadZaplata(dekretyRow);
                    table_5_Dekrety.ReadNal_Zob_(dekretyRow);
                    table_5_Dekrety.ReadData_wplywu(dekretyRow);
                    table_5_Dekrety.ReadCzy_VAT(dekretyRow);
                    table_5_Dekrety.ReadPoz_VAT(dekretyRow);
                    table_5_Dekrety.ReadLp_DZ_(dekretyRow);
                    table_5_Dekrety.ReadData_ksiegowania(dekretyRow);
                    // The Miesiac and Rok read here decide, further down, whether the RDekrety
                    // lookup uses shifted or plain year and month.
                    table_5_Dekrety.ReadMiesiac(dekretyRow);
                    table_5_Dekrety.ReadRok(dekretyRow);
                    table_5_Dekrety.ReadBzBo(dekretyRow);
                    table_5_Dekrety.ReadOperator(dekretyRow);
                    table_5_Dekrety.ReadAutoDek(dekretyRow);
                    table_5_Dekrety.ReadNr_dekretu(dekretyRow);
                }
                // This lookup in the RDekrety source uses year, month, Nr_dowodu and Nr_kolejny,
                // and each key gets the same value for its Min and its Max parameter. Year and
                // month are shifted only when v_JEST_PRZESUN is true and Miesiac is not 0. For
                // example, Miesiac 11 plus v_Przesun 3 is 14, which exceeds 12, so the month key
                // is 2 and the year key is v_Rok_bazowy.Rok + 1. Miesiac 5 gives month 8 and year
                // v_Rok_bazowy.Rok. When shifted, the year comes from v_Rok_bazowy, never from the
                // record's Rok.
                if (!(DataSource33table_5_RDekrety is null))
                {
                    DataSource33table_5_RDekrety.AddQuery("RokMin", table_5_RDekretyLink33.PrepareRok(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok));
                    DataSource33table_5_RDekrety.AddQuery("RokMax", table_5_RDekretyLink33.PrepareRok(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok));
                    // Twelve is subtracted once, only when the sum passes 12, so a sum of exactly
                    // 12 stays month 12.
                    DataSource33table_5_RDekrety.AddQuery("MiesiacMin", table_5_RDekretyLink33.PrepareMiesiac(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun) : table_5_Dekrety.Miesiac.Miesiac));
                    DataSource33table_5_RDekrety.AddQuery("MiesiacMax", table_5_RDekretyLink33.PrepareMiesiac(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun) : table_5_Dekrety.Miesiac.Miesiac));
                    DataSource33table_5_RDekrety.AddQuery("NrdowoduMin", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource33table_5_RDekrety.AddQuery("NrdowoduMax", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource33table_5_RDekrety.AddQuery("NrkolejnyMin", table_5_RDekretyLink33.PrepareNr_kolejny(table_5_Dekrety.Nr_kolejny));
                    DataSource33table_5_RDekrety.AddQuery("NrkolejnyMax", table_5_RDekretyLink33.PrepareNr_kolejny(table_5_Dekrety.Nr_kolejny));
                    // ReinitSource is called after all eight bounds are added, so the
                    // reinitialised source has every key in place.
                    DataSource33table_5_RDekrety.ReinitSource();
                }
                // The first block prepares the query and this block reads its result. Only row 0
                // is used, even if several rows match. If the source is null, neither the link
                // fields nor v_Jest_w_RDEK are touched, and both keep their previous values.
                if (!(DataSource33table_5_RDekrety is null))
                {
                    if (DataSource33table_5_RDekrety.HasRow(0))
                    {
                        DataRowView attributesRow = DataSource33table_5_RDekrety.ReadRow(0);
                        {
                            table_5_RDekretyLink33.ReadIdentity(attributesRow);
                            table_5_RDekretyLink33.ReadRok(attributesRow);
                            table_5_RDekretyLink33.ReadMiesiac(attributesRow);
                            table_5_RDekretyLink33.ReadNr_dowodu(attributesRow);
                            table_5_RDekretyLink33.ReadNr_kolejny(attributesRow);
                            // v_Jest_w_RDEK records whether a matching row exists. The colour and
                            // v_Czy_mozna_dopisac read it at the end of this branch.
                            v_Jest_w_RDEK.Tak_Nie_P = true;
                        }
                    }
                    else
                    {
                        // With no match, the link's fields are cleared to 0 and empty string so
                        // nothing from an earlier call remains, and the flag is set to false.
                        table_5_RDekretyLink33.ResetIdentity();
                        table_5_RDekretyLink33.Rok = 0;
                        table_5_RDekretyLink33.Miesiac = 0;
                        table_5_RDekretyLink33.Nr_dowodu = "";
                        table_5_RDekretyLink33.Nr_kolejny = 0;
                        v_Jest_w_RDEK.Tak_Nie_P = false;
                    }
                }
                // Stores the same shifted year and month that were used as lookup keys above,
                // computed by the same expression, so the two must be changed together. These two
                // lines run even when the RDekrety source is null.
                v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok;
                v_POM_Mc_w_Rdek.Miesiac = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun) : table_5_Dekrety.Miesiac.Miesiac;
                // This lookup in viewMagicTPK uses the record's Synt_ and Subs_, with SlAnal fixed
                // at 0m and TypKontaTPK fixed at "2", so the record's Anal_ plays no part here.
                if (!(DataSource41viewMagicTPK is null))
                {
                    DataSource41viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink41.PrepareSlSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource41viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink41.PrepareSlSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource41viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink41.PrepareSlSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource41viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink41.PrepareSlSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource41viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink41.PrepareSlAnal(0m));
                    DataSource41viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink41.PrepareSlAnal(0m));
                    DataSource41viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink41.PrepareTypKontaTPK("2"));
                    DataSource41viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink41.PrepareTypKontaTPK("2"));
                    DataSource41viewMagicTPK.ReinitSource();
                }
                if (!(DataSource41viewMagicTPK is null))
                {
                    if (DataSource41viewMagicTPK.HasRow(0))
                    {
                        DataRowView attributesRow = DataSource41viewMagicTPK.ReadRow(0);
                        {
                            viewMagicTPKLink41.ReadIdentity(attributesRow);
                            viewMagicTPKLink41.ReadSlSynt(attributesRow);
                            viewMagicTPKLink41.ReadSlSubs(attributesRow);
                            viewMagicTPKLink41.ReadSlAnal(attributesRow);
                            viewMagicTPKLink41.ReadTypKontaTPK(attributesRow);
                            // Rozrach is the only value from this lookup that this method uses
                            // later, in v_KOLOR, v_Kolor_konta and v_Czy_mozna_dopisac.
                            viewMagicTPKLink41.ReadRozrach(attributesRow);
                        }
                    }
                    else
                    {
                        // With no match, Rozrach is cleared to false, which makes the Rozrach term
                        // of the final conditions false.
                        viewMagicTPKLink41.ResetIdentity();
                        viewMagicTPKLink41.SlSynt = 0;
                        viewMagicTPKLink41.SlSubs = 0;
                        viewMagicTPKLink41.SlAnal = 0;
                        viewMagicTPKLink41.TypKontaTPK = "";
                        viewMagicTPKLink41.Rozrach = false;
                    }
                }
                // Three lookups in KT_zdarzen follow, each with its own data source, link and
                // flag. Source 49 uses Synt_ with TP_Pola "1", source 53 adds Subs_ with "2", and
                // source 58 adds Anal_ with "3".
                if (!(DataSource49tableKT_zdarzen is null))
                {
                    DataSource49tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink49.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource49tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink49.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource49tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink49.PrepareTP_Pola("1"));
                    DataSource49tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink49.PrepareTP_Pola("1"));
                    DataSource49tableKT_zdarzen.ReinitSource();
                }
                // As with the other links, a null source leaves v_U1 at its previous value, and
                // that value still enters v_Ma_urzadzenie below.
                if (!(DataSource49tableKT_zdarzen is null))
                {
                    if (DataSource49tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView attributesRow = DataSource49tableKT_zdarzen.ReadRow(0);
                        {
                            tableKT_zdarzenLink49.ReadIdentity(attributesRow);
                            tableKT_zdarzenLink49.ReadSynt_(attributesRow);
                            tableKT_zdarzenLink49.ReadTP_Pola(attributesRow);
                            v_U1 = true;
                        }
                    }
                    else
                    {
                        // These fields are cleared through the nested Synt_ and TP_Pola members,
                        // while the RDekrety link clears its properties directly.
                        tableKT_zdarzenLink49.ResetIdentity();
                        tableKT_zdarzenLink49.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink49.TP_Pola.TP_Pola_TPK = "";
                        v_U1 = false;
                    }
                }
                // Follows the same pattern as source 49, narrowed by Subs_ and using TP_Pola "2".
                // Its result goes to v_U2.
                if (!(DataSource53tableKT_zdarzen is null))
                {
                    DataSource53tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink53.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource53tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink53.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource53tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink53.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource53tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink53.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource53tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink53.PrepareTP_Pola("2"));
                    DataSource53tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink53.PrepareTP_Pola("2"));
                    DataSource53tableKT_zdarzen.ReinitSource();
                }
                if (!(DataSource53tableKT_zdarzen is null))
                {
                    if (DataSource53tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView attributesRow = DataSource53tableKT_zdarzen.ReadRow(0);
                        {
                            tableKT_zdarzenLink53.ReadIdentity(attributesRow);
                            tableKT_zdarzenLink53.ReadSynt_(attributesRow);
                            tableKT_zdarzenLink53.ReadSubs_(attributesRow);
                            tableKT_zdarzenLink53.ReadTP_Pola(attributesRow);
                            v_U2 = true;
                        }
                    }
                    else
                    {
                        tableKT_zdarzenLink53.ResetIdentity();
                        tableKT_zdarzenLink53.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink53.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink53.TP_Pola.TP_Pola_TPK = "";
                        v_U2 = false;
                    }
                }
                // The narrowest of the three lookups: Synt_, Subs_ and Anal_ together with TP_Pola
                // "3". Its result goes to v_U3.
                if (!(DataSource58tableKT_zdarzen is null))
                {
                    DataSource58tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink58.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource58tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink58.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource58tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink58.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource58tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink58.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource58tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink58.PrepareAnal_(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource58tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink58.PrepareAnal_(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource58tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink58.PrepareTP_Pola("3"));
                    DataSource58tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink58.PrepareTP_Pola("3"));
                    DataSource58tableKT_zdarzen.ReinitSource();
                }
                if (!(DataSource58tableKT_zdarzen is null))
                {
                    if (DataSource58tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView attributesRow = DataSource58tableKT_zdarzen.ReadRow(0);
                        {
                            tableKT_zdarzenLink58.ReadIdentity(attributesRow);
                            tableKT_zdarzenLink58.ReadSynt_(attributesRow);
                            tableKT_zdarzenLink58.ReadSubs_(attributesRow);
                            tableKT_zdarzenLink58.ReadAnal_(attributesRow);
                            tableKT_zdarzenLink58.ReadTP_Pola(attributesRow);
                            v_U3 = true;
                        }
                    }
                    else
                    {
                        tableKT_zdarzenLink58.ResetIdentity();
                        tableKT_zdarzenLink58.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink58.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink58.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink58.TP_Pola.TP_Pola_TPK = "";
                        v_U3 = false;
                    }
                }
                // This lookup in the Dekret_Indeks source uses seven keys from the record, and its
                // found flag is v_Jest_urzadzenie. It has no year key, and its month is the
                // record's own Miesiac, never shifted.
                if (!(DataSource66table_5_Dekret_Indeks is null))
                {
                    // For example, with Miesiac 11 and v_Przesun 3 under an active shift, RDekrety
                    // is searched with month 2, but this index is searched with month 11.
                    DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMin", table_5_Dekret_IndeksLink66.PrepareMiesiac(table_5_Dekrety.Miesiac.Miesiac));
                    DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMax", table_5_Dekret_IndeksLink66.PrepareMiesiac(table_5_Dekrety.Miesiac.Miesiac));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMin", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMax", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMin", table_5_Dekret_IndeksLink66.PrepareLp_dziennika(table_5_Dekrety.Lp_DZ_.Lp_dziennika));
                    DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMax", table_5_Dekret_IndeksLink66.PrepareLp_dziennika(table_5_Dekrety.Lp_DZ_.Lp_dziennika));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SyntMin", table_5_Dekret_IndeksLink66.PrepareSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SyntMax", table_5_Dekret_IndeksLink66.PrepareSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SubsMin", table_5_Dekret_IndeksLink66.PrepareSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SubsMax", table_5_Dekret_IndeksLink66.PrepareSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("AnalMin", table_5_Dekret_IndeksLink66.PrepareAnal(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("AnalMax", table_5_Dekret_IndeksLink66.PrepareAnal(table_5_Dekrety.Anal_.Konto_anal_));
                    // The record's Nr_kolejny is passed as the Nr_kol key.
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMin", table_5_Dekret_IndeksLink66.PrepareNr_kol(table_5_Dekrety.Nr_kolejny));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMax", table_5_Dekret_IndeksLink66.PrepareNr_kol(table_5_Dekrety.Nr_kolejny));
                    DataSource66table_5_Dekret_Indeks.ReinitSource();
                }
                if (!(DataSource66table_5_Dekret_Indeks is null))
                {
                    if (DataSource66table_5_Dekret_Indeks.HasRow(0))
                    {
                        DataRowView attributesRow = DataSource66table_5_Dekret_Indeks.ReadRow(0);
                        {
                            table_5_Dekret_IndeksLink66.ReadIdentity(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadMiesiac(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadNr_dowodu(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadLp_dziennika(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadSynt(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadSubs(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadAnal(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadNr_kol(attributesRow);
                            // v_Jest_urzadzenie is compared against v_Ma_urzadzenie in the final
                            // conditions.
                            v_Jest_urzadzenie = true;
                        }
                    }
                    else
                    {
                        // With no index row, every key field of the link is zeroed or emptied and
                        // the flag is cleared.
                        table_5_Dekret_IndeksLink66.ResetIdentity();
                        table_5_Dekret_IndeksLink66.Miesiac.Miesiac = 0;
                        table_5_Dekret_IndeksLink66.Nr_dowodu.Dowod = "";
                        table_5_Dekret_IndeksLink66.Lp_dziennika.Lp_dziennika = 0;
                        table_5_Dekret_IndeksLink66.Synt.Konto_synt_ = 0;
                        table_5_Dekret_IndeksLink66.Subs.Konto_subs_ = 0;
                        table_5_Dekret_IndeksLink66.Anal.Konto_anal_ = 0;
                        table_5_Dekret_IndeksLink66.Nr_kol = 0;
                        v_Jest_urzadzenie = false;
                    }
                }
                // True when any of the three KT_zdarzen lookups found a row. For example, v_U1
                // false, v_U2 true and v_U3 false gives true.
                v_Ma_urzadzenie = v_U1 || v_U2 || v_U3;
                // Because of precedence, the whole || expression is the condition. Call A "Rozrach
                // with no RDekrety match" and B "v_Ma_urzadzenie with no index match". If B holds,
                // the result is 48 whether or not A holds. A alone gives 92. If neither holds, the
                // result is 5 in mode "CM" and 2 otherwise. For example, Rozrach true,
                // v_Jest_w_RDEK false and v_U1 to v_U3 all false gives 92.
                v_KOLOR = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || (v_Ma_urzadzenie && !v_Jest_urzadzenie) ? (v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : 92) : (executionControl.CheckCurrentMode("CM") ? 5 : 2);
                // The account colour follows the colour just set, as Update_v_KOLOR does. For a
                // settlement account (Rozrach true), 92 stays 92 and any other colour gives 66. A
                // non-settlement account always gives 2.
                v_Kolor_konta = viewMagicTPKLink41.Rozrach ? (v_KOLOR == 92 ? 92 : 66) : 2;
                // Uses the same A || B condition that chose between 48 or 92 and the mode values
                // above, so it is true exactly when v_KOLOR is 48 or 92.
                v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || (v_Ma_urzadzenie && !v_Jest_urzadzenie);
            }
            else
            {
                // Create mode with row 0 reads nothing from DataSourcetable_5_Dekrety, so its null
                // and row checks do not apply, and this branch always ends by returning true.
                table_5_Dekrety.ResetIdentity();
                table_5_RDekretyLink33.ResetIdentity();
                viewMagicTPKLink41.ResetIdentity();
                tableKT_zdarzenLink49.ResetIdentity();
                tableKT_zdarzenLink53.ResetIdentity();
                tableKT_zdarzenLink58.ResetIdentity();
                table_5_Dekret_IndeksLink66.ResetIdentity();
                // Every field of the main record is set to a blank value: strings to empty,
                // numbers and amounts to 0, flags to false, and dates to Dates.InitialDate. These
                // blanks then become the lookup keys below.
                table_5_Dekrety.Rejestr.Rejestr = "";
                table_5_Dekrety.Nr_dowodu.Dowod = "";
                table_5_Dekrety.Data_dowodu.Data = Dates.InitialDate;
                table_5_Dekrety.Nr_kolejny = 0;
                table_5_Dekrety.Synt_.Konto_synt_ = 0;
                table_5_Dekrety.Subs_.Konto_subs_ = 0;
                table_5_Dekrety.Anal_.Konto_anal_ = 0;
                table_5_Dekrety.Tresc.Tresc = "";
                table_5_Dekrety.Data_wystawienia.Data = Dates.InitialDate;
                table_5_Dekrety.Nr_dokumentu.Nr_dokumentu = "";
                table_5_Dekrety.Obroty_WN.Obroty = 0m;
                table_5_Dekrety.Obroty_MA.Obroty = 0m;
                table_5_Dekrety.RD_Analityk.RD_analityk_P = "";
                table_5_Dekrety.RD_Dokumentu.Symb_pary = "";
                table_5_Dekrety.SL_do_pary.Symb_pary = "";
                table_5_Dekrety.Nr_pary.Nr_pary = "";
                table_5_Dekrety.Termin_zaplaty.Data = Dates.InitialDate;
                table_5_Dekrety.Data_zaplaty.Data = Dates.InitialDate;
                table_5_Dekrety.WSK_noty.Tak_Nie_P = false;
                table_5_Dekrety.Zaplata.Tak_Nie_P = false;
                table_5_Dekrety.Nal_Zob_.Nal_Zob_ = "";
                table_5_Dekrety.Data_wplywu.Data = Dates.InitialDate;
                table_5_Dekrety.Czy_VAT.Tak_Nie_P = false;
                table_5_Dekrety.Poz_VAT.Nr_VAT = "";
                table_5_Dekrety.Lp_DZ_.Lp_dziennika = 0;
                table_5_Dekrety.Data_ksiegowania.Data = Dates.InitialDate;
                // Miesiac 0 here turns off the month shift in every expression below, whatever
                // v_JEST_PRZESUN holds.
                table_5_Dekrety.Miesiac.Miesiac = 0;
                table_5_Dekrety.Rok.Rok = 0;
                table_5_Dekrety.BzBo = false;
                table_5_Dekrety.Operator.Operator = "";
                table_5_Dekrety.AutoDek.Symbol_AUTODEK = "";
                table_5_Dekrety.Nr_dekretu.Nr_kolejny = 0;
                if (!(DataSource33table_5_RDekrety is null))
                {
                    // With Miesiac and Rok both 0, this lookup asks for year 0, month 0, an empty
                    // Nr_dowodu and Nr_kolejny 0.
                    DataSource33table_5_RDekrety.AddQuery("RokMin", table_5_RDekretyLink33.PrepareRok(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok));
                    DataSource33table_5_RDekrety.AddQuery("RokMax", table_5_RDekretyLink33.PrepareRok(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok));
                    DataSource33table_5_RDekrety.AddQuery("MiesiacMin", table_5_RDekretyLink33.PrepareMiesiac(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun) : table_5_Dekrety.Miesiac.Miesiac));
                    DataSource33table_5_RDekrety.AddQuery("MiesiacMax", table_5_RDekretyLink33.PrepareMiesiac(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun) : table_5_Dekrety.Miesiac.Miesiac));
                    DataSource33table_5_RDekrety.AddQuery("NrdowoduMin", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource33table_5_RDekrety.AddQuery("NrdowoduMax", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource33table_5_RDekrety.AddQuery("NrkolejnyMin", table_5_RDekretyLink33.PrepareNr_kolejny(table_5_Dekrety.Nr_kolejny));
                    DataSource33table_5_RDekrety.AddQuery("NrkolejnyMax", table_5_RDekretyLink33.PrepareNr_kolejny(table_5_Dekrety.Nr_kolejny));
                    DataSource33table_5_RDekrety.ReinitSource();
                }
                if (!(DataSource33table_5_RDekrety is null))
                {
                    if (DataSource33table_5_RDekrety.HasRow(0))
                    {
                        // Here a found row means a stored RDekrety row with those blank keys
                        // exists. That sets v_Jest_w_RDEK to true, which makes term A false.
                        DataRowView attributesRow = DataSource33table_5_RDekrety.ReadRow(0);
                        {
                            table_5_RDekretyLink33.ReadIdentity(attributesRow);
                            table_5_RDekretyLink33.ReadRok(attributesRow);
                            table_5_RDekretyLink33.ReadMiesiac(attributesRow);
                            table_5_RDekretyLink33.ReadNr_dowodu(attributesRow);
                            table_5_RDekretyLink33.ReadNr_kolejny(attributesRow);
                            v_Jest_w_RDEK.Tak_Nie_P = true;
                        }
                    }
                    else
                    {
                        table_5_RDekretyLink33.ResetIdentity();
                        table_5_RDekretyLink33.Rok = 0;
                        table_5_RDekretyLink33.Miesiac = 0;
                        table_5_RDekretyLink33.Nr_dowodu = "";
                        table_5_RDekretyLink33.Nr_kolejny = 0;
                        v_Jest_w_RDEK.Tak_Nie_P = false;
                    }
                }
                // Both values come out as 0 on this branch, because Miesiac and Rok are 0 and the
                // shift is off.
                v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok;
                v_POM_Mc_w_Rdek.Miesiac = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun) : table_5_Dekrety.Miesiac.Miesiac;
                if (!(DataSource41viewMagicTPK is null))
                {
                    // The keys are Synt_ 0 and Subs_ 0, with the same fixed SlAnal and TypKontaTPK
                    // as in the loading branch.
                    DataSource41viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink41.PrepareSlSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource41viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink41.PrepareSlSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource41viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink41.PrepareSlSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource41viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink41.PrepareSlSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource41viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink41.PrepareSlAnal(0m));
                    DataSource41viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink41.PrepareSlAnal(0m));
                    DataSource41viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink41.PrepareTypKontaTPK("2"));
                    DataSource41viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink41.PrepareTypKontaTPK("2"));
                    DataSource41viewMagicTPK.ReinitSource();
                }
                if (!(DataSource41viewMagicTPK is null))
                {
                    // Rozrach becomes true here only if this zero-key query returns a row whose
                    // Rozrach is true.
                    if (DataSource41viewMagicTPK.HasRow(0))
                    {
                        DataRowView attributesRow = DataSource41viewMagicTPK.ReadRow(0);
                        {
                            viewMagicTPKLink41.ReadIdentity(attributesRow);
                            viewMagicTPKLink41.ReadSlSynt(attributesRow);
                            viewMagicTPKLink41.ReadSlSubs(attributesRow);
                            viewMagicTPKLink41.ReadSlAnal(attributesRow);
                            viewMagicTPKLink41.ReadTypKontaTPK(attributesRow);
                            viewMagicTPKLink41.ReadRozrach(attributesRow);
                        }
                    }
                    else
                    {
                        viewMagicTPKLink41.ResetIdentity();
                        viewMagicTPKLink41.SlSynt = 0;
                        viewMagicTPKLink41.SlSubs = 0;
                        viewMagicTPKLink41.SlAnal = 0;
                        viewMagicTPKLink41.TypKontaTPK = "";
                        viewMagicTPKLink41.Rozrach = false;
                    }
                }
                // The three KT_zdarzen lookups run with Synt_, Subs_ and Anal_ all 0, so v_U1 to
                // v_U3 depend on whether rows with those zero keys exist.
                if (!(DataSource49tableKT_zdarzen is null))
                {
                    DataSource49tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink49.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource49tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink49.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource49tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink49.PrepareTP_Pola("1"));
                    DataSource49tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink49.PrepareTP_Pola("1"));
                    DataSource49tableKT_zdarzen.ReinitSource();
                }
                if (!(DataSource49tableKT_zdarzen is null))
                {
                    if (DataSource49tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView attributesRow = DataSource49tableKT_zdarzen.ReadRow(0);
                        {
                            tableKT_zdarzenLink49.ReadIdentity(attributesRow);
                            tableKT_zdarzenLink49.ReadSynt_(attributesRow);
                            tableKT_zdarzenLink49.ReadTP_Pola(attributesRow);
                            v_U1 = true;
                        }
                    }
                    else
                    {
                        tableKT_zdarzenLink49.ResetIdentity();
                        tableKT_zdarzenLink49.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink49.TP_Pola.TP_Pola_TPK = "";
                        v_U1 = false;
                    }
                }
                if (!(DataSource53tableKT_zdarzen is null))
                {
                    DataSource53tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink53.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource53tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink53.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource53tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink53.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource53tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink53.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource53tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink53.PrepareTP_Pola("2"));
                    DataSource53tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink53.PrepareTP_Pola("2"));
                    DataSource53tableKT_zdarzen.ReinitSource();
                }
                if (!(DataSource53tableKT_zdarzen is null))
                {
                    // As in the loading branch, only the first matching row is copied.
                    if (DataSource53tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView attributesRow = DataSource53tableKT_zdarzen.ReadRow(0);
                        {
                            tableKT_zdarzenLink53.ReadIdentity(attributesRow);
                            tableKT_zdarzenLink53.ReadSynt_(attributesRow);
                            tableKT_zdarzenLink53.ReadSubs_(attributesRow);
                            tableKT_zdarzenLink53.ReadTP_Pola(attributesRow);
                            v_U2 = true;
                        }
                    }
                    else
                    {
                        tableKT_zdarzenLink53.ResetIdentity();
                        tableKT_zdarzenLink53.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink53.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink53.TP_Pola.TP_Pola_TPK = "";
                        v_U2 = false;
                    }
                }
                if (!(DataSource58tableKT_zdarzen is null))
                {
                    DataSource58tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink58.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource58tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink58.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource58tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink58.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource58tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink58.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource58tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink58.PrepareAnal_(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource58tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink58.PrepareAnal_(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource58tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink58.PrepareTP_Pola("3"));
                    DataSource58tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink58.PrepareTP_Pola("3"));
                    DataSource58tableKT_zdarzen.ReinitSource();
                }
                if (!(DataSource58tableKT_zdarzen is null))
                {
                    // As before, v_U3 is set only when this source is not null.
                    if (DataSource58tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView attributesRow = DataSource58tableKT_zdarzen.ReadRow(0);
                        {
                            tableKT_zdarzenLink58.ReadIdentity(attributesRow);
                            tableKT_zdarzenLink58.ReadSynt_(attributesRow);
                            tableKT_zdarzenLink58.ReadSubs_(attributesRow);
                            tableKT_zdarzenLink58.ReadAnal_(attributesRow);
                            tableKT_zdarzenLink58.ReadTP_Pola(attributesRow);
                            v_U3 = true;
                        }
                    }
                    else
                    {
                        tableKT_zdarzenLink58.ResetIdentity();
                        tableKT_zdarzenLink58.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink58.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink58.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink58.TP_Pola.TP_Pola_TPK = "";
                        v_U3 = false;
                    }
                }
                // This index lookup uses all-blank keys: month 0, empty Nr_dowodu, Lp_dziennika 0,
                // account parts 0 and Nr_kol 0.
                if (!(DataSource66table_5_Dekret_Indeks is null))
                {
                    DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMin", table_5_Dekret_IndeksLink66.PrepareMiesiac(table_5_Dekrety.Miesiac.Miesiac));
                    DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMax", table_5_Dekret_IndeksLink66.PrepareMiesiac(table_5_Dekrety.Miesiac.Miesiac));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMin", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMax", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMin", table_5_Dekret_IndeksLink66.PrepareLp_dziennika(table_5_Dekrety.Lp_DZ_.Lp_dziennika));
                    DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMax", table_5_Dekret_IndeksLink66.PrepareLp_dziennika(table_5_Dekrety.Lp_DZ_.Lp_dziennika));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SyntMin", table_5_Dekret_IndeksLink66.PrepareSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SyntMax", table_5_Dekret_IndeksLink66.PrepareSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SubsMin", table_5_Dekret_IndeksLink66.PrepareSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SubsMax", table_5_Dekret_IndeksLink66.PrepareSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("AnalMin", table_5_Dekret_IndeksLink66.PrepareAnal(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("AnalMax", table_5_Dekret_IndeksLink66.PrepareAnal(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMin", table_5_Dekret_IndeksLink66.PrepareNr_kol(table_5_Dekrety.Nr_kolejny));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMax", table_5_Dekret_IndeksLink66.PrepareNr_kol(table_5_Dekrety.Nr_kolejny));
                    DataSource66table_5_Dekret_Indeks.ReinitSource();
                }
                if (!(DataSource66table_5_Dekret_Indeks is null))
                {
                    // Only the first matching index row is read, as in the loading branch.
                    if (DataSource66table_5_Dekret_Indeks.HasRow(0))
                    {
                        DataRowView attributesRow = DataSource66table_5_Dekret_Indeks.ReadRow(0);
                        {
                            table_5_Dekret_IndeksLink66.ReadIdentity(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadMiesiac(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadNr_dowodu(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadLp_dziennika(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadSynt(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadSubs(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadAnal(attributesRow);
                            table_5_Dekret_IndeksLink66.ReadNr_kol(attributesRow);
                            v_Jest_urzadzenie = true;
                        }
                    }
                    else
                    {
                        table_5_Dekret_IndeksLink66.ResetIdentity();
                        table_5_Dekret_IndeksLink66.Miesiac.Miesiac = 0;
                        table_5_Dekret_IndeksLink66.Nr_dowodu.Dowod = "";
                        table_5_Dekret_IndeksLink66.Lp_dziennika.Lp_dziennika = 0;
                        table_5_Dekret_IndeksLink66.Synt.Konto_synt_ = 0;
                        table_5_Dekret_IndeksLink66.Subs.Konto_subs_ = 0;
                        table_5_Dekret_IndeksLink66.Anal.Konto_anal_ = 0;
                        table_5_Dekret_IndeksLink66.Nr_kol = 0;
                        v_Jest_urzadzenie = false;
                    }
                }
                // The final flags are derived exactly as in the loading branch, from whatever the
                // blank-key lookups returned. If every lookup returns no row, A and B are both
                // false. v_KOLOR is then 5 in mode "CM" or 2 otherwise.
                v_Ma_urzadzenie = v_U1 || v_U2 || v_U3;
                v_KOLOR = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || (v_Ma_urzadzenie && !v_Jest_urzadzenie) ? (v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : 92) : (executionControl.CheckCurrentMode("CM") ? 5 : 2);
                // Same order rule as on the load path: set after v_KOLOR.
                v_Kolor_konta = viewMagicTPKLink41.Rozrach ? (v_KOLOR == 92 ? 92 : 66) : 2;
                // This ends up false unless a blank-key lookup produced A or B.
                v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || (v_Ma_urzadzenie && !v_Jest_urzadzenie);
            }
            // Both branches reach this point. It reattaches the handlers detached at the start,
            // and only then reports success.
            RegisterUpdateHandlers();
            return true;
        }
    }
}
