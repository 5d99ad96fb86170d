/*
 * Drives one run of a row-by-row task over a working table and nine linked tables or views. Run
 * creates an ExecutionControl and pushes it onto FormStack, binds the model's working table to the
 * parent's working file, and then configures every link through InitDatabase. RowLoadData then
 * loads rows until it returns false. For each row, the current mode decides whether the working
 * row is inserted, updated or deleted, while every linked table gets Update. Afterwards Terminate
 * shuts down child programs, closes forms, clears data sources and resets link identities, and Run
 * removes the control from FormStack and releases the working-file source.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu {
public partial class Selekcja {

    /// <summary>
    /// Points the model's working table at the parent's full working-file path. Run calls this
    /// before InitDatabase and calls ResetSource at its very end, so the binding lasts exactly one
    /// Run.
    /// </summary>
    void InitDatabaseNames() {
        Model.TableROB_Zapotrzeb_z_Mag_Kom.SetSource(parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
    }

    void InitDatabase() {
        // The mode is restored before anything else because the sort choice below reads
        // IsCustomSort from the same control.
        executionControl.RestoreCurrentMode();
        tableROB_Zapotrzeb_z_Mag_Kom.SetFields("id_num,SyMat,RokZap,NrZap,LpZap,SyZak,SyMag,RalviNixzt,NrFaktDost,NrFaktNasz");
        tableROB_Zapotrzeb_z_Mag_Kom.CreateTable();
        // An empty filter leaves the working table unrestricted, unlike the linked tables below,
        // which each match one keyed record.
        tableROB_Zapotrzeb_z_Mag_Kom.SetWhereFilter("");
        // A custom sort, when one is set, replaces the default order, which is built from key 2
        // with the flag true.
        tableROB_Zapotrzeb_z_Mag_Kom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzeb_z_Mag_Kom.GetKey(2, true));
        DataSourcetableROB_Zapotrzeb_z_Mag_Kom = tableROB_Zapotrzeb_z_Mag_Kom.GetSource();
        // Only the working table's source is initialised here; the null-conditional call skips
        // this step if GetSource returned null.
        DataSourcetableROB_Zapotrzeb_z_Mag_Kom?.InitSource();

        // Each link follows the same sequence: field list, CreateTable, filter, order, then
        // capture of its source. The filter sets every key column equal to a matching @…Min
        // parameter whose value is not assigned in this method.
        tableRalvinixzBHPLink10.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");
        tableRalvinixzBHPLink10.CreateTable();
        tableRalvinixzBHPLink10.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
        tableRalvinixzBHPLink10.SetOrder(tableRalvinixzBHPLink10.GetKey(1, true));
        DataSource10tableRalvinixzBHP = tableRalvinixzBHPLink10.GetSource();

        tableRejestr_zapotrzebowanLink17.SetFields("Rok,NrZap,LpZap,SymbRej,OperRej,DatWysZap,SyMat,Status_R,Status_Z,RokAnalizy,NrAnalizy,DzWystAnal,Ilosc,IloscOfer,KodCertyfikatu,IloscStan,IloscDost,TrybObslu,DataAkcept,Branza,DataBranz,RokZamow,NrDokZam,DzWystZam,IloscZam,OperBranz");
        tableRejestr_zapotrzebowanLink17.CreateTable();
        tableRejestr_zapotrzebowanLink17.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
        tableRejestr_zapotrzebowanLink17.SetOrder(tableRejestr_zapotrzebowanLink17.GetKey(1, true));
        DataSource17tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink17.GetSource();

        tableAnalizyLink45.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow,Wartosc,Dostawca,DataDostawy,TermZaplaty");
        tableAnalizyLink45.CreateTable();
        tableAnalizyLink45.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
        tableAnalizyLink45.SetOrder(tableAnalizyLink45.GetKey(1, true));
        DataSource45tableAnalizy = tableAnalizyLink45.GetSource();

        tableAnalizyDostawcyLink55.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,CenaDostPL");
        tableAnalizyDostawcyLink55.CreateTable();
        tableAnalizyDostawcyLink55.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
        tableAnalizyDostawcyLink55.SetOrder(tableAnalizyDostawcyLink55.GetKey(1, true));
        DataSource55tableAnalizyDostawcy = tableAnalizyDostawcyLink55.GetSource();

        tableDostawyBruttoLink62.SetFields("RokZam,NrZam,Symat,Dostawca,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,Ilosc,CenaNettoPLN,WartoscNettoPLN,NrProtBHP,DataProtBHP");
        tableDostawyBruttoLink62.CreateTable();
        // This link needs six matching columns, including the invoice numbers and the BHP protocol
        // number.
        tableDostawyBruttoLink62.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin) AND (NrFakturyDost = @NrFakturyDostMin) AND (NrFakturyNasz = @NrFakturyNaszMin) AND (NrProtBHP = @NrProtBHPMin)");
        tableDostawyBruttoLink62.SetOrder(tableDostawyBruttoLink62.GetKey(1, true));
        DataSource62tableDostawyBrutto = tableDostawyBruttoLink62.GetSource();

        viewMagicSlowKthLink79.SetFields("RdAnalityk,Anal,NzSkr");
        viewMagicSlowKthLink79.CreateTable();
        viewMagicSlowKthLink79.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
        viewMagicSlowKthLink79.SetOrder(viewMagicSlowKthLink79.GetKey(1, true));
        DataSource79viewMagicSlowKth = viewMagicSlowKthLink79.GetSource();

        tableFenterenLink84.SetFields("SyMat,NaMat,Tordevex1,CPA,SWW,Opis,WyrCen");
        tableFenterenLink84.CreateTable();
        tableFenterenLink84.SetWhereFilter("(SyMat = @SyMatMin)");
        // Unlike the other links, this one orders by key 2 rather than key 1.
        tableFenterenLink84.SetOrder(tableFenterenLink84.GetKey(2, true));
        DataSource84tableFenteren = tableFenterenLink84.GetSource();

        tableSLOW_BranzeLink92.SetFields("NrBranzy,Nazwa");
        tableSLOW_BranzeLink92.CreateTable();
        tableSLOW_BranzeLink92.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
        tableSLOW_BranzeLink92.SetOrder(tableSLOW_BranzeLink92.GetKey(1, true));
        DataSource92tableSLOW_Branze = tableSLOW_BranzeLink92.GetSource();

        tableOperatorLink97.SetFields("Operator,Nazwa");
        tableOperatorLink97.CreateTable();
        tableOperatorLink97.SetWhereFilter("(Operator = @OperatorMin)");
        tableOperatorLink97.SetOrder(tableOperatorLink97.GetKey(1, true));
        DataSource97tableOperator = tableOperatorLink97.GetSource();
    }

    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        RegisterUpdateHandlers();
        // The control stays on FormStack for the whole run and is removed only after Terminate.
        FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        TaskInitialize();
        InitDatabase();

        // Main data loop
        for (int row = 0; RowLoadData(row); row++) {
            // RowLoadData is the loop condition: row counts up from 0 and the loop stops at the
            // first index whose load fails.
            RowInitialize();

            // Apply operations
            if (executionControl.IsCreateMode) {
                // The three mode checks are independent ifs, so if more than one flag were set the
                // operations would run in the order create, update, delete. In each case only the
                // working table changes kind of write, and the linked tables always get Update.
                tableROB_Zapotrzeb_z_Mag_Kom.Insert();
                tableRalvinixzBHPLink10.Update();
                tableRejestr_zapotrzebowanLink17.Update();
                tableAnalizyLink45.Update();
                tableAnalizyDostawcyLink55.Update();
                tableDostawyBruttoLink62.Update();
                viewMagicSlowKthLink79.Update();
                tableFenterenLink84.Update();
                tableSLOW_BranzeLink92.Update();
                tableOperatorLink97.Update();
            }
            if (executionControl.IsUpdateMode) {
                tableROB_Zapotrzeb_z_Mag_Kom.Update();
                tableRalvinixzBHPLink10.Update();
                tableRejestr_zapotrzebowanLink17.Update();
                tableAnalizyLink45.Update();
                tableAnalizyDostawcyLink55.Update();
                tableDostawyBruttoLink62.Update();
                viewMagicSlowKthLink79.Update();
                tableFenterenLink84.Update();
                tableSLOW_BranzeLink92.Update();
                tableOperatorLink97.Update();
            }
            if (executionControl.IsDeleteMode) {
                tableROB_Zapotrzeb_z_Mag_Kom.Delete();
                tableRalvinixzBHPLink10.Update();
                tableRejestr_zapotrzebowanLink17.Update();
                tableAnalizyLink45.Update();
                tableAnalizyDostawcyLink55.Update();
                tableDostawyBruttoLink62.Update();
                viewMagicSlowKthLink79.Update();
                tableFenterenLink84.Update();
                tableSLOW_BranzeLink92.Update();
                tableOperatorLink97.Update();
            }
            // Events are processed once per loaded row, after that row's writes.
            executionControl.ApplicationEvents();
        }

        // TaskFinalize runs before Terminate, which nulls the data sources, so finalisation still
        // sees them.
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
        Model.TableROB_Zapotrzeb_z_Mag_Kom.ResetSource();
    }

    public virtual void Terminate() {
        // Child programs are terminated with null-conditional calls, so any that were never
        // created are skipped.
        TaskOst_Nr_prot_BHP?.Terminate();
        ProgiCentr?.Terminate();
        ProgOtworz_plik_wydruku_EDYTOR?.Terminate();
        ProgZapisz_znacznik_wydruku_EDYTOR?.Terminate();
        ProgZamknij_plik_wydruku_EDYTOR?.Terminate();
        ProgiKasuj_ROB?.Terminate();
        ProgStan_realiz_zapotrzebowania?.Terminate();
        ProgStany_Magazynowe_suma_RET?.Terminate();
        ProgZmien_z_DATE_na_TXT?.Terminate();
        // Handlers registered at the start of Run are removed here, before the forms close and
        // before the data sources are cleared.
        UnregisterUpdateHandlers();
        CloseForm();

        // Cleanup
        DataSourcetableROB_Zapotrzeb_z_Mag_Kom = null;
        // Every link is handled the same way: its captured data source is set to null, then
        // ResetIdentity is called on the link.
        tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
        DataSource10tableRalvinixzBHP = null;
        tableRalvinixzBHPLink10.ResetIdentity();
        DataSource17tableRejestr_zapotrzebowan = null;
        tableRejestr_zapotrzebowanLink17.ResetIdentity();
        DataSource45tableAnalizy = null;
        tableAnalizyLink45.ResetIdentity();
        DataSource55tableAnalizyDostawcy = null;
        tableAnalizyDostawcyLink55.ResetIdentity();
        DataSource62tableDostawyBrutto = null;
        tableDostawyBruttoLink62.ResetIdentity();
        DataSource79viewMagicSlowKth = null;
        viewMagicSlowKthLink79.ResetIdentity();
        DataSource84tableFenteren = null;
        tableFenterenLink84.ResetIdentity();
        DataSource92tableSLOW_Branze = null;
        tableSLOW_BranzeLink92.ResetIdentity();
        DataSource97tableOperator = null;
        tableOperatorLink97.ResetIdentity();
    }

    public virtual void CloseForm() {
        // Closes the form of every child program that exists, using the same list and order as
        // Terminate.
        TaskOst_Nr_prot_BHP?.CloseForm();
        ProgiCentr?.CloseForm();
        ProgOtworz_plik_wydruku_EDYTOR?.CloseForm();
        ProgZapisz_znacznik_wydruku_EDYTOR?.CloseForm();
        ProgZamknij_plik_wydruku_EDYTOR?.CloseForm();
        ProgiKasuj_ROB?.CloseForm();
        ProgStan_realiz_zapotrzebowania?.CloseForm();
        ProgStany_Magazynowe_suma_RET?.CloseForm();
        ProgZmien_z_DATE_na_TXT?.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber) {
        // Keys stay disabled while the row loads and are re-enabled on both return paths.
        executionControl.DisableKeys = true;
        bool loaded = DataInitialize(RowNumber);

        // CurrentDataRow is set even when the load fails, so after the loop it holds the first
        // index that did not load.
        executionControl.CurrentDataRow = RowNumber;
        var retCode = false;
        // retCode is never changed from false, so the result depends only on loaded. Both paths
        // reset the dirty state. For example, if rows 0 and 1 load and row 2 does not, Run
        // processes two rows and exits with CurrentDataRow = 2.
        if (loaded && retCode == false) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
}
}
