using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Analiza_KL_Glownego_PROC;
using Zapotrz.Zapisz_znacznik_wydruku_EDYTOR;

namespace Zapotrz.Wydruk_zapytania_ofertow_EDYT
{
    /// <summary>
    /// The printout of the offer inquiry for the supplier Selekcja stands on. (The twin of
    /// Wydruk_zap_ofertow_EDYT's Wydruk, whose selection reads the supplier from the analysis'
    /// suppliers where this one reads it from their offers; the first commit holds no Wydruk of
    /// this program.)
    /// </summary>
    public class Wydruk
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Selekcja parent;

        public KMPRuntime.Database.DataEngine DataSourcetableAnalizyDostawcy;
        private KMPRuntime.Database.DataEngine DataSource8tableAnalizy;
        private KMPRuntime.Database.DataEngine DataSource15tableFenteren;
        private KMPRuntime.Database.DataEngine DataSource22tableRejestr_zapotrzebowan;
        private KMPRuntime.Database.DataEngine DataSource31tableRejzapDostawcaSugerowany;
        public Status_REJZAPO TaskStatus_REJZAPO;
        public Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;
        public Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;

        public Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Model.TableAnalizyDostawcy();
        public Model.TableAnalizy tableAnalizyLink8 = new Model.TableAnalizy();
        public Model.TableFenteren tableFenterenLink15 = new Model.TableFenteren();
        public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink22 = new Model.TableRejestr_zapotrzebowan();
        public Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink31 = new Model.TableRejzapDostawcaSugerowany();

        public Wydruk()
        {
            RegisterFields();
        }

        public Wydruk(Selekcja parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// A change of the material code changes the key of all four linked tables, so each is
        /// requeried.
        /// </summary>
        private void Update_SymatTableAnalizyDostawcy(object sender, EventArgs e)
        {
            LoadTableRow8tableAnalizy();
            LoadTableRow15tableFenteren();
            LoadTableRow22tableRejestr_zapotrzebowan();
            LoadTableRow31tableRejzapDostawcaSugerowany();
        }

        /// <summary>
        /// Rok, NrZap and LpZap from the requisition row are part of the suggested-supplier filter,
        /// so a change to any of them requeries only that table.
        /// </summary>
        private void Update_RokTableRejestr_zapotrzebowanLink22(object sender, EventArgs e)
        {
            LoadTableRow31tableRejzapDostawcaSugerowany();
        }

        private void Update_NrZapTableRejestr_zapotrzebowanLink22(object sender, EventArgs e)
        {
            LoadTableRow31tableRejzapDostawcaSugerowany();
        }

        private void Update_LpZapTableRejestr_zapotrzebowanLink22(object sender, EventArgs e)
        {
            LoadTableRow31tableRejzapDostawcaSugerowany();
        }

        /// <summary>
        /// The Load methods set both Min and Max to the same value; the filters use only the Min
        /// parameters, so each lookup is an exact match on the key. Only the first matching row
        /// (row 0) is used.
        /// </summary>
        private void LoadTableRow8tableAnalizy()
        {
            if (DataSource8tableAnalizy != null)
            {
                DataSource8tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink8.PrepareRokAnal(parent.parent.v_P_Rok_Analizy.Rok));
                DataSource8tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink8.PrepareRokAnal(parent.parent.v_P_Rok_Analizy.Rok));
                DataSource8tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink8.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                DataSource8tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink8.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                DataSource8tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink8.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource8tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink8.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource8tableAnalizy.ReinitSource();
            }
            if (DataSource8tableAnalizy != null)
            {
                if (DataSource8tableAnalizy.HasRow(0))
                {
                    var __dataRow = DataSource8tableAnalizy.ReadRow(0);
                    tableAnalizyLink8.ReadIdentity(__dataRow);

                    tableAnalizyLink8.ReadRokAnal(__dataRow);
                    tableAnalizyLink8.ReadNrAnalizy(__dataRow);
                    tableAnalizyLink8.ReadSyMat(__dataRow);
                    tableAnalizyLink8.ReadIloscOferta(__dataRow);
                }
                else
                {
                    // When there is no matching row, the identity is reset and the fields are
                    // cleared, so values from the previous supplier row don't carry over.
                    tableAnalizyLink8.ResetIdentity();
                    tableAnalizyLink8.RokAnal.Rok = 0;
                    tableAnalizyLink8.NrAnalizy = 0;
                    tableAnalizyLink8.SyMat = "";
                    tableAnalizyLink8.IloscOferta = 0;
                }
            }
        }

        private void LoadTableRow15tableFenteren()
        {
            if (DataSource15tableFenteren != null)
            {
                DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource15tableFenteren.ReinitSource();
            }
            if (DataSource15tableFenteren != null)
            {
                if (DataSource15tableFenteren.HasRow(0))
                {
                    var __dataRow = DataSource15tableFenteren.ReadRow(0);
                    tableFenterenLink15.ReadIdentity(__dataRow);

                    tableFenterenLink15.ReadSyMat(__dataRow);
                    tableFenterenLink15.ReadNaMat(__dataRow);
                    tableFenterenLink15.ReadTordevex1(__dataRow);
                    tableFenterenLink15.ReadOpis(__dataRow);
                    tableFenterenLink15.ReadKatal(__dataRow);
                }
                else
                {
                    tableFenterenLink15.ResetIdentity();
                    tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink15.NaMat.NZ_asortymentu = "";
                    tableFenterenLink15.Tordevex1.Jednostka_miary = "";
                    tableFenterenLink15.Opis = "";
                    tableFenterenLink15.Katal.NR_katalog_asortym = "";
                }
            }
        }

        /// <summary>
        /// Only requisitions flagged with a suggested supplier are matched, within the current
        /// analysis and material.
        /// </summary>
        private void LoadTableRow22tableRejestr_zapotrzebowan()
        {
            if (DataSource22tableRejestr_zapotrzebowan != null)
            {
                DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
                DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
                DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink22.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink22.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource22tableRejestr_zapotrzebowan.AddQuery("CzyDostawcaSugerowanyMin", tableRejestr_zapotrzebowanLink22.PrepareCzyDostawcaSugerowany(true));
                DataSource22tableRejestr_zapotrzebowan.AddQuery("CzyDostawcaSugerowanyMax", tableRejestr_zapotrzebowanLink22.PrepareCzyDostawcaSugerowany(true));
                DataSource22tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource22tableRejestr_zapotrzebowan != null)
            {
                if (DataSource22tableRejestr_zapotrzebowan.HasRow(0))
                {
                    var __dataRow = DataSource22tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink22.ReadIdentity(__dataRow);

                    tableRejestr_zapotrzebowanLink22.ReadRokAnalizy(__dataRow);
                    tableRejestr_zapotrzebowanLink22.ReadNrAnalizy(__dataRow);
                    tableRejestr_zapotrzebowanLink22.ReadSyMat(__dataRow);
                    tableRejestr_zapotrzebowanLink22.ReadRok(__dataRow);
                    tableRejestr_zapotrzebowanLink22.ReadNrZap(__dataRow);
                    tableRejestr_zapotrzebowanLink22.ReadLpZap(__dataRow);
                    tableRejestr_zapotrzebowanLink22.ReadCzyDostawcaSugerowany(__dataRow);
                }
                else
                {
                    tableRejestr_zapotrzebowanLink22.ResetIdentity();
                    tableRejestr_zapotrzebowanLink22.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink22.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink22.SyMat = "";
                    tableRejestr_zapotrzebowanLink22.Rok = 0;
                    tableRejestr_zapotrzebowanLink22.NrZap = 0;
                    tableRejestr_zapotrzebowanLink22.LpZap = 0;
                    tableRejestr_zapotrzebowanLink22.CzyDostawcaSugerowany = false;
                }
            }
        }

        /// <summary>
        /// This lookup depends on the requisition row loaded by LoadTableRow22, so that row must be
        /// loaded first. It is also limited to the supplier selected in the parent.
        /// </summary>
        private void LoadTableRow31tableRejzapDostawcaSugerowany()
        {
            if (DataSource31tableRejzapDostawcaSugerowany != null)
            {
                DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink31.PrepareRok(tableRejestr_zapotrzebowanLink22.Rok));
                DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink31.PrepareRok(tableRejestr_zapotrzebowanLink22.Rok));
                DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap(tableRejestr_zapotrzebowanLink22.NrZap));
                DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap(tableRejestr_zapotrzebowanLink22.NrZap));
                DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap(tableRejestr_zapotrzebowanLink22.LpZap));
                DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap(tableRejestr_zapotrzebowanLink22.LpZap));
                DataSource31tableRejzapDostawcaSugerowany.AddQuery("DostawcaMin", tableRejzapDostawcaSugerowanyLink31.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                DataSource31tableRejzapDostawcaSugerowany.AddQuery("DostawcaMax", tableRejzapDostawcaSugerowanyLink31.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                DataSource31tableRejzapDostawcaSugerowany.ReinitSource();
            }
            if (DataSource31tableRejzapDostawcaSugerowany != null)
            {
                if (DataSource31tableRejzapDostawcaSugerowany.HasRow(0))
                {
                    var __dataRow = DataSource31tableRejzapDostawcaSugerowany.ReadRow(0);
                    tableRejzapDostawcaSugerowanyLink31.ReadIdentity(__dataRow);

                    tableRejzapDostawcaSugerowanyLink31.ReadSyMat(__dataRow);
                    tableRejzapDostawcaSugerowanyLink31.ReadRok(__dataRow);
                    tableRejzapDostawcaSugerowanyLink31.ReadNrZap(__dataRow);
                    tableRejzapDostawcaSugerowanyLink31.ReadLpZap(__dataRow);
                    tableRejzapDostawcaSugerowanyLink31.ReadGrKth(__dataRow);
                    tableRejzapDostawcaSugerowanyLink31.ReadDostawca(__dataRow);
                    tableRejzapDostawcaSugerowanyLink31.ReadA30_1(__dataRow);
                }
                else
                {
                    tableRejzapDostawcaSugerowanyLink31.ResetIdentity();
                    tableRejzapDostawcaSugerowanyLink31.SyMat.SY_asortymentu_Z = "";
                    tableRejzapDostawcaSugerowanyLink31.Rok = 0;
                    tableRejzapDostawcaSugerowanyLink31.NrZap = 0;
                    tableRejzapDostawcaSugerowanyLink31.LpZap = 0;
                    tableRejzapDostawcaSugerowanyLink31.GrKth = "";
                    tableRejzapDostawcaSugerowanyLink31.Dostawca.Konto_anal_ = 0;
                    tableRejzapDostawcaSugerowanyLink31.A30_1 = "";
                }
            }
        }

        /// <summary>
        /// UnregisterUpdateHandlers must remove exactly the handlers added here; otherwise loading
        /// a row would trigger cascading reloads.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += Update_SymatTableAnalizyDostawcy;
            tableRejestr_zapotrzebowanLink22.eventUpdate_Rok += Update_RokTableRejestr_zapotrzebowanLink22;
            tableRejestr_zapotrzebowanLink22.eventUpdate_NrZap += Update_NrZapTableRejestr_zapotrzebowanLink22;
            tableRejestr_zapotrzebowanLink22.eventUpdate_LpZap += Update_LpZapTableRejestr_zapotrzebowanLink22;
        }

        private void UnregisterUpdateHandlers()
        {
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= Update_SymatTableAnalizyDostawcy;
            tableRejestr_zapotrzebowanLink22.eventUpdate_Rok -= Update_RokTableRejestr_zapotrzebowanLink22;
            tableRejestr_zapotrzebowanLink22.eventUpdate_NrZap -= Update_NrZapTableRejestr_zapotrzebowanLink22;
            tableRejestr_zapotrzebowanLink22.eventUpdate_LpZap -= Update_LpZapTableRejestr_zapotrzebowanLink22;
        }

        /// <summary>
        /// Fields are registered on one FieldStack shared by all five tables; both constructors
        /// call this.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterDostawca(reflect);
            tableAnalizyDostawcy.RegisterSymat(reflect);
            tableAnalizyDostawcy.RegisterCenaDost(reflect);
            tableAnalizyDostawcy.RegisterWydrOferty(reflect);
            tableAnalizyDostawcy.RegisterDataOferty(reflect);
            tableAnalizyLink8.RegisterRokAnal(reflect);
            tableAnalizyLink8.RegisterNrAnalizy(reflect);
            tableAnalizyLink8.RegisterSyMat(reflect);
            tableAnalizyLink8.RegisterIloscOferta(reflect);
            tableFenterenLink15.RegisterSyMat(reflect);
            tableFenterenLink15.RegisterNaMat(reflect);
            tableFenterenLink15.RegisterTordevex1(reflect);
            tableFenterenLink15.RegisterOpis(reflect);
            tableFenterenLink15.RegisterKatal(reflect);
            tableRejestr_zapotrzebowanLink22.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink22.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink22.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink22.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink22.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink22.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink22.RegisterCzyDostawcaSugerowany(reflect);
            tableRejzapDostawcaSugerowanyLink31.RegisterSyMat(reflect);
            tableRejzapDostawcaSugerowanyLink31.RegisterRok(reflect);
            tableRejzapDostawcaSugerowanyLink31.RegisterNrZap(reflect);
            tableRejzapDostawcaSugerowanyLink31.RegisterLpZap(reflect);
            tableRejzapDostawcaSugerowanyLink31.RegisterGrKth(reflect);
            tableRejzapDostawcaSugerowanyLink31.RegisterDostawca(reflect);
            tableRejzapDostawcaSugerowanyLink31.RegisterA30_1(reflect);
        }

        /// <summary>
        /// This clears change tracking, so values just read from the database are not treated as
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            tableAnalizyDostawcy.ResetDirty();
            tableAnalizyLink8.ResetDirty();
            tableFenterenLink15.ResetDirty();
            tableRejestr_zapotrzebowanLink22.ResetDirty();
            tableRejzapDostawcaSugerowanyLink31.ResetDirty();
        }

        public static Wydruk Provide(Selekcja parentControl)
        {
            return new Wydruk(parentControl);
        }
        private void TaskInitialize()
        {
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Each marker call gets a fresh instance and passes the current template location and
            // working file; both are read back afterwards, so every later marker works on the file
            // the previous call left behind. Keep this read-back after each call, or later markers
            // would be written to a stale file.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa1Firmy", parent.viewMagicAdmParamLink37.Firma1, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            // The value may come back changed from the marker call, so it is copied back into its
            // source field. Markers whose value is built by an expression (NrDost, PocztaDost,
            // Branzysta, RokAnal, NrAnal and the dates) have nowhere to copy back to.
            parent.viewMagicAdmParamLink37.Firma1 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa2Firmy", parent.viewMagicAdmParamLink37.Firma2, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicAdmParamLink37.Firma2 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa3Firmy", parent.viewMagicAdmParamLink37.Firma3, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicAdmParamLink37.Firma3 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Miasto", parent.viewMagicAdmParamLink37.Miasto, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicAdmParamLink37.Miasto = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Ulica", parent.viewMagicAdmParamLink37.Ulica, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicAdmParamLink37.Ulica = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrDost", Language.Str(parent.tableAnalizyOferty.Dostawca.Konto_anal_, "7P0Z0"), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa1Dost", parent.viewMagicSlowKthLink21.Nz1, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink21.Nz1 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa2Dost", parent.viewMagicSlowKthLink21.Nz2, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink21.Nz2 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa3Dost", parent.viewMagicSlowKthLink21.Nz3, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink21.Nz3 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NazwaSkroc", parent.viewMagicSlowKthLink21.NzSkr, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink21.NzSkr = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("MiastoDost", parent.viewMagicSlowKthLink21.Miasto, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink21.Miasto = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("UlicaDost", parent.viewMagicSlowKthLink21.Ulica, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink21.Ulica = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The postal code is printed as its first two and last three characters joined by a
            // dash, then a space and the trimmed post office name; for example "00950" with
            // "Warszawa " gives "00-950 Warszawa".
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("PocztaDost", Strings.LeftSubstring(parent.viewMagicSlowKthLink21.KodPocztowy, 2) + "-" + Strings.RightSubstring(parent.viewMagicSlowKthLink21.KodPocztowy, 3) + " " + Strings.STrim(parent.viewMagicSlowKthLink21.Poczta), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NIP", parent.viewMagicSlowKthLink21.NIP, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink21.NIP = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Regon", parent.viewMagicSlowKthLink21.Regon, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink21.Regon = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Branzysta", Strings.STrim(parent.parent.v_NAZWA_BRANZYSTA), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("TelefonBran", parent.parent.v_KONTAKT, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_KONTAKT = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("RokAnal", Language.Str(parent.parent.v_P_Rok_Analizy.Rok, "4"), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrAnal", Language.Str(parent.parent.v_P_Nr_Analizy, "6"), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The print date is the logged user's date, not the system clock.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataWydruku", Dates.DateToString(Users.LoggedUserDate, "DD/MM/YYYY"), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("TerminZlozOferty", Dates.DateToString(parent.parent.v_Termin_zloz_oferty.Data, "DD/MM/YYYY"), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        }

        private void RowInitialize()
        {
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The line number comes from the task's iteration counter, so it rises by one for each
            // supplier row printed.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("ZapLp", Language.Str(Runtime.IterCount(this, 0), "6"), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The material name and its description are trimmed and joined by a single space.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NazwaMat", Strings.STrim(tableFenterenLink15.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink15.Opis), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("SyMat", tableAnalizyDostawcy.Symat.SY_asortymentu_Z, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            // Writing the marker result back into Symat can raise its update event, and the
            // handlers are registered at this point. That event reloads all four linked rows for
            // the material.
            tableAnalizyDostawcy.Symat.SY_asortymentu_Z = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloscOferty", Language.Str(tableAnalizyLink8.IloscOferta, "N8.3"), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Jm", tableFenterenLink15.Tordevex1.Jednostka_miary, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            tableFenterenLink15.Tordevex1.Jednostka_miary = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = global::Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The catalogue number printed comes from the suggested supplier's row, not from the
            // material table's Katal field. It is empty when no suggested supplier row matched.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nrkatalog", Strings.STrim(tableRejzapDostawcaSugerowanyLink31.A30_1), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            // The row is flagged as offered with the print date. The Update that follows in Run
            // saves this, so a printed row keeps this mark.
            tableAnalizyDostawcy.WydrOferty = true;
            tableAnalizyDostawcy.DataOferty.Data_string = parent.parent.v_DATA_WYDRUKU_TXT.Data_string;

            // The requisition status task runs once per printed row, after the row's fields are
            // set.
            TaskStatus_REJZAPO = global::Zapotrz.Wydruk_zapytania_ofertow_EDYT.Status_REJZAPO.Provide(this);
            TaskStatus_REJZAPO.Run();
        }

        /// <summary>
        /// The mode is restored before the tables are set up, so the per-row branches in Run see
        /// the intended mode.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,WydrOferty,DataOferty");
            tableAnalizyDostawcy.CreateTable();
            tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            // A custom sort, when one is set, replaces the default key order for the supplier
            // rows.
            tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(1, true));

            DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
            if (DataSourcetableAnalizyDostawcy != null)
            {
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcy.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcy.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                // Only the driving supplier table is opened here; the linked sources get their
                // parameters and are reinitialised for each row as it is loaded.
                DataSourcetableAnalizyDostawcy.InitSource();
            }
            tableAnalizyLink8.SetFields("RokAnal,NrAnalizy,SyMat,IloscOferta");
            tableAnalizyLink8.CreateTable();
            tableAnalizyLink8.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            tableAnalizyLink8.SetOrder(tableAnalizyLink8.GetKey(1, true));

            DataSource8tableAnalizy = tableAnalizyLink8.GetSource();

            tableFenterenLink15.SetFields("SyMat,NaMat,Tordevex1,Opis,Katal,WyrCen");
            tableFenterenLink15.CreateTable();
            tableFenterenLink15.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));

            DataSource15tableFenteren = tableFenterenLink15.GetSource();

            tableRejestr_zapotrzebowanLink22.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,CzyDostawcaSugerowany");
            tableRejestr_zapotrzebowanLink22.CreateTable();
            tableRejestr_zapotrzebowanLink22.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (CzyDostawcaSugerowany = @CzyDostawcaSugerowanyMin)");
            tableRejestr_zapotrzebowanLink22.SetOrder(tableRejestr_zapotrzebowanLink22.GetKey(6, true));

            DataSource22tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink22.GetSource();

            tableRejzapDostawcaSugerowanyLink31.SetFields("SyMat,Rok,NrZap,LpZap,GrKth,Dostawca,A30_1,NrZapisu");
            tableRejzapDostawcaSugerowanyLink31.CreateTable();
            tableRejzapDostawcaSugerowanyLink31.SetWhereFilter("(SyMat = @SyMatMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (Dostawca = @DostawcaMin)");
            tableRejzapDostawcaSugerowanyLink31.SetOrder(tableRejzapDostawcaSugerowanyLink31.GetKey(2, true));

            DataSource31tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink31.GetSource();
        }

        /// <summary>
        /// This processes every row of the analysis for the supplier selected in the parent: the
        /// header markers first, then one pass per material row, saving each row according to the
        /// active mode.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            // The handlers are registered before the first row loads, and DataInitialize
            // unregisters them and registers them again for each row.
            RegisterUpdateHandlers();

            // The execution control stays on the form stack for the whole run, and it is removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            // Marker filling runs before the database setup because it reads only the parent's
            // data and the analysis parameters, not any row of this task.
            InitDatabase();

            int rowToDo = 0;
            // The loop ends when RowLoadData finds no row at the index; the index rises by one
            // after each row is handled.
            while (RowLoadData(rowToDo))
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    // In create mode, only the supplier row is inserted; the linked tables are
                    // always updated, never inserted.
                    tableAnalizyDostawcy.Insert();
                    tableAnalizyLink8.Update();
                    tableFenterenLink15.Update();
                    tableRejestr_zapotrzebowanLink22.Update();
                    tableRejzapDostawcaSugerowanyLink31.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyDostawcy.Update();
                    tableAnalizyLink8.Update();
                    tableFenterenLink15.Update();
                    tableRejestr_zapotrzebowanLink22.Update();
                    tableRejzapDostawcaSugerowanyLink31.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyDostawcy.Delete();
                    tableAnalizyLink8.Update();
                    tableFenterenLink15.Update();
                    tableRejestr_zapotrzebowanLink22.Update();
                    tableRejzapDostawcaSugerowanyLink31.Update();
                }
                // Pending application events are handled between rows.
                executionControl.ApplicationEvents();
                rowToDo++;
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Child tasks are shut down first, then the handlers are removed. After that the sources
        /// are nulled, so any late Load call does nothing.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskStatus_REJZAPO != null)
            {
                TaskStatus_REJZAPO.Terminate();
            }
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
            {
                ProgZapisz_znacznik_wydruku_EDYTOR.Terminate();
            }
            if (ProgAnaliza_KL_Glownego_PROC != null)
            {
                ProgAnaliza_KL_Glownego_PROC.Terminate();
            }

            UnregisterUpdateHandlers();

            CloseForm();
            DataSourcetableAnalizyDostawcy = null;
            tableAnalizyDostawcy.ResetIdentity();
            DataSource8tableAnalizy = null;
            tableAnalizyLink8.ResetIdentity();
            DataSource15tableFenteren = null;
            tableFenterenLink15.ResetIdentity();
            DataSource22tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink22.ResetIdentity();
            DataSource31tableRejzapDostawcaSugerowany = null;
            tableRejzapDostawcaSugerowanyLink31.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskStatus_REJZAPO != null)
            {
                TaskStatus_REJZAPO.CloseForm();
            }
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
            {
                ProgZapisz_znacznik_wydruku_EDYTOR.CloseForm();
            }
            if (ProgAnaliza_KL_Glownego_PROC != null)
            {
                ProgAnaliza_KL_Glownego_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while a row loads and enabled again on both outcomes. Dirty flags are
        /// cleared in both cases, so only changes made after loading get saved.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rowLoaded = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool rowLimitReached = false;
            if (rowLoaded && !rowLimitReached)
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
        /// Handlers are detached while fields are filled; otherwise each Read would fire the
        /// reloads as well. Every return path attaches them again.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // In create mode, no row is read: the supplier fields start empty, and the linked rows
            // are looked up with an empty material code.
            if (executionControl.IsCreateMode)
            {
                tableAnalizyDostawcy.ResetIdentity();
                tableAnalizyLink8.ResetIdentity();
                tableFenterenLink15.ResetIdentity();
                tableRejestr_zapotrzebowanLink22.ResetIdentity();
                tableRejzapDostawcaSugerowanyLink31.ResetIdentity();
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
                tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
                tableAnalizyDostawcy.CenaDost.wartosc = 0;
                tableAnalizyDostawcy.WydrOferty = false;
                tableAnalizyDostawcy.DataOferty.Data_string = "";

                if (DataSource8tableAnalizy != null)
                {
                    DataSource8tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink8.PrepareRokAnal(parent.parent.v_P_Rok_Analizy.Rok));
                    DataSource8tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink8.PrepareRokAnal(parent.parent.v_P_Rok_Analizy.Rok));
                    DataSource8tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink8.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                    DataSource8tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink8.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                    DataSource8tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink8.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource8tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink8.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource8tableAnalizy.ReinitSource();
                }
                if (DataSource8tableAnalizy != null)
                {
                    if (DataSource8tableAnalizy.HasRow(0))
                    {
                        var __dataRow = DataSource8tableAnalizy.ReadRow(0);
                        tableAnalizyLink8.ReadIdentity(__dataRow);

                        tableAnalizyLink8.ReadRokAnal(__dataRow);
                        tableAnalizyLink8.ReadNrAnalizy(__dataRow);
                        tableAnalizyLink8.ReadSyMat(__dataRow);
                        tableAnalizyLink8.ReadIloscOferta(__dataRow);
                    }
                    else
                    {
                        tableAnalizyLink8.ResetIdentity();
                        tableAnalizyLink8.RokAnal.Rok = 0;
                        tableAnalizyLink8.NrAnalizy = 0;
                        tableAnalizyLink8.SyMat = "";
                        tableAnalizyLink8.IloscOferta = 0;
                    }
                }
                if (DataSource15tableFenteren != null)
                {
                    DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.ReinitSource();
                }
                if (DataSource15tableFenteren != null)
                {
                    if (DataSource15tableFenteren.HasRow(0))
                    {
                        var __dataRow = DataSource15tableFenteren.ReadRow(0);
                        tableFenterenLink15.ReadIdentity(__dataRow);

                        tableFenterenLink15.ReadSyMat(__dataRow);
                        tableFenterenLink15.ReadNaMat(__dataRow);
                        tableFenterenLink15.ReadTordevex1(__dataRow);
                        tableFenterenLink15.ReadOpis(__dataRow);
                        tableFenterenLink15.ReadKatal(__dataRow);
                    }
                    else
                    {
                        tableFenterenLink15.ResetIdentity();
                        tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink15.NaMat.NZ_asortymentu = "";
                        tableFenterenLink15.Tordevex1.Jednostka_miary = "";
                        tableFenterenLink15.Opis = "";
                        tableFenterenLink15.Katal.NR_katalog_asortym = "";
                    }
                }
                if (DataSource22tableRejestr_zapotrzebowan != null)
                {
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink22.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink22.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("CzyDostawcaSugerowanyMin", tableRejestr_zapotrzebowanLink22.PrepareCzyDostawcaSugerowany(true));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("CzyDostawcaSugerowanyMax", tableRejestr_zapotrzebowanLink22.PrepareCzyDostawcaSugerowany(true));
                    DataSource22tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource22tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource22tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        var __dataRow = DataSource22tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink22.ReadIdentity(__dataRow);

                        tableRejestr_zapotrzebowanLink22.ReadRokAnalizy(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadNrAnalizy(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadSyMat(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadRok(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadNrZap(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadLpZap(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadCzyDostawcaSugerowany(__dataRow);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink22.ResetIdentity();
                        tableRejestr_zapotrzebowanLink22.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink22.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink22.SyMat = "";
                        tableRejestr_zapotrzebowanLink22.Rok = 0;
                        tableRejestr_zapotrzebowanLink22.NrZap = 0;
                        tableRejestr_zapotrzebowanLink22.LpZap = 0;
                        tableRejestr_zapotrzebowanLink22.CzyDostawcaSugerowany = false;
                    }
                }
                if (DataSource31tableRejzapDostawcaSugerowany != null)
                {
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink31.PrepareRok(tableRejestr_zapotrzebowanLink22.Rok));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink31.PrepareRok(tableRejestr_zapotrzebowanLink22.Rok));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap(tableRejestr_zapotrzebowanLink22.NrZap));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap(tableRejestr_zapotrzebowanLink22.NrZap));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap(tableRejestr_zapotrzebowanLink22.LpZap));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap(tableRejestr_zapotrzebowanLink22.LpZap));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("DostawcaMin", tableRejzapDostawcaSugerowanyLink31.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("DostawcaMax", tableRejzapDostawcaSugerowanyLink31.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                    DataSource31tableRejzapDostawcaSugerowany.ReinitSource();
                }
                if (DataSource31tableRejzapDostawcaSugerowany != null)
                {
                    if (DataSource31tableRejzapDostawcaSugerowany.HasRow(0))
                    {
                        var __dataRow = DataSource31tableRejzapDostawcaSugerowany.ReadRow(0);
                        tableRejzapDostawcaSugerowanyLink31.ReadIdentity(__dataRow);

                        tableRejzapDostawcaSugerowanyLink31.ReadSyMat(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadRok(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadNrZap(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadLpZap(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadGrKth(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadDostawca(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadA30_1(__dataRow);
                    }
                    else
                    {
                        tableRejzapDostawcaSugerowanyLink31.ResetIdentity();
                        tableRejzapDostawcaSugerowanyLink31.SyMat.SY_asortymentu_Z = "";
                        tableRejzapDostawcaSugerowanyLink31.Rok = 0;
                        tableRejzapDostawcaSugerowanyLink31.NrZap = 0;
                        tableRejzapDostawcaSugerowanyLink31.LpZap = 0;
                        tableRejzapDostawcaSugerowanyLink31.GrKth = "";
                        tableRejzapDostawcaSugerowanyLink31.Dostawca.Konto_anal_ = 0;
                        tableRejzapDostawcaSugerowanyLink31.A30_1 = "";
                    }
                }
            }
            else
            {
                tableAnalizyDostawcy.ResetIdentity();
                tableAnalizyLink8.ResetIdentity();
                tableFenterenLink15.ResetIdentity();
                tableRejestr_zapotrzebowanLink22.ResetIdentity();
                tableRejzapDostawcaSugerowanyLink31.ResetIdentity();

                // A missing source or a row index past the end returns false, which ends the loop
                // in Run.
                if (DataSourcetableAnalizyDostawcy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableAnalizyDostawcy.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                var __identityRow = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                tableAnalizyDostawcy.ReadIdentity(__identityRow);

                tableAnalizyDostawcy.ReadRokAnalizy(__identityRow);
                tableAnalizyDostawcy.ReadNrAnalizy(__identityRow);
                tableAnalizyDostawcy.ReadDostawca(__identityRow);
                tableAnalizyDostawcy.ReadSymat(__identityRow);
                tableAnalizyDostawcy.ReadCenaDost(__identityRow);
                tableAnalizyDostawcy.ReadWydrOferty(__identityRow);
                tableAnalizyDostawcy.ReadDataOferty(__identityRow);
                // The linked rows must be loaded after Symat is read, because their filters use
                // it.
                if (DataSource8tableAnalizy != null)
                {
                    DataSource8tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink8.PrepareRokAnal(parent.parent.v_P_Rok_Analizy.Rok));
                    DataSource8tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink8.PrepareRokAnal(parent.parent.v_P_Rok_Analizy.Rok));
                    DataSource8tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink8.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                    DataSource8tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink8.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                    DataSource8tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink8.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource8tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink8.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource8tableAnalizy.ReinitSource();
                }
                if (DataSource8tableAnalizy != null)
                {
                    if (DataSource8tableAnalizy.HasRow(0))
                    {
                        var __dataRow = DataSource8tableAnalizy.ReadRow(0);
                        tableAnalizyLink8.ReadIdentity(__dataRow);

                        tableAnalizyLink8.ReadRokAnal(__dataRow);
                        tableAnalizyLink8.ReadNrAnalizy(__dataRow);
                        tableAnalizyLink8.ReadSyMat(__dataRow);
                        tableAnalizyLink8.ReadIloscOferta(__dataRow);
                    }
                    else
                    {
                        tableAnalizyLink8.ResetIdentity();
                        tableAnalizyLink8.RokAnal.Rok = 0;
                        tableAnalizyLink8.NrAnalizy = 0;
                        tableAnalizyLink8.SyMat = "";
                        tableAnalizyLink8.IloscOferta = 0;
                    }
                }
                if (DataSource15tableFenteren != null)
                {
                    DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.ReinitSource();
                }
                if (DataSource15tableFenteren != null)
                {
                    if (DataSource15tableFenteren.HasRow(0))
                    {
                        var __dataRow = DataSource15tableFenteren.ReadRow(0);
                        tableFenterenLink15.ReadIdentity(__dataRow);

                        tableFenterenLink15.ReadSyMat(__dataRow);
                        tableFenterenLink15.ReadNaMat(__dataRow);
                        tableFenterenLink15.ReadTordevex1(__dataRow);
                        tableFenterenLink15.ReadOpis(__dataRow);
                        tableFenterenLink15.ReadKatal(__dataRow);
                    }
                    else
                    {
                        tableFenterenLink15.ResetIdentity();
                        tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink15.NaMat.NZ_asortymentu = "";
                        tableFenterenLink15.Tordevex1.Jednostka_miary = "";
                        tableFenterenLink15.Opis = "";
                        tableFenterenLink15.Katal.NR_katalog_asortym = "";
                    }
                }
                if (DataSource22tableRejestr_zapotrzebowan != null)
                {
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink22.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink22.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("CzyDostawcaSugerowanyMin", tableRejestr_zapotrzebowanLink22.PrepareCzyDostawcaSugerowany(true));
                    DataSource22tableRejestr_zapotrzebowan.AddQuery("CzyDostawcaSugerowanyMax", tableRejestr_zapotrzebowanLink22.PrepareCzyDostawcaSugerowany(true));
                    DataSource22tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource22tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource22tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        var __dataRow = DataSource22tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink22.ReadIdentity(__dataRow);

                        tableRejestr_zapotrzebowanLink22.ReadRokAnalizy(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadNrAnalizy(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadSyMat(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadRok(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadNrZap(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadLpZap(__dataRow);
                        tableRejestr_zapotrzebowanLink22.ReadCzyDostawcaSugerowany(__dataRow);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink22.ResetIdentity();
                        tableRejestr_zapotrzebowanLink22.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink22.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink22.SyMat = "";
                        tableRejestr_zapotrzebowanLink22.Rok = 0;
                        tableRejestr_zapotrzebowanLink22.NrZap = 0;
                        tableRejestr_zapotrzebowanLink22.LpZap = 0;
                        tableRejestr_zapotrzebowanLink22.CzyDostawcaSugerowany = false;
                    }
                }
                if (DataSource31tableRejzapDostawcaSugerowany != null)
                {
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink31.PrepareRok(tableRejestr_zapotrzebowanLink22.Rok));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink31.PrepareRok(tableRejestr_zapotrzebowanLink22.Rok));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap(tableRejestr_zapotrzebowanLink22.NrZap));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap(tableRejestr_zapotrzebowanLink22.NrZap));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap(tableRejestr_zapotrzebowanLink22.LpZap));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap(tableRejestr_zapotrzebowanLink22.LpZap));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("DostawcaMin", tableRejzapDostawcaSugerowanyLink31.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                    DataSource31tableRejzapDostawcaSugerowany.AddQuery("DostawcaMax", tableRejzapDostawcaSugerowanyLink31.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                    DataSource31tableRejzapDostawcaSugerowany.ReinitSource();
                }
                if (DataSource31tableRejzapDostawcaSugerowany != null)
                {
                    if (DataSource31tableRejzapDostawcaSugerowany.HasRow(0))
                    {
                        var __dataRow = DataSource31tableRejzapDostawcaSugerowany.ReadRow(0);
                        tableRejzapDostawcaSugerowanyLink31.ReadIdentity(__dataRow);

                        tableRejzapDostawcaSugerowanyLink31.ReadSyMat(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadRok(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadNrZap(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadLpZap(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadGrKth(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadDostawca(__dataRow);
                        tableRejzapDostawcaSugerowanyLink31.ReadA30_1(__dataRow);
                    }
                    else
                    {
                        tableRejzapDostawcaSugerowanyLink31.ResetIdentity();
                        tableRejzapDostawcaSugerowanyLink31.SyMat.SY_asortymentu_Z = "";
                        tableRejzapDostawcaSugerowanyLink31.Rok = 0;
                        tableRejzapDostawcaSugerowanyLink31.NrZap = 0;
                        tableRejzapDostawcaSugerowanyLink31.LpZap = 0;
                        tableRejzapDostawcaSugerowanyLink31.GrKth = "";
                        tableRejzapDostawcaSugerowanyLink31.Dostawca.Konto_anal_ = 0;
                        tableRejzapDostawcaSugerowanyLink31.A30_1 = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Keys are passed to each active child task; this task itself never consumes a key, so it
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskStatus_REJZAPO != null)
            {
                TaskStatus_REJZAPO.ProcessKeys(sendKeyBack);
            }
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
            {
                ProgZapisz_znacznik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
            }
            if (ProgAnaliza_KL_Glownego_PROC != null)
            {
                ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
