/*
 * Keeps the Browse form's working state in step with its data models. When the linked record's
 * group, account or kind key changes, lookup rows in three helper sources are reloaded, and most
 * field changes trigger BindControls. Every row and form-level variable is registered in a
 * FieldStack. The singleton returned by Provide is either rebuilt or reset in place. Per row,
 * RowInitialize fills available quantity and last purchase price, RowFinalize writes each model
 * back once, and TaskFinalize tells the parent when no row was ever initialised.
 */
namespace Zapotrz.MELTETEC {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Resources;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;

    public partial class Browse : Form {

        /// <summary>
        /// Reloads the group lookup for the group key in tableFenterenLink8.SyGrup and copies the
        /// first matching row into tableSGrupLink56. It does nothing while DataSource56tableSGrup
        /// is null, which ResetData sets.
        /// </summary>
        private void LoadTableRow56tableSGrup() {
            if ((DataSource56tableSGrup != null)) {
                // Min and Max get the same prepared key, so the query range covers that one group
                // value only.
                DataSource56tableSGrup.AddQuery("SyGrupMin", tableSGrupLink56.PrepareSyGrup(tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z));
                DataSource56tableSGrup.AddQuery("SyGrupMax", tableSGrupLink56.PrepareSyGrup(tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z));
                // Rebuilds the source with the bounds just added; HasRow and ReadRow below see
                // only its result.
                DataSource56tableSGrup.ReinitSource();
            }
            if ((DataSource56tableSGrup != null)) {
                // Only row 0 is read, so if the range matched several rows the rest are ignored.
                if (DataSource56tableSGrup.HasRow(0)) {
                    DataRowView row = DataSource56tableSGrup.ReadRow(0);
                    tableSGrupLink56.ReadIdentity(row);
                    tableSGrupLink56.ReadSyGrup(row);
                    tableSGrupLink56.ReadNaGrup(row);
                }
                else {
                    // With no match, the identity is reset and the code and name are blanked, so
                    // no earlier group's name stays on screen.
                    tableSGrupLink56.ResetIdentity();
                    tableSGrupLink56.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink56.NaGrup.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Reloads the account lookup in the same way as the group lookup, but with two range
        /// pairs. The analytic kind comes from the parent's tableParMelvoniaLink30.RDAKth, and the
        /// account number comes from tableFenterenLink8.SyKth.Konto_anal_.
        /// </summary>
        private void LoadTableRow61viewMagicSlowKth() {
            if ((DataSource61viewMagicSlowKth != null)) {
                // Each pair again has equal Min and Max, so a row must match both the parent's
                // kind and the record's account exactly.
                DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink61.PrepareRdAnalityk(parent.tableParMelvoniaLink30.RDAKth));
                DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink61.PrepareRdAnalityk(parent.tableParMelvoniaLink30.RDAKth));
                // The second pair narrows the parent-supplied kind to the one account the current
                // record points at.
                DataSource61viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink61.PrepareAnal(tableFenterenLink8.SyKth.Konto_anal_));
                DataSource61viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink61.PrepareAnal(tableFenterenLink8.SyKth.Konto_anal_));
                DataSource61viewMagicSlowKth.ReinitSource();
            }
            if ((DataSource61viewMagicSlowKth != null)) {
                // A hit loads identity, kind, number and name from row 0. A miss leaves the kind
                // and name as "" and the number as 0L.
                if (DataSource61viewMagicSlowKth.HasRow(0)) {
                    DataRowView row = DataSource61viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink61.ReadIdentity(row);
                    viewMagicSlowKthLink61.ReadRdAnalityk(row);
                    viewMagicSlowKthLink61.ReadAnal(row);
                    viewMagicSlowKthLink61.ReadNzSkr(row);
                }
                else {
                    // Anal is numeric, so the empty state is 0L rather than an empty string.
                    viewMagicSlowKthLink61.ResetIdentity();
                    viewMagicSlowKthLink61.RdAnalityk = "";
                    viewMagicSlowKthLink61.Anal = 0L;
                    viewMagicSlowKthLink61.NzSkr = "";
                }
            }
        }

        /// <summary>
        /// Reloads the kind lookup for tableFenterenLink8.RoAs.SY_RD_asortymentu_Z into
        /// tableSRoAsLink51, with the same single-key range, null guard and blank-on-miss behaviour
        /// as the group lookup.
        /// </summary>
        private void LoadTableRow51tableSRoAs() {
            if ((DataSource51tableSRoAs != null)) {
                DataSource51tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink51.PrepareRoAs(tableFenterenLink8.RoAs.SY_RD_asortymentu_Z));
                DataSource51tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink51.PrepareRoAs(tableFenterenLink8.RoAs.SY_RD_asortymentu_Z));
                DataSource51tableSRoAs.ReinitSource();
            }
            if ((DataSource51tableSRoAs != null)) {
                // On a miss, both the kind code and its Nazwa_1 name are set to "".
                if (DataSource51tableSRoAs.HasRow(0)) {
                    DataRowView row = DataSource51tableSRoAs.ReadRow(0);
                    tableSRoAsLink51.ReadIdentity(row);
                    tableSRoAsLink51.ReadRoAs(row);
                    tableSRoAsLink51.ReadNaRoAs(row);
                }
                else {
                    tableSRoAsLink51.ResetIdentity();
                    tableSRoAsLink51.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsLink51.NaRoAs.Nazwa_1 = "";
                }
            }
        }

        /// <summary>
        /// Subscribes this form to change events on every model field and form-level variable. Most
        /// go straight to BindControls. Nine key fields have their own Update_ handlers instead:
        /// SyAsort and WyrCen of tableW_Asortymenty, and SyMat, WyrCen, SyGrup, SyKth, RoAs, Rabat
        /// and Bylaoper of tableFenterenLink8. The handlers are attached to whichever model
        /// instances the fields hold when this runs, so it must follow their creation.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableW_Asortymenty.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // The asortment code of the main table gets a dedicated handler rather than a plain
            // rebind.
            tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyAsortTableW_Asortymenty);
            tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableW_Asortymenty);
            tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            // The linked record's material code and price marker also go to dedicated handlers.
            tableFenterenLink8.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableFenterenLink8);
            tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableFenterenLink8);
            eventUpdate_v_Asort += new EventHandler(BindControls);
            // SyGrup, SyKth and RoAs supply the lookup keys used by the three LoadTableRow methods
            // above, and each gets its own handler.
            tableFenterenLink8.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrupTableFenterenLink8);
            tableFenterenLink8.SyKth.eventUpdate_Konto_anal_ += new EventHandler(Update_SyKthTableFenterenLink8);
            tableFenterenLink8.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink8.eventUpdate_Opis += new EventHandler(BindControls);
            tableFenterenLink8.Typ.eventUpdate_TP_asortymentu += new EventHandler(BindControls);
            tableFenterenLink8.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_RoAsTableFenterenLink8);
            tableFenterenLink8.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenterenLink8.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink8.Tordevex2.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink8.Tordevex3.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink8.TordeVexW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenterenLink8.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenterenLink8.Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenterenLink8.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenterenLink8.CenaUm1.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenterenLink8.CenaUm2.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenterenLink8.MarzaH.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenterenLink8.MarzaD.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenterenLink8.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenterenLink8.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenLink8.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenLink8.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenLink8.Min.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenterenLink8.Max.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenterenLink8.SWW.eventUpdate_SWW += new EventHandler(BindControls);
            tableFenterenLink8.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableFenterenLink8.eventUpdate_DzOtw += new EventHandler(BindControls);
            eventUpdate_v_Rabat += new EventHandler(BindControls);
            tableFenterenLink8.ProcOdch.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenterenLink8.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenterenLink8.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            eventUpdate_v_Byla_Oper += new EventHandler(BindControls);
            tableFenterenLink8.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // The two yes/no flags Rabat and Bylaoper use dedicated handlers. The form variables
            // v_Rabat and v_Byla_Oper only rebind.
            tableFenterenLink8.Rabat.eventUpdate_Tak_Nie_P += new EventHandler(Update_RabatTableFenterenLink8);
            tableFenterenLink8.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(Update_BylaoperTableFenterenLink8);
            tableFenterenLink8.eventUpdate_Opis1 += new EventHandler(BindControls);
            tableSRoAsLink51.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableSRoAsLink51.NaRoAs.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            tableSGrupLink56.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableSGrupLink56.NaGrup.eventUpdate_nazwa += new EventHandler(BindControls);
            viewMagicSlowKthLink61.eventUpdate_RdAnalityk += new EventHandler(BindControls);
            viewMagicSlowKthLink61.eventUpdate_Anal += new EventHandler(BindControls);
            viewMagicSlowKthLink61.eventUpdate_NzSkr += new EventHandler(BindControls);
            eventUpdate_vs_sa_rekordy += new EventHandler(BindControls);
            eventUpdate_v_Ilosc_dostepna += new EventHandler(BindControls);
            eventUpdate_v_Cena += new EventHandler(BindControls);
            eventUpdate_v_Data_ceny += new EventHandler(BindControls);
            // This subscribes to the parent form's event, so the parent holds a reference to this
            // form until UnregisterUpdateHandlers removes it.
            parent.eventUpdate_P_Czy_slownik += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry for entry. A fresh delegate equals the one added
        /// earlier when target and method match, so each -= removes the earlier subscription. Any
        /// entry added to one list must be added to the other, or a handler stays attached to old
        /// models or to the parent.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Runs against the model instances currently in the fields, which is why ResetData
            // calls this before replacing them.
            tableW_Asortymenty.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyAsortTableW_Asortymenty);
            tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableW_Asortymenty);
            tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenLink8.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableFenterenLink8);
            tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableFenterenLink8);
            eventUpdate_v_Asort -= new EventHandler(BindControls);
            tableFenterenLink8.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrupTableFenterenLink8);
            tableFenterenLink8.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyKthTableFenterenLink8);
            tableFenterenLink8.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink8.eventUpdate_Opis -= new EventHandler(BindControls);
            tableFenterenLink8.Typ.eventUpdate_TP_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink8.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTableFenterenLink8);
            tableFenterenLink8.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenterenLink8.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenLink8.Tordevex2.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenLink8.Tordevex3.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenLink8.TordeVexW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenterenLink8.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenterenLink8.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenterenLink8.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenterenLink8.CenaUm1.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenterenLink8.CenaUm2.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenterenLink8.MarzaH.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenterenLink8.MarzaD.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenterenLink8.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenterenLink8.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenLink8.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenLink8.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenLink8.Min.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenterenLink8.Max.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenterenLink8.SWW.eventUpdate_SWW -= new EventHandler(BindControls);
            tableFenterenLink8.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableFenterenLink8.eventUpdate_DzOtw -= new EventHandler(BindControls);
            eventUpdate_v_Rabat -= new EventHandler(BindControls);
            tableFenterenLink8.ProcOdch.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenterenLink8.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenterenLink8.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            eventUpdate_v_Byla_Oper -= new EventHandler(BindControls);
            tableFenterenLink8.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableFenterenLink8.Rabat.eventUpdate_Tak_Nie_P -= new EventHandler(Update_RabatTableFenterenLink8);
            tableFenterenLink8.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(Update_BylaoperTableFenterenLink8);
            tableFenterenLink8.eventUpdate_Opis1 -= new EventHandler(BindControls);
            tableSRoAsLink51.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableSRoAsLink51.NaRoAs.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            tableSGrupLink56.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableSGrupLink56.NaGrup.eventUpdate_nazwa -= new EventHandler(BindControls);
            viewMagicSlowKthLink61.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
            viewMagicSlowKthLink61.eventUpdate_Anal -= new EventHandler(BindControls);
            viewMagicSlowKthLink61.eventUpdate_NzSkr -= new EventHandler(BindControls);
            eventUpdate_vs_sa_rekordy -= new EventHandler(BindControls);
            eventUpdate_v_Ilosc_dostepna -= new EventHandler(BindControls);
            eventUpdate_v_Cena -= new EventHandler(BindControls);
            eventUpdate_v_Data_ceny -= new EventHandler(BindControls);
            parent.eventUpdate_P_Czy_slownik -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack and registers every field the form exposes: model fields through
        /// each model's Register method, and the form-level variables directly. Each direct entry
        /// supplies a name, a type, a getter, a setter through the variable, a setter for its
        /// field_ backing value and a dirty-flag reader.
        /// </summary>
        private void RegisterFields() {
            // Replaces any earlier stack, so after ResetData the stack refers only to the new
            // model instances.
            reflect = new FieldStack(this, false);
            tableW_Asortymenty.RegisterOperator(reflect);
            tableW_Asortymenty.RegisterNumer(reflect);
            tableW_Asortymenty.RegisterSyAsort(reflect);
            tableW_Asortymenty.RegisterWyrCen(reflect);
            tableW_Asortymenty.RegisterNaSort(reflect);
            tableW_Asortymenty.RegisterSyGrp(reflect);
            tableW_Asortymenty.RegisterCPAPKWiU(reflect);
            tableFenterenLink8.RegisterSyMat(reflect);
            tableFenterenLink8.RegisterWyrCen(reflect);
            // The registered name "v-Asort" differs from the C# identifier. Anything that looks
            // fields up by name must use this string.
            reflect.Register("v-Asort", null, typeof(string),
                             delegate {
                                 return v_Asort;
                             },
                             delegate(object val) {
                                 v_Asort = ((string)(val));
                             },
                             delegate(object val) {
                                 // This setter writes field_v_Asort directly instead of going
                                 // through v_Asort. The (string) cast accepts null but throws
                                 // InvalidCastException for a non-string value.
                                 field_v_Asort = ((string)(val));
                             },
                             delegate {
                                 return isDirty_v_Asort;
                             });
            tableFenterenLink8.RegisterSyGrup(reflect);
            tableFenterenLink8.RegisterSyKth(reflect);
            tableFenterenLink8.RegisterNaMat(reflect);
            tableFenterenLink8.RegisterOpis(reflect);
            tableFenterenLink8.RegisterTyp(reflect);
            tableFenterenLink8.RegisterRoAs(reflect);
            tableFenterenLink8.RegisterKatal(reflect);
            tableFenterenLink8.RegisterTordevex1(reflect);
            tableFenterenLink8.RegisterTordevex2(reflect);
            tableFenterenLink8.RegisterTordevex3(reflect);
            tableFenterenLink8.RegisterTordeVexW(reflect);
            tableFenterenLink8.RegisterPrzel2(reflect);
            tableFenterenLink8.RegisterPrzel3(reflect);
            tableFenterenLink8.RegisterCenaEw(reflect);
            tableFenterenLink8.RegisterCenaUm1(reflect);
            tableFenterenLink8.RegisterCenaUm2(reflect);
            tableFenterenLink8.RegisterMarzaH(reflect);
            tableFenterenLink8.RegisterMarzaD(reflect);
            tableFenterenLink8.RegisterStoVAT(reflect);
            tableFenterenLink8.RegisterTarCel(reflect);
            tableFenterenLink8.RegisterCPA(reflect);
            tableFenterenLink8.RegisterHSCN(reflect);
            tableFenterenLink8.RegisterMin(reflect);
            tableFenterenLink8.RegisterMax(reflect);
            tableFenterenLink8.RegisterSWW(reflect);
            tableFenterenLink8.RegisterOperator(reflect);
            tableFenterenLink8.RegisterDzOtw(reflect);
            reflect.Register("v-Rabat", null, typeof(string),
                             delegate {
                                 return v_Rabat;
                             },
                             delegate(object val) {
                                 v_Rabat = ((string)(val));
                             },
                             delegate(object val) {
                                 field_v_Rabat = ((string)(val));
                             },
                             delegate {
                                 return isDirty_v_Rabat;
                             });
            tableFenterenLink8.RegisterProcOdch(reflect);
            tableFenterenLink8.RegisterNorma(reflect);
            tableFenterenLink8.RegisterGatunek(reflect);
            reflect.Register("v-Byla Oper", null, typeof(string),
                             delegate {
                                 return v_Byla_Oper;
                             },
                             delegate(object val) {
                                 v_Byla_Oper = ((string)(val));
                             },
                             delegate(object val) {
                                 field_v_Byla_Oper = ((string)(val));
                             },
                             delegate {
                                 return isDirty_v_Byla_Oper;
                             });
            tableFenterenLink8.RegisterSyBranz(reflect);
            tableFenterenLink8.RegisterRabat(reflect);
            tableFenterenLink8.RegisterBylaoper(reflect);
            tableFenterenLink8.RegisterOpis1(reflect);
            tableSRoAsLink51.RegisterRoAs(reflect);
            tableSRoAsLink51.RegisterNaRoAs(reflect);
            tableSGrupLink56.RegisterSyGrup(reflect);
            tableSGrupLink56.RegisterNaGrup(reflect);
            viewMagicSlowKthLink61.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink61.RegisterAnal(reflect);
            viewMagicSlowKthLink61.RegisterNzSkr(reflect);
            // For the bool, decimal and DateTime entries below, the unboxing casts throw if val is
            // null or of another boxed type; for example, a boxed int passed to the v-Cena setter
            // fails.
            reflect.Register("vs -sa rekordy", null, typeof(bool),
                             delegate {
                                 return vs_sa_rekordy;
                             },
                             delegate(object val) {
                                 vs_sa_rekordy = ((bool)(val));
                             },
                             delegate(object val) {
                                 field_vs_sa_rekordy = ((bool)(val));
                             },
                             delegate {
                                 return isDirty_vs_sa_rekordy;
                             });
            // The decimal variables v-Ilosc dostepna and v-Cena receive the values computed in
            // RowInitialize.
            reflect.Register("v-Ilosc dostepna", null, typeof(decimal),
                             delegate {
                                 return v_Ilosc_dostepna;
                             },
                             delegate(object val) {
                                 v_Ilosc_dostepna = ((decimal)(val));
                             },
                             delegate(object val) {
                                 field_v_Ilosc_dostepna = ((decimal)(val));
                             },
                             delegate {
                                 return isDirty_v_Ilosc_dostepna;
                             });
            reflect.Register("v-Cena", null, typeof(decimal),
                             delegate {
                                 return v_Cena;
                             },
                             delegate(object val) {
                                 v_Cena = ((decimal)(val));
                             },
                             delegate(object val) {
                                 field_v_Cena = ((decimal)(val));
                             },
                             delegate {
                                 return isDirty_v_Cena;
                             });
            reflect.Register("v-Data ceny", null, typeof(DateTime),
                             delegate {
                                 return v_Data_ceny;
                             },
                             delegate(object val) {
                                 v_Data_ceny = ((DateTime)(val));
                             },
                             delegate(object val) {
                                 field_v_Data_ceny = ((DateTime)(val));
                             },
                             delegate {
                                 return isDirty_v_Data_ceny;
                             });
        }

        /// <summary>
        /// Clears the seven form-level dirty flags and then asks each of the five models to clear
        /// its own. The flags read by the RegisterFields delegates therefore all start false after
        /// ResetData.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Asort = false;
            isDirty_v_Rabat = false;
            isDirty_v_Byla_Oper = false;
            isDirty_vs_sa_rekordy = false;
            isDirty_v_Ilosc_dostepna = false;
            isDirty_v_Cena = false;
            isDirty_v_Data_ceny = false;
            // ResetDirty works on whatever model instances the fields hold, so in ResetData it
            // runs after the new models are created.
            tableW_Asortymenty.ResetDirty();
            tableFenterenLink8.ResetDirty();
            tableSRoAsLink51.ResetDirty();
            tableSGrupLink56.ResetDirty();
            viewMagicSlowKthLink61.ResetDirty();
        }

        /// <summary>
        /// Returns the shared Browse form for parentControl. A new form is built when none exists,
        /// when Runtime.CheckParent returns true, or when the existing form is hidden; only a
        /// visible one is closed first. Otherwise the visible form is re-enabled, pointed at the
        /// new parent and cleared through ResetData.
        /// </summary>
        public static Browse Provide(MELTETEC parentControl) {
            if (((singleton == null) 
                        || (Runtime.CheckParent(singleton, singleton.parent, parentControl) 
                        || !singleton.Visible))) {
                // For a hidden form this test fails, so the old instance is replaced without
                // Close.
                if (((singleton != null) 
                            && singleton.Visible)) {
                    singleton.Close();
                }
                singleton = new Browse(parentControl);
            } else {
                // Reuse path: parent is reassigned before ResetData, because ResetData ends with
                // RegisterUpdateHandlers, which subscribes to parent.eventUpdate_P_Czy_slownik.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Returns the form to a clean state for reuse. The order is fixed: handlers are removed
        /// from the old models, new models are created, variables and data sources are cleared,
        /// dirty flags are reset, the grid is reset, and handlers and fields are registered on the
        /// new models.
        /// </summary>
        private void ResetData() {
            recordInitControl.Visible = true;
            // Must run before the models are replaced; afterwards the old instances would stay
            // subscribed.
            UnregisterUpdateHandlers();
            // Fresh model instances drop any values from the previous run.
            tableW_Asortymenty = new Zapotrz.Model.TableW_Asortymenty();
            tableFenterenLink8 = new Zapotrz.Model.TableFenteren();
            tableSRoAsLink51 = new Zapotrz.Model.TableSRoAs();
            tableSGrupLink56 = new Zapotrz.Model.TableSGrup();
            viewMagicSlowKthLink61 = new Zapotrz.Model.ViewMagicSlowKth();
            // Initial values are written to the field_ backing values, not through the variables,
            // so the BindControls subscriptions, which are removed at this point anyway, are not
            // involved.
            field_v_Asort = Language.ZeroStr("", format_v_Asort);
            field_v_Rabat = Language.ZeroStr("", format_v_Rabat);
            field_v_Byla_Oper = Language.ZeroStr("", format_v_Byla_Oper);
            // field_vs_sa_rekordy starts false, and only RowInitialize sets vs_sa_rekordy to true.
            // TaskFinalize uses this to detect that no row was ever initialised.
            field_vs_sa_rekordy = false;
            field_v_Ilosc_dostepna = 0;
            field_v_Cena = 0;
            // The date starts from Dates.InitialDate, not from the current time.
            field_v_Data_ceny = Dates.InitialDate;
            // With all five data sources null, the LoadTableRow methods do nothing until sources
            // are assigned again.
            DataSourcetableW_Asortymenty = null;
            DataSource8tableFenteren = null;
            DataSource51tableSRoAs = null;
            DataSource56tableSGrup = null;
            DataSource61viewMagicSlowKth = null;
            // Runs after the new models exist, so their dirty state is cleared too.
            ResetDirty();
            TableBrowse.parentTask = this;
            TableBrowse.ResetData();
            // Re-subscribes on the new instances, and on the parent just assigned in Provide.
            RegisterUpdateHandlers();
            // Rebuilds the FieldStack so its delegates capture the new models.
            RegisterFields();
        }

        /// <summary>
        /// Ends the task once. When no row was initialised and the parent's P_DEFINICJA_UWAGA is
        /// false, it shows a message through iKomunikat_Plus_zabezp_ and sets the parent's
        /// P_Brak_rekordow and R_Poprzedni to true.
        /// </summary>
        public virtual void TaskFinalize() {
            // After the first call IsActive is false, so later calls return here with no effect.
            if (!executionControl.IsActive) {
                return;
            }
            // vs_sa_rekordy is still false only if RowInitialize never ran since ResetData.
            if ((!vs_sa_rekordy && !parent.P_DEFINICJA_UWAGA)) {
                if ((!vs_sa_rekordy && !parent.P_DEFINICJA_UWAGA)) {
                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Brak asortymentów o podanej nazwie.&Sprawdź pisownię.");
                    ProcessKeys(true);
                }
                // The parent flags are set only in this branch. When rows existed they are left as
                // they were.
                parent.P_Brak_rekordow = true;
                parent.R_Poprzedni = true;
            }
            // Clearing IsActive is what makes the guard above stop repeat calls.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares the current row. It re-arms RowFinalize, marks that rows exist, and fills
        /// v_Ilosc_dostepna from Wylicz_Dostepna_ilosc_Symat and v_Cena and v_Data_ceny from
        /// Ostat_cena_zakupu, both keyed by tableFenterenLink8.SyMat.SY_asortymentu_Z. Finally it
        /// hides recordInitControl.
        /// </summary>
        public virtual void RowInitialize() {
            // Setting FinalizeRecord to false lets the next RowFinalize call run its write-back.
            executionControl.FinalizeRecord = false;
            // Any initialised row makes TaskFinalize skip its no-records message.
            vs_sa_rekordy = true;
            // Both values are zeroed before the calls, so each program receives 0 as its starting
            // value, and a stale figure from the previous row is never passed on.
            v_Ilosc_dostepna = 0;
            v_Cena = 0;
            // The material code is passed in, and both the code and the computed quantity are read
            // back from the program's Par_Symat and Ret_Dostepna_Ilosc afterwards.
            ProgWylicz_Dostepna_ilosc_Symat = Zapotrz.Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat.Provide(this);
            ProgWylicz_Dostepna_ilosc_Symat.Run(tableFenterenLink8.SyMat.SY_asortymentu_Z, v_Ilosc_dostepna);
            // The code is copied back from the program, so any change it made to Par_Symat reaches
            // the record.
            tableFenterenLink8.SyMat.SY_asortymentu_Z = ProgWylicz_Dostepna_ilosc_Symat.Par_Symat.SY_asortymentu_Z;
            v_Ilosc_dostepna = ProgWylicz_Dostepna_ilosc_Symat.Ret_Dostepna_Ilosc.ilosc;
            ProcessKeys(true);
            // Runs after the quantity step, so it uses the code as that step returned it.
            ProgOstat_cena_zakupu = Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu.Provide(this);
            ProgOstat_cena_zakupu.Run(tableFenterenLink8.SyMat.SY_asortymentu_Z, v_Cena, v_Data_ceny);
            tableFenterenLink8.SyMat.SY_asortymentu_Z = ProgOstat_cena_zakupu.v_P_Symat.SY_asortymentu_Z;
            v_Cena = ProgOstat_cena_zakupu.v_R_Ostatnia_cena_zakupu.wartosc;
            v_Data_ceny = ProgOstat_cena_zakupu.RET_Data_DzWyst.Data;
            // ResetData shows recordInitControl, and it is hidden only here, once a row's values
            // have been computed.
            recordInitControl.Visible = false;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the models back once per row. FinalizeRecord guards against a second call until
        /// RowInitialize clears it. In update mode all five models call Update; in create mode only
        /// tableW_Asortymenty calls Insert and the other four call Update.
        /// </summary>
        public virtual void RowFinalize() {
            // A second call for the same row returns here, so each model is written only once.
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // The update and create checks are separate ifs, so when both modes report true, both
            // blocks run.
            if (executionControl.IsUpdateMode) {
                tableW_Asortymenty.Update();
                tableFenterenLink8.Update();
                tableSRoAsLink51.Update();
                tableSGrupLink56.Update();
                viewMagicSlowKthLink61.Update();
            }
            // Only the main asortment table gets a new record. The linked and lookup models are
            // updated, not inserted.
            if (executionControl.IsCreateMode) {
                tableW_Asortymenty.Insert();
                tableFenterenLink8.Update();
                tableSRoAsLink51.Update();
                tableSGrupLink56.Update();
                viewMagicSlowKthLink61.Update();
            }
        }

        /// <summary>
        /// Runs Stany_Magazynowe_w_1_2 for the main table's asortment code with a first argument of
        /// 1, then copies the code back from PAR_SyMat into tableW_Asortymenty.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10() {
            ProgStany_Magazynowe_w_1_2 = Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this);
            // The code passed is the main table's SyAsort, not the linked record's SyMat used in
            // RowInitialize.
            ProgStany_Magazynowe_w_1_2.Run(1, tableW_Asortymenty.SyAsort.SY_asortymentu_Z);
            tableW_Asortymenty.SyAsort.SY_asortymentu_Z = ProgStany_Magazynowe_w_1_2.PAR_SyMat.SY_asortymentu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the Enter task only when the parent's P_Czy_slownik is true, and returns true only
        /// in that case. When it returns false, nothing was run.
        /// </summary>
        public virtual bool EventCustomKeyReturn_16() {
            if (parent.P_Czy_slownik) {
                TaskEnter = Zapotrz.MELTETEC.Enter.Provide(this);
                TaskEnter.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Behaves exactly like EventCustomKeyReturn_16: it runs the Enter task and returns true
        /// only when P_Czy_slownik is set.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_1_16() {
            if (parent.P_Czy_slownik) {
                TaskEnter = Zapotrz.MELTETEC.Enter.Provide(this);
                TaskEnter.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Runs Do_przodutylu with true. EventCustomActivationUser_Action_3 below is the same
        /// except that it passes false.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_4() {
            TaskDo_przodutylu = Do_przodutylu.Provide(this);
            TaskDo_przodutylu.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Counterpart of action 4, with the same Do_przodutylu task but false as its argument.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3() {
            TaskDo_przodutylu = Do_przodutylu.Provide(this);
            TaskDo_przodutylu.Run(false);
            ProcessKeys(true);
            ProcessKeys(true);
        }
    }
}
