/*
 * Finds or prepares the one structure record whose five key columns (Okres, Zaklad, Pion,
 * RalviNixz, StanPrac) match values from the parent DopMod chain, then writes it back through the
 * TableStuOrgBHP model. Run registers an ExecutionControl on FormStack and calls InitDatabase once
 * to declare the table, filter and order. It then loops: RowLoadData calls DataInitialize, which
 * binds the parent's key values, reinitialises the source and fills the model, and Write is issued
 * for the active mode. InitDatabase must run before DataInitialize, because it assigns the data
 * source that DataInitialize uses.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using DT = System.Data;
using IO = System.IO;

using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Keyboard;

using Zapotrz.Const;
using Zapotrz.Model;
using Zapotrz;
namespace Zapotrz.StruktOrgBHP_MENU
{
    /// <summary>
    /// parent must be set through the DopMod constructor or Provide before Run, because
    /// DataInitialize reads parent fields and parent.parent.parent.v0_Okres without null checks.
    /// </summary>
    public class LW
    {
        /// <summary>
        /// Obsługa zdarzeń
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Obsługa refleksji
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Pole pamięta klasę rodzica
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.StruktOrgBHP_MENU.DopMod parent;
        /// <summary>
        /// Źródło danych dla zapytań w obrębie programu
        /// </summary>
        private DataEngine DataSource0tableStuOrgBHP;
        /// <summary> Model danych </summary>
        public TableStuOrgBHP tableStuOrgBHPLink0 = new TableStuOrgBHP();
        /// <summary>Konstruktor</summary>
        public LW()
        {
            // parent stays null on this path, so the instance has to be linked to a DopMod before
            // Run.
            RegisterFields();
        }
        /// <summary>
        /// Konstruktor ustawia pamięć rodzica
        /// </summary>
        public LW(Zapotrz.StruktOrgBHP_MENU.DopMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Metoda rejestruje pola w celu obsługi refleksji
        /// </summary>
        private void RegisterFields()
        {
            // The FieldStack is created first, and each Register call adds one model column to it,
            // in the same order as the seventeen columns given to SetFields in InitDatabase.
            reflect = new FieldStack(this, false);
            tableStuOrgBHPLink0.RegisterOkres(reflect);
            tableStuOrgBHPLink0.RegisterZaklad(reflect);
            tableStuOrgBHPLink0.RegisterPion(reflect);
            tableStuOrgBHPLink0.RegisterRalviNixz(reflect);
            tableStuOrgBHPLink0.RegisterStanPrac(reflect);
            tableStuOrgBHPLink0.RegisterData_zmiany(reflect);
            tableStuOrgBHPLink0.RegisterData_waznosci(reflect);
            tableStuOrgBHPLink0.RegisterIlosc_etatow_plan_(reflect);
            tableStuOrgBHPLink0.RegisterZnakPrzedZak(reflect);
            tableStuOrgBHPLink0.RegisterZnakPrzedPion(reflect);
            tableStuOrgBHPLink0.RegisterZnakPrzedKom(reflect);
            tableStuOrgBHPLink0.RegisterZnakPrzedStan(reflect);
            tableStuOrgBHPLink0.RegisterYes_Zaklad(reflect);
            tableStuOrgBHPLink0.RegisterYes_Pion(reflect);
            tableStuOrgBHPLink0.RegisterYes_Komorka(reflect);
            tableStuOrgBHPLink0.RegisterYes_Stanowisko(reflect);
            tableStuOrgBHPLink0.RegisterNumKol(reflect);
        }
        /// <summary>
        /// Reset zmiennych modyfikowanych przez użytkownika
        /// </summary>
        private void ResetDirty()
        {
            // Only the model carries dirty flags here, so clearing them marks the loaded or
            // prefilled record as not edited by the user.
            tableStuOrgBHPLink0.ResetDirty();
        }
        /// <summary>
        /// Zapewnia możliwość utworzenia instancji i połączenia z rodzicem.
        /// </summary>
        public static Zapotrz.StruktOrgBHP_MENU.LW Provide(Zapotrz.StruktOrgBHP_MENU.DopMod parentControl)
        {
            return new Zapotrz.StruktOrgBHP_MENU.LW(parentControl);
        }
        /// <summary>
        /// Zadeklarowanie roboczych baz danych
        /// </summary>
        private void InitDatabase()
        {
            // CreateTable is called after SetFields, so the table is built from that column list.
            tableStuOrgBHPLink0.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac,Data_zmiany,Data_waznosci,Ilosc_etatow__plan_,ZnakPrzedZak,ZnakPrzedPion,ZnakPrzedKom,ZnakPrzedStan,Yes_Zaklad,Yes_Pion,Yes_Komorka,Yes_Stanowisko,NumKol");
            tableStuOrgBHPLink0.CreateTable();
            // Each key column is compared only with its ...Min parameter, so only rows whose five
            // key values equal the parent's are returned; the ...Max parameters bound later are
            // not referenced.
            tableStuOrgBHPLink0.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz = @RalviNixzMin) "
                 + "AND (StanPrac = @StanPracMin)");
            // DataInitialize reads only row 0, so this order decides which record is used if
            // several rows match.
            tableStuOrgBHPLink0.SetOrder(tableStuOrgBHPLink0.GetKey(1, true));
            DataSource0tableStuOrgBHP = tableStuOrgBHPLink0.GetSource();
        }
        /// <summary>
        /// Rozpoczęcie wykonywania programu
        /// </summary>
        public virtual void Run()
        {
            // The ExecutionControl stays on FormStack for the whole run; its mode flags and
            // CurrentDataRow drive the loop below.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData refuses to load once CurrentDataRow is not -1, and it sets
            // CurrentDataRow itself. For example, the first call with 0 stores 0, and the call
            // with 1 then returns false unless something has reset CurrentDataRow to -1 in
            // between.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The four mode checks are independent and each one calls Write, so the record is
                // written in create, update, select or delete mode, once for each flag that is
                // set.
                if (executionControl.IsCreateMode)
                {
                    tableStuOrgBHPLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableStuOrgBHPLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableStuOrgBHPLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableStuOrgBHPLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Metoda opróżnia dane w polach programowych, w celu umożliwienia odczytania nowych danych.
        /// </summary>
        public virtual void Terminate()
        {
        }
        /// <summary>
        /// Metoda zamyka okno lub ramke programu , zawierajaca swoje wnetrze.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Metoda odczytuje rekord z bazy danych
        /// </summary>
        /// <param name="RowNumber">Numer rekordu</param>
        /// <returns>Zwraca true, gdy wiersz udało się odczytać lub false, gdy nie udało się odczytać</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A CurrentDataRow other than -1 means a row is already current, so the loop ends
            // without reading again; keys are re-enabled on every return path.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool LoadSucc;
            LoadSucc = DataInitialize(RowNumber);
            // CurrentDataRow is set whether or not loading succeeded, so the gate above stops the
            // next call in both cases.
            executionControl.CurrentDataRow = RowNumber;
            if (LoadSucc)
            {
                // Clearing dirty flags after the load means values read from the table or copied
                // from the parent do not count as user edits.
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
        /// Inicjalizacja zmiennych programowych
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableStuOrgBHPLink0.ResetIdentity();
            if (DataSource0tableStuOrgBHP != null)
            {
                // Each key value is bound twice, as ...Min and ...Max with the same value, after
                // passing through the model's Prepare method for that column. The period comes
                // from three levels up the parent chain; the other four keys come from the direct
                // DopMod parent.
                DataSource0tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink0.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
                DataSource0tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink0.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
                DataSource0tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink0.PrepareZaklad(parent.v_Zaklad.SY_zakladu_Z));
                DataSource0tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink0.PrepareZaklad(parent.v_Zaklad.SY_zakladu_Z));
                DataSource0tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink0.PreparePion(parent.v_Symbol_Pionu.K_Kod_ze_slownika));
                DataSource0tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink0.PreparePion(parent.v_Symbol_Pionu.K_Kod_ze_slownika));
                DataSource0tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink0.PrepareRalviNixz(parent.v_RalviNixzt.Konto_anal_));
                DataSource0tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink0.PrepareRalviNixz(parent.v_RalviNixzt.Konto_anal_));
                DataSource0tableStuOrgBHP.AddQuery("StanPracMin", tableStuOrgBHPLink0.PrepareStanPrac(parent.v_StanPrac.K_Kod_ze_slownika));
                DataSource0tableStuOrgBHP.AddQuery("StanPracMax", tableStuOrgBHPLink0.PrepareStanPrac(parent.v_StanPrac.K_Kod_ze_slownika));
                // ReinitSource is called only after all ten parameters are bound, so each call
                // searches with the parent's current key values.
                DataSource0tableStuOrgBHP.ReinitSource();
            }
            if (DataSource0tableStuOrgBHP != null)
            {
                // Row 0 is read whatever RowNumber is; with all five keys fixed by the filter, it
                // is the first match in key order.
                if (DataSource0tableStuOrgBHP.HasRow(0))
                {
                    DT.DataRowView RowData = DataSource0tableStuOrgBHP.ReadRow(0);
                    tableStuOrgBHPLink0.ReadIdentity(RowData);
                    tableStuOrgBHPLink0.ReadOkres(RowData);
                    tableStuOrgBHPLink0.ReadZaklad(RowData);
                    tableStuOrgBHPLink0.ReadPion(RowData);
                    tableStuOrgBHPLink0.ReadRalviNixz(RowData);
                    tableStuOrgBHPLink0.ReadStanPrac(RowData);
                    tableStuOrgBHPLink0.ReadData_zmiany(RowData);
                    tableStuOrgBHPLink0.ReadData_waznosci(RowData);
                    tableStuOrgBHPLink0.ReadIlosc_etatow_plan_(RowData);
                    tableStuOrgBHPLink0.ReadZnakPrzedZak(RowData);
                    tableStuOrgBHPLink0.ReadZnakPrzedPion(RowData);
                    tableStuOrgBHPLink0.ReadZnakPrzedKom(RowData);
                    tableStuOrgBHPLink0.ReadZnakPrzedStan(RowData);
                    tableStuOrgBHPLink0.ReadYes_Zaklad(RowData);
                    tableStuOrgBHPLink0.ReadYes_Pion(RowData);
                    tableStuOrgBHPLink0.ReadYes_Komorka(RowData);
                    tableStuOrgBHPLink0.ReadYes_Stanowisko(RowData);
                    tableStuOrgBHPLink0.ReadNumKol(RowData);
                }
                else
                {
                    // When no row matches, the model is prefilled as a new record. The five key
                    // fields get the same parent values used as filter parameters, the dates
                    // become empty strings, the numbers become 0, the ZnakPrzed... strings become
                    // empty and the Yes_ flags become false. Write in Run therefore works on a
                    // record keyed like the search.
                    tableStuOrgBHPLink0.ResetIdentity();
                    tableStuOrgBHPLink0.Okres.Rok = parent.parent.parent.v0_Okres.Rok;
                    tableStuOrgBHPLink0.Zaklad.SY_zakladu_Z = parent.v_Zaklad.SY_zakladu_Z;
                    tableStuOrgBHPLink0.Pion.K_Kod_ze_slownika = parent.v_Symbol_Pionu.K_Kod_ze_slownika;
                    tableStuOrgBHPLink0.RalviNixz.Konto_anal_ = parent.v_RalviNixzt.Konto_anal_;
                    tableStuOrgBHPLink0.StanPrac.K_Kod_ze_slownika = parent.v_StanPrac.K_Kod_ze_slownika;
                    tableStuOrgBHPLink0.Data_zmiany.Data_string = "";
                    tableStuOrgBHPLink0.Data_waznosci.Data_string = "";
                    tableStuOrgBHPLink0.Ilosc_etatow_plan_.ilosc = 0;
                    tableStuOrgBHPLink0.ZnakPrzedZak = "";
                    tableStuOrgBHPLink0.ZnakPrzedPion = "";
                    tableStuOrgBHPLink0.ZnakPrzedKom = "";
                    tableStuOrgBHPLink0.ZnakPrzedStan = "";
                    tableStuOrgBHPLink0.Yes_Zaklad = false;
                    tableStuOrgBHPLink0.Yes_Pion = false;
                    tableStuOrgBHPLink0.Yes_Komorka = false;
                    tableStuOrgBHPLink0.Yes_Stanowisko = false;
                    tableStuOrgBHPLink0.NumKol = 0;
                }
            }
            // Success is reported in every case, including a null source, so RowLoadData's result
            // depends only on the CurrentDataRow gate.
            return true;
        }
        /// <summary>
        /// Metoda przetwarza klawisze
        /// </summary>
        /// <returns>Zwraca true, gdy zdarzenie zostało obsłużone lub false, gdy nie zostało obsłużone</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No key is handled here; every key is reported as unhandled.
            return false;
        }    }
}
