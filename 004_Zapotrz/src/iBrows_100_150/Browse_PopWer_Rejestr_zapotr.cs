/*
 * A browse form over one table of 65 columns. It loads rows through a data source, copies the
 * current row into a table object, mirrors that object into the grid's selected row, and writes
 * changes back with Update or Insert when the row is left. Run builds the ExecutionControl, hands
 * it PerformGUI, InitializeForm and Terminate, and shows the form; InitializeForm then opens the
 * data. Keystrokes go into a shared key buffer, and ProcessKeys takes them one at a time and
 * dispatches navigation, mode switches, sorting, delete and refresh events. Field update events
 * repaint the row, so they are detached while a row is read.
 */
namespace Zapotrz.iBrows_100_150 {
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.Remoting;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;
    
    
    /// <summary>
    /// Form whose state lives in three shared objects. executionControl holds the mode and flags
    /// (create, update, select, editing, terminating, active). tablePopWer_Rejestr_zapotrzebowan
    /// holds the current row's field values. TableBrowse_PopWer_Rejestr_zapotr is the grid whose
    /// SelectedRow hosts the editors. Most public members are virtual and read executionControl
    /// without a null check, so they expect Run to have been called first. The table object is
    /// created by a field initializer, so it exists before either constructor body runs.
    /// </summary>
    public class Browse_PopWer_Rejestr_zapotr : Form {
        
        /// <summary>
        /// Created only in Run and replaced if Run is called again. Until then it is null, and
        /// BindControls is the only member that checks for that, so every other member that reads
        /// it must run after Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields with this form as its owner; each of the 65 table fields
        /// registers itself in it there. It is assigned once per constructor and not changed
        /// afterwards.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Set only by the constructor that takes a parent, which is the one Provide uses. The
        /// parameterless constructor leaves it null, and EventCustomKeyF4_1 reads parent.v_CSharp,
        /// so handling F4 needs a form built with a parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgramAttribute(false, true)]
        public Zapotrz.iBrows_100_150.iBrows_100_150 parent;
        
        /// <summary>
        /// Row source for the grid. InitDatabase assigns it from GetSource on every reload, and it
        /// can be null there. DataInitialize then returns false for every row. InitializeForm and
        /// the new-record event call it without a null check. Terminate sets it back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetablePopWer_Rejestr_zapotrzebowan;
        // Task LC_7
        public LC_7 TaskLC_7;
        
        // Private Fields
        private IContainer components;
        // Database Table
        private Browse_PopWer_Rejestr_zapotrTable TableBrowse_PopWer_Rejestr_zapotr;
        // EventPoint
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        // EventPoint
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        // Table: PopWer_Rejestr_zapotrzebowan
        public Zapotrz.Model.TablePopWer_Rejestr_zapotrzebowan tablePopWer_Rejestr_zapotrzebowan = new Zapotrz.Model.TablePopWer_Rejestr_zapotrzebowan();
        /// <summary>
        /// Builds the form without a parent. InitializeComponent must come first because it creates
        /// TableBrowse_PopWer_Rejestr_zapotr, which the last line points back at this form;
        /// swapping the order would dereference a null grid. RegisterFields only needs the table
        /// object, which already exists.
        /// </summary>
        public Browse_PopWer_Rejestr_zapotr() {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
            // Registered as external reflection point
            this.RegisterFields();
            // Guarantee Bind control handler
            this.TableBrowse_PopWer_Rejestr_zapotr.parentTask = this;
        }
        
        /// <summary>
        /// Same steps as the parameterless constructor, plus storing the parent between
        /// InitializeComponent and RegisterFields. Nothing during construction reads parent, so its
        /// position among these steps has no effect on the result.
        /// </summary>
        public Browse_PopWer_Rejestr_zapotr(Zapotrz.iBrows_100_150.iBrows_100_150 parentControl) {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
            this.parent = parentControl;
            // Registered as external reflection point
            this.RegisterFields();
            // Guarantee Bind control handler
            this.TableBrowse_PopWer_Rejestr_zapotr.parentTask = this;
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 65 fields. Some events sit on
        /// the table object itself and some on a nested member such as SymbRej or Cena, so a change
        /// to any field repaints the selected row. Every += here has a matching -= in
        /// UnregisterUpdateHandlers. The two lists must stay in step, or a handler stays attached
        /// after Terminate or is attached a second time; a doubled delegate makes BindControls run
        /// twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Rok += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_OperRej += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrZap += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LpZap += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_SyMat += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_R += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_Z += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrAnalizy += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Jm += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Ilosc += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscOfer += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_KodCertyfikatu += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Cena.eventUpdate_wartosc += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscStan += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDost += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscWyd += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_TrybObslu += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LWydrZap += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Branza += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrDokZam += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscZam += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Alpha_43.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Alpha_44.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Alpha_45.eventUpdate_Data_string += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Uwagi += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_49 += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_50 += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.OperBlok.eventUpdate_Operator += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Alpha_59.eventUpdate_Operator += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Alpha_60.eventUpdate_Operator += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_63.eventUpdate_Lp_dziennika += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_64.eventUpdate_Lp_dziennika += this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_65.eventUpdate_Lp_dziennika += this.BindControls;
        }
        
        /// <summary>
        /// Detaches the same 65 handlers that RegisterUpdateHandlers attached, in the same order.
        /// DataInitialize calls it before loading or clearing a row, so the 65 field writes do not
        /// each trigger a repaint. Terminate calls it so the table object no longer calls into a
        /// form that is shutting down.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Rok -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_OperRej -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrZap -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LpZap -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_SyMat -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_R -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_Z -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrAnalizy -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Jm -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Ilosc -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscOfer -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_KodCertyfikatu -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscStan -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDost -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscWyd -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_TrybObslu -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LWydrZap -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Branza -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrDokZam -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscZam -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Alpha_43.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Alpha_44.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Alpha_45.eventUpdate_Data_string -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Uwagi -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_49 -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_50 -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.OperBlok.eventUpdate_Operator -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Alpha_59.eventUpdate_Operator -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Alpha_60.eventUpdate_Operator -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_63.eventUpdate_Lp_dziennika -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_64.eventUpdate_Lp_dziennika -= this.BindControls;
            this.tablePopWer_Rejestr_zapotrzebowan.Numeric_65.eventUpdate_Lp_dziennika -= this.BindControls;
        }
        
        /// <summary>
        /// Creates the FieldStack and registers the 65 fields with it. The order matches the
        /// SetFields list in InitDatabase, the Read calls in DataInitialize and the sort columns 0
        /// to 64 in ProcessKeys. Each constructor calls it once, after InitializeComponent. A
        /// second call would replace reflect with a fresh stack and register the fields again on
        /// the new one.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterRok(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterSymbRej(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterOperRej(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterZaklad(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterRalviNixzt(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterSyDokZap(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterNrZap(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterDatWysZap(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterLpZap(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterSyMat(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterPlanInwest(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterStatus(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterStatus_Z(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterNrAnalizy(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterSyDokAnal(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterDzWystAnal(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterJm(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterIlosc(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterIloscOfer(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterKodCertyfikatu(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterWYDZIAL(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterTermReal(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterCena(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterIloscStan(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterIloscDost(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterIloscWyd(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterTrybObslu(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterDataWydr(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterLWydrZap(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterDataAkcept(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterOperAkcept(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterBranza(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterDataBranz(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterRokZamow(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterSyDokZam(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterNrDokZam(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterDzWystZam(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterIloscZam(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterDataBlok(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterDataRapOdbioru(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_43(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_44(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_45(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterWyliczonaIlosc(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterUwagi(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterIloscDoMagazynu(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterLogical_49(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterLogical_50(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterCenaSugerow(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterCenaZam(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_53(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_54(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_55(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterOperBranz(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterOperBlok(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterIDUzytkownika(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_59(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_60(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterNrRaportuOdbioru(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterStatus_W(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_63(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_64(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_65(this.reflect);
        }
        
        /// <summary>
        /// Clears the table object's dirty state. RowLoadData calls it right after a row has been
        /// read or cleared, so IsDirty does not later take the loaded values for user edits.
        /// </summary>
        private void ResetDirty() {
            this.tablePopWer_Rejestr_zapotrzebowan.ResetDirty();
        }
        
        /// <summary>
        /// Reports whether the table object has unsaved changes. The accumulator starts as false
        /// and folds in the one table, so the result equals that table's IsDirty. Terminate and
        /// RowLoadData use it to decide whether RowFinalize must write the current row before
        /// moving on.
        /// </summary>
        private bool IsDirty() {
            bool isTableDirty = false;
            isTableDirty = (isTableDirty || this.tablePopWer_Rejestr_zapotrzebowan.IsDirty());
            return isTableDirty;
        }
        
        /// <summary>
        /// Factory that callers use instead of the constructor. It always builds a form bound to
        /// the given parent, and that form stays idle until Run is called on it.
        /// </summary>
        public static Browse_PopWer_Rejestr_zapotr Provide(Zapotrz.iBrows_100_150.iBrows_100_150 parentControl) {
            return new Browse_PopWer_Rejestr_zapotr(parentControl);
        }
        
        /// <summary>
        /// Marks the task inactive. The IsActive check makes a second call return at once, so
        /// Terminate can call it even when the task was already finalized. Once IsActive is false,
        /// the background click handler stops moving focus.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            // Task Finalize Block
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Runs each time a row has been loaded and painted. It hides recordInitControl and clears
        /// FinalizeRecord, so RowFinalize is armed again for the new row.
        /// </summary>
        public virtual void RowInitialize() {
            // Task RowInitialize Block
            this.recordInitControl.Visible = false;
            // RowFinalize returns early while this is true. Without this reset, only the first row
            // of a session could ever be written.
            this.executionControl.FinalizeRecord = false;
            // Keys queued while the row loaded are handled now. With sendKeyBack true, keys that
            // no handler consumes are sent back out.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Writes the current row back at most once per row: Update in update mode and Insert in
        /// create mode. FinalizeRecord is set before anything else. A nested call returns at the
        /// guard instead of writing twice, whether it comes from ProcessKeys at the next line or
        /// from Terminate reached through a close key.
        /// </summary>
        public virtual void RowFinalize() {
            // Task RowFinalize Block
            if (executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Buffered keys are handled before the write below. An event key already in the
            // buffer, such as a refresh, therefore runs before Update or Insert.
            this.ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                // Update stores the table object's current values. The two mode checks are
                // independent, so one write happens for each mode flag that is set.
                tablePopWer_Rejestr_zapotrzebowan.Update();
            }
            // After an Insert, RestoreCurrentMode leaves the temporary insert mode. When it
            // returns true, the data is reopened and the grid refreshed, so the new row appears in
            // the order InitDatabase sets. When it returns false, no reload or refresh happens
            // here.
            if (executionControl.IsCreateMode) {
                tablePopWer_Rejestr_zapotrzebowan.Insert();
                if (executionControl.RestoreCurrentMode()) {
                    this.InitDatabase();
                    TableBrowse_PopWer_Rejestr_zapotr.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// Handler for F4. It acts only when parent.v_CSharp is true: it creates an LC_7 bound to
        /// this form, runs it, then drains the key buffer. Returning true tells ProcessKeys the key
        /// was consumed. False leaves F4 to the later handlers and, when sendKeyBack is set, to be
        /// sent back.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp) {
                // Each handled F4 replaces any earlier instance. ProcessKeys, CloseForm and
                // Terminate forward to whichever instance was stored last.
                this.TaskLC_7 = LC_7.Provide(this);
                // Call Task
                // Task LC_7
                this.TaskLC_7.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Opens or reopens the data. It restores the current mode, declares the 65 columns,
        /// creates the table, sets an empty filter, sets the order and takes a new source. Refresh,
        /// cancel and post-insert paths call it again, so each call starts from a fresh source, and
        /// row numbers from the previous source no longer apply.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            // The column list must name the same 65 fields, in the same order, as RegisterFields
            // and DataInitialize. The literal is split across concatenations only for line length,
            // so pieces such as "I" + "loscOfer" join back into one name; a break inside a name is
            // not a separator, only a comma is.
            this.tablePopWer_Rejestr_zapotrzebowan.SetFields("Rok,SymbRej,OperRej,Zaklad,RalviNixzt,SyDokZap,NrZap,DatWysZap,LpZap,SyMat,PlanInwest," +
                    "Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc,I" +
                    "loscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,Tryb" +
                    "Obslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZa" +
                    "m,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,Alpha_43,Alpha_44,Alpha_4" +
                    "5,WyliczonaIlosc,Uwagi,IloscDoMagazynu,Logical_49,Logical_50,CenaSugerow,CenaZam" +
                    ",Numeric_53,Numeric_54,Numeric_55,OperBranz,OperBlok,IDUzytkownika,Alpha_59,Alph" +
                    "a_60,NrRaportuOdbioru,Status_W,Numeric_63,Numeric_64,Numeric_65");
            this.tablePopWer_Rejestr_zapotrzebowan.CreateTable();
            this.tablePopWer_Rejestr_zapotrzebowan.SetWhereFilter("");
            // Picks executionControl.CustomSort when IsCustomSort is true; the sort event in
            // ProcessKeys prepares that sort. Otherwise the table's key number 1 is used. The
            // order is applied on every reload, so a refresh keeps whichever sort is active.
            this.tablePopWer_Rejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tablePopWer_Rejestr_zapotrzebowan.GetKey(1, true));
            this.DataSourcetablePopWer_Rejestr_zapotrzebowan = tablePopWer_Rejestr_zapotrzebowan.GetSource();
            // GetSource may return null. InitSource is then skipped, DataInitialize reports every
            // row as missing, and RowLoadData returns false for each row number.
            if (this.DataSourcetablePopWer_Rejestr_zapotrzebowan != null) {
                this.DataSourcetablePopWer_Rejestr_zapotrzebowan.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point after Provide. It creates a new ExecutionControl and wires three callbacks
        /// into it: PerformGUI for focus movement, InitializeForm for form start-up and Terminate
        /// for shutdown. It then attaches the field update handlers and shows the form through the
        /// control rather than through Form.ShowDialog directly. A second call would discard the
        /// first control and attach every update handler a second time.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            // InitializeForm and Terminate are only stored here as delegates; this method invokes
            // neither of them.
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the form is shown and detached in Terminate.
            // DataInitialize briefly detaches and re-attaches them for each row it loads.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Shuts the task down once. The IsTerminating flag makes later calls return at once. That
        /// matters because CloseForm below can call Close(), whose OnClosed calls Terminate again.
        /// ProcessKeys may also call it on close, exit or a failed refresh. The order is: write a
        /// dirty row, finalize, stop LC_7, detach the grid's and then this form's handlers, close,
        /// and drop the source and identity.
        /// </summary>
        public virtual void Terminate() {
            // Task Terminate Block
            if (executionControl.IsTerminating) {
                return ;
            }
            // Set before any other step, so each nested Terminate call reached from the steps
            // below stops at the guard.
            this.executionControl.IsTerminating = true;
            // Finalize places edited record data
            if (executionControl.IsEditing && this.IsDirty()) {
                // Runs before anything is torn down, while the source and handlers are still in
                // place, so pending edits to the current row are written rather than lost.
                this.RowFinalize();
            }
            this.TaskFinalize();
            // TaskLC_7 is set only after an F4 was handled with parent.v_CSharp true; otherwise it
            // is null and this step is skipped.
            if (this.TaskLC_7 != null) {
                this.TaskLC_7.Terminate();
            }
            TableBrowse_PopWer_Rejestr_zapotr.UnregisterUpdateHandlers();
            // TaskFinalize clears IsActive only when it was set; this line clears it
            // unconditionally, between detaching the grid's handlers and this form's.
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // On the OnClosed path, CloseForm skips Close() because IsOnClosed is set, so only the
            // child form is closed there.
            this.CloseForm();
            // Dropping the source and resetting the identity leaves the table object without a
            // current row. A later DataInitialize returns false because it finds no source.
            this.DataSourcetablePopWer_Rejestr_zapotrzebowan = null;
            this.tablePopWer_Rejestr_zapotrzebowan.ResetIdentity();
        }
        
        /// <summary>
        /// Runs when the window has closed. IsOnClosed is set first, so CloseForm, reached through
        /// Terminate, does not call Close() on a form that is already closing. Focus then goes back
        /// to the parent window, and base.OnClosed raises the Closed event last. It reads
        /// executionControl without a null check, so it relies on Run having created it.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child LC_7 form first, if one was created, then this form.
        /// </summary>
        public virtual void CloseForm() {
            if (this.TaskLC_7 != null) {
                this.TaskLC_7.CloseForm();
            }
            // Trace: ProcessKeys calls Terminate on a visible form. Terminate sets IsTerminating
            // and reaches this line, and Close() raises OnClosed. OnClosed sets IsOnClosed and
            // calls Terminate, which returns at its guard. Close() therefore runs only once.
            if ((this.Visible && !executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form background returns focus to the control the execution control treats
        /// as current, but only while the task is active.
        /// </summary>
        private void Browse_PopWer_Rejestr_zapotr_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Makes RowNumber the current row. It first blocks keys and writes back a dirty row being
        /// edited. In create mode, moving to any row other than 0 ends the temporary insert,
        /// reopens the data and refreshes instead of loading. Otherwise it reads the row with
        /// painting suspended, records it as current, and on success paints, cleans and initializes
        /// it. It returns false when the row cannot be read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            // All three conditions must hold: editing, unsaved changes, and a CurrentDataRow other
            // than -1. A CurrentDataRow of -1 skips the write.
            if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1) {
                this.RowFinalize();
            }
            // Example: in create mode with RestoreCurrentMode returning true, RowLoadData(3)
            // reopens the data and returns true without reading row 3. RowLoadData(0) fails the
            // RowNumber test, so RestoreCurrentMode is not even called, and DataInitialize clears
            // the fields for a new row.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                this.InitDatabase();
                TableBrowse_PopWer_Rejestr_zapotr.ViewRefresh();
                return true;
            }
            // BindControls returns early while this flag is false, so no painting happens during
            // the read. The row is painted once below, after the flag is set again.
            this.executionControl.BindControls = false;
            bool isDataValid = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated even when DataInitialize fails, so a failed load still
            // moves the current-row marker to RowNumber.
            this.executionControl.CurrentDataRow  = RowNumber;
            bool isDatabaseValid = false;
            this.executionControl.BindControls = true;;
            // This branch is taken exactly when DataInitialize succeeded. The row is painted,
            // marked clean and unblocked for keys, then RowInitialize runs.
            if ((isDataValid && !isDatabaseValid)) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                // Painted again because RowInitialize's ProcessKeys pass can handle keys that
                // change fields or switch modes, which affects the ReadOnly flags.
                this.BindControls();
                return true;
            }
            // Failure path. DataInitialize already reset the identity, but the 65 field values
            // stay as they were. They are marked clean and keys are unblocked.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills the table object for RowNumber. Outside create mode, or for any row other than 0,
        /// it reads the row from the source. In create mode with row 0 it sets every field to an
        /// empty default. Handlers are detached for the whole method and reattached before each
        /// return, so the field writes here fire no repaint.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // Example: create mode with RowNumber 0 takes the else branch and clears the fields.
            // Create mode with RowNumber 2, or any other mode with any row number, reads from the
            // source.
            if ((!executionControl.IsCreateMode || RowNumber != 0)) {
                this.tablePopWer_Rejestr_zapotrzebowan.ResetIdentity();
                // No source from InitDatabase: it returns false without reading, after reattaching
                // the handlers.
                if ((this.DataSourcetablePopWer_Rejestr_zapotrzebowan == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // A row number the source does not hold also returns false. The identity has
                // already been reset above, but the field values are left untouched.
                if (!this.DataSourcetablePopWer_Rejestr_zapotrzebowan.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // ReadRow returns a DataRowView; the identity and then each of the 65 fields are
                // read from that one row view.
                DataRowView tableRow = this.DataSourcetablePopWer_Rejestr_zapotrzebowan.ReadRow(RowNumber);
                // The identity is read before the fields, and the fields follow in the column
                // order declared in InitDatabase.
                this.tablePopWer_Rejestr_zapotrzebowan.ReadIdentity(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadRok(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadSymbRej(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadOperRej(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadZaklad(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadRalviNixzt(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadSyDokZap(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadNrZap(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadDatWysZap(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadLpZap(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadSyMat(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadPlanInwest(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadStatus(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadStatus_R(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadStatus_Z(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadRokAnalizy(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadNrAnalizy(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadSyDokAnal(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadDzWystAnal(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadJm(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadIlosc(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadIloscOfer(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadKodCertyfikatu(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadWYDZIAL(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadTermReal(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadCena(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadIloscStan(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadIloscDost(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadIloscWyd(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadTrybObslu(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadDataWydr(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadLWydrZap(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadDataAkcept(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadOperAkcept(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadBranza(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadDataBranz(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadRokZamow(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadSyDokZam(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadNrDokZam(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadDzWystZam(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadIloscZam(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadDataBlok(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadDataRapOdbioru(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_43(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_44(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_45(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadWyliczonaIlosc(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadUwagi(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadIloscDoMagazynu(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadLogical_49(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadLogical_50(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadCenaSugerow(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadCenaZam(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_53(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_54(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_55(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadOperBranz(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadOperBlok(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadIDUzytkownika(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_59(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_60(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadNrRaportuOdbioru(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadStatus_W(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_63(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_64(tableRow);
                this.tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_65(tableRow);
            }
            else {
                // Defaults for a new row. Numeric fields and numeric nested values become 0, text
                // and nested string values become empty strings, and the five logical fields
                // become false.
                this.tablePopWer_Rejestr_zapotrzebowan.ResetIdentity();
                this.tablePopWer_Rejestr_zapotrzebowan.Rok = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
                this.tablePopWer_Rejestr_zapotrzebowan.OperRej = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = "";
                this.tablePopWer_Rejestr_zapotrzebowan.NrZap = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.DatWysZap.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.LpZap = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.SyMat = "";
                this.tablePopWer_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Status = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Status_R = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.Status_Z = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.NrAnalizy = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = "";
                this.tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Jm = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Ilosc = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.IloscOfer = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.KodCertyfikatu = "";
                this.tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
                this.tablePopWer_Rejestr_zapotrzebowan.TermReal.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Cena.wartosc = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.IloscStan = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.IloscDost = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.IloscWyd = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.TrybObslu = "";
                this.tablePopWer_Rejestr_zapotrzebowan.DataWydr.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.LWydrZap = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.DataAkcept.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.OperAkcept.Operator = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Branza = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.DataBranz.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.RokZamow.Rok = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = "";
                this.tablePopWer_Rejestr_zapotrzebowan.NrDokZam = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.DzWystZam.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.IloscZam = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.DataBlok.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Alpha_43.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Alpha_44.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Alpha_45.Data_string = "";
                this.tablePopWer_Rejestr_zapotrzebowan.WyliczonaIlosc = false;
                this.tablePopWer_Rejestr_zapotrzebowan.Uwagi = false;
                this.tablePopWer_Rejestr_zapotrzebowan.IloscDoMagazynu = false;
                this.tablePopWer_Rejestr_zapotrzebowan.Logical_49 = false;
                this.tablePopWer_Rejestr_zapotrzebowan.Logical_50 = false;
                this.tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.CenaZam.wartosc = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.Numeric_53.wartosc = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.Numeric_54.wartosc = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.Numeric_55.wartosc = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.OperBranz.Operator = "";
                this.tablePopWer_Rejestr_zapotrzebowan.OperBlok.Operator = "";
                this.tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.Operator = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Alpha_59.Operator = "";
                this.tablePopWer_Rejestr_zapotrzebowan.Alpha_60.Operator = "";
                this.tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.Status_W.Lp_dziennika = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.Numeric_63.Lp_dziennika = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.Numeric_64.Lp_dziennika = 0;
                this.tablePopWer_Rejestr_zapotrzebowan.Numeric_65.Lp_dziennika = 0;
            }
            // Reattached before the true return, matching the reattach before each of the two
            // false returns above.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Each pass takes one key from the buffer. It first forwards to LC_7, then refuses all
        /// keys when the execution control will not take them. The key is offered to handlers in a
        /// fixed order: F4, the program-wide handler, close, cancel, exit, navigation, search,
        /// delete, refresh, field moves, mode switches and sorting. A handler that consumes the key
        /// sets it to null, so the resend at the end skips it. After the finally block the method
        /// calls itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (this.TaskLC_7 != null) {
                    // The child task sees the keys before this form does. Its return value is
                    // ignored, and this form then reads from the same key buffer.
                    this.TaskLC_7.ProcessKeys(sendKeyBack);
                }
                // When keys are not accepted, the whole buffer is cleared, not just one key. The
                // pass returns false and ends the chain of recursive calls.
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks further key handling while this key runs. The finally block unblocks it
                // on every exit from the try, including the early returns below.
                this.executionControl.DisableKeys = true;
                // Key Interception Processing
                string key = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the recursion. The buffer is only peeked here, so nothing
                // is removed when there is nothing to process.
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                // Removes the key that was just peeked. From here on, key holds it until a handler
                // sets it to null.
                key = Keyboard.PoolKeyBuffer();
                // EventInterceptF4
                if ((key == EventDefs.KeyF4 && this.EventCustomKeyF4_1())) {
                    key = null;
                }
                // EventInterceptGlobal
                if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                // EventInterceptClose
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // EventInterceptCancel
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    // Cancel reloads the data exactly as the refresh event does: InitDatabase,
                    // then ViewRefresh. If ViewRefresh returns false, the task ends.
                    this.InitDatabase();
                    if (!TableBrowse_PopWer_Rejestr_zapotr.ViewRefresh()) {
                        this.Terminate();
                    }
                    key = null;
                }
                // EventInterceptExit
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Navigation events. Next and previous row, next and previous screen, and first
                // and last row each move the grid once and consume the key.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_PopWer_Rejestr_zapotr.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_PopWer_Rejestr_zapotr.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_PopWer_Rejestr_zapotr.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_PopWer_Rejestr_zapotr.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_PopWer_Rejestr_zapotr.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_PopWer_Rejestr_zapotr.FirstRow();
                    key = null;
                }
                // Search events. When the search finds a record, a refresh event is put back into
                // the buffer and Runtime.ProcessKeys is called at once, instead of calling
                // InitDatabase here. A failed search does nothing more, but the key is still
                // consumed.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Delete acts only in update mode, and only after AskDelete returns true. It
                // deletes the current table row and queues a refresh. In any other mode the key is
                // consumed with no effect.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tablePopWer_Rejestr_zapotrzebowan.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Refresh is also queued by search, delete, mode switches and sorting. It reopens
                // the data through InitDatabase, which picks up the current sort, then redraws the
                // grid. A false ViewRefresh ends the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (!TableBrowse_PopWer_Rejestr_zapotr.ViewRefresh()) {
                        this.Terminate();
                    }
                    key = null;
                }
                // Previous field: when the focused control does not take the key itself, a
                // Shift+Tab is sent so focus moves back one control.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // A next-field key that the focused control does not take moves the grid to
                    // the next row and returns true at once. This skips the remaining handlers,
                    // the resend, the finally-only exit path and the recursive call. It is the
                    // only path that returns true, and ProcessCmdKey treats true as handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableBrowse_PopWer_Rejestr_zapotr.NextRow();
                        return true;
                    }
                    key = null;
                }
                // EventInterceptN
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    // New record is ignored when already creating. Otherwise it switches to
                    // temporary insert, adds a blank row to the source, goes to the first row,
                    // redraws and repaints. DataInitialize treats row 0 in create mode as a new
                    // blank row and clears the fields rather than reading them.
                    if (!executionControl.IsCreateMode) {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetablePopWer_Rejestr_zapotrzebowan.CreateNewRow();
                        TableBrowse_PopWer_Rejestr_zapotr.FirstRow();
                        TableBrowse_PopWer_Rejestr_zapotr.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                // EventInterceptS
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    // Modify switches to update mode, which is also the mode in which delete is
                    // allowed and RowFinalize uses Update. It repaints so the ReadOnly flags
                    // follow the mode, then queues a refresh that Runtime.ProcessKeys handles
                    // straight away.
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // EventInterceptZ
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    // Query switches to select mode. BindControls then sets every editor to
                    // read-only, so rows can be viewed but not edited until another mode is
                    // chosen.
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // EventInterceptO
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    // Sort event. It gets the table structure and adds its first 65 entries, index
                    // 0 to 64, as sort columns in order. GetStructure must return at least 65
                    // entries, or the List indexer throws ArgumentOutOfRangeException; further
                    // entries are ignored.
                    List<SqlColumn> columns = this.tablePopWer_Rejestr_zapotrzebowan.GetStructure();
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
                    // SortByCols receives the table object. The new order takes effect when the
                    // queued refresh calls InitDatabase, which uses CustomSort while IsCustomSort
                    // is true.
                    this.executionControl.SortByCols(this.tablePopWer_Rejestr_zapotrzebowan);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // EventInterceptP
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    // View by key hands the table object to SortByIndex; the refresh queued below
                    // then reopens the data in that order.
                    this.executionControl.SortByIndex(this.tablePopWer_Rejestr_zapotrzebowan);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // The key, or null if a handler consumed it, goes through the global event
                // handler, whose return value decides what is sent back.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // With sendKeyBack true, a key still left after all handlers is sent back out.
                // ProcessCmdKey passes false, so keys arriving from the window are never resent.
                // RowInitialize, RowFinalize and the F4 handler pass true.
                if ((sendKeyBack && key != null)) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                // Runs on every exit from the try, so keys are unblocked even after an early
                // return or an exception.
                this.executionControl.DisableKeys = false;
            }
            // Starts the next pass. Each pass removes one key, so three buffered keys lead to four
            // nested calls, and the fourth stops at the empty-buffer check.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Run hands this to the execution control as the form start-up step. It opens the data,
        /// ensures there is at least one row, loads and sets up the grid, runs the focus flow and
        /// paints. If any grid step failed, it ends the task.
        /// </summary>
        private void InitializeForm() {
            bool TableOk = true;
            // RowCount is read right after without a null check, so this call must have produced a
            // source.
            this.InitDatabase();
            // Ensures any custom enabled record
            if (this.DataSourcetablePopWer_Rejestr_zapotrzebowan.RowCount() == 0) {
                // An empty table gets one blank row and temporary insert mode, so the grid still
                // has a row to type into. PerformGUI writes that row when focus reaches
                // recordFinalizeControl while the row count is still 1.
                this.DataSourcetablePopWer_Rejestr_zapotrzebowan.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            // LoadData runs unconditionally; only the two steps after it feed TableOk.
            TableBrowse_PopWer_Rejestr_zapotr.LoadData();
            // Finalize screen fields definition and select table data source
            TableOk = (TableOk && TableBrowse_PopWer_Rejestr_zapotr.InitializeTable(true));
            // The && chain skips FetchData once InitializeTable has returned false; TableOk then
            // stays false.
            TableOk = (TableOk && TableBrowse_PopWer_Rejestr_zapotr.FetchData());
            // The focus flow runs from the active control before the first paint, whether or not
            // the grid steps succeeded.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            // Task InitializeForm Block
            if (!TableOk) {
                // Failure ends the task only after the flow and the paint have run, so Terminate
                // sees a fully initialized execution control.
                this.Terminate();
            }
        }
        
        private void Browse_PopWer_Rejestr_zapotr_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Focus-flow callback registered in Run. Only tab index 67, the TabIndex of
        /// recordFinalizeControl, triggers any action; every other index falls straight through. It
        /// always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Event  LFN
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                // Example: creating into an empty table gives RowCount 1, from the row
                // InitializeForm adds, so leaving that row writes it through RowFinalize. With two
                // or more rows, nothing is written here.
                if ((executionControl.IsCreateMode && this.DataSourcetablePopWer_Rejestr_zapotrzebowan.RowCount() == 1)) {
                    this.RowFinalize();
                }
                // The nested call compares 0 with 67, does nothing and returns true.
                this.PerformGUI(0, true, true);
                // SelectNextControl(this, true, true, true, true) moves forward in tab order,
                // stops only on tab-stop controls, enters nested containers and wraps at the end.
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Browse_PopWer_Rejestr_zapotr_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Public (sender, EventArgs) form of BindControls that ignores both arguments and forwards
        /// to the parameterless method below.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies the 65 field values of the table object into the editors of the grid's selected
        /// row. Each editor's ReadOnly is set to the select-mode flag. Thirty fields go through
        /// SetValueIfDifferent as decimals and thirty-five through SetTextIfDifferent as strings.
        /// With no selected row, only the active-control update at the end runs.
        /// </summary>
        private void BindControls() {
            // Does nothing before Run, while executionControl is null. It also does nothing during
            // RowLoadData's read, where the BindControls flag is false from just before
            // DataInitialize until just after it.
            if (this.executionControl == null || !this.executionControl.BindControls) {
                return ;
            }
            if (TableBrowse_PopWer_Rejestr_zapotr.SelectedRow != null) {
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Rok)).ReadOnly = this.executionControl.IsSelectMode;
                // The numeric editors are cast to TextEditor before ReadOnly is set, while the
                // text editors are used as typed. A numeric editor of any other type would make
                // the cast throw InvalidCastException.
                decimal bindValue1 = this.tablePopWer_Rejestr_zapotrzebowan.Rok;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Rok.SetValueIfDifferent(bindValue1);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.ReadOnly = this.executionControl.IsSelectMode;
                string bindText1 = this.tablePopWer_Rejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.SetTextIfDifferent(bindText1);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.ReadOnly = this.executionControl.IsSelectMode;
                string bindText2 = this.tablePopWer_Rejestr_zapotrzebowan.OperRej;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.SetTextIfDifferent(bindText2);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue2 = this.tablePopWer_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.SetValueIfDifferent(bindValue2);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue3 = this.tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.SetValueIfDifferent(bindValue3);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.ReadOnly = this.executionControl.IsSelectMode;
                string bindText3 = this.tablePopWer_Rejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.SetTextIfDifferent(bindText3);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_NrZap)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue4 = this.tablePopWer_Rejestr_zapotrzebowan.NrZap;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.SetValueIfDifferent(bindValue4);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.ReadOnly = this.executionControl.IsSelectMode;
                string bindText4 = this.tablePopWer_Rejestr_zapotrzebowan.DatWysZap.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.SetTextIfDifferent(bindText4);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_LpZap)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue5 = this.tablePopWer_Rejestr_zapotrzebowan.LpZap;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.SetValueIfDifferent(bindValue5);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.ReadOnly = this.executionControl.IsSelectMode;
                string bindText5 = this.tablePopWer_Rejestr_zapotrzebowan.SyMat;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.SetTextIfDifferent(bindText5);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.ReadOnly = this.executionControl.IsSelectMode;
                string bindText6 = this.tablePopWer_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.SetTextIfDifferent(bindText6);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Status.ReadOnly = this.executionControl.IsSelectMode;
                string bindText7 = this.tablePopWer_Rejestr_zapotrzebowan.Status;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Status.SetTextIfDifferent(bindText7);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Status_R)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue6 = this.tablePopWer_Rejestr_zapotrzebowan.Status_R;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.SetValueIfDifferent(bindValue6);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue7 = this.tablePopWer_Rejestr_zapotrzebowan.Status_Z;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.SetValueIfDifferent(bindValue7);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue8 = this.tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.Rok;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.SetValueIfDifferent(bindValue8);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue9 = this.tablePopWer_Rejestr_zapotrzebowan.NrAnalizy;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.SetValueIfDifferent(bindValue9);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.ReadOnly = this.executionControl.IsSelectMode;
                string bindText8 = this.tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.SetTextIfDifferent(bindText8);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.ReadOnly = this.executionControl.IsSelectMode;
                string bindText9 = this.tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.SetTextIfDifferent(bindText9);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Jm.ReadOnly = this.executionControl.IsSelectMode;
                string bindText10 = this.tablePopWer_Rejestr_zapotrzebowan.Jm;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Jm.SetTextIfDifferent(bindText10);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue10 = this.tablePopWer_Rejestr_zapotrzebowan.Ilosc;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(bindValue10);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue11 = this.tablePopWer_Rejestr_zapotrzebowan.IloscOfer;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.SetValueIfDifferent(bindValue11);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = this.executionControl.IsSelectMode;
                string bindText11 = this.tablePopWer_Rejestr_zapotrzebowan.KodCertyfikatu;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.SetTextIfDifferent(bindText11);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.ReadOnly = this.executionControl.IsSelectMode;
                string bindText12 = this.tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.SetTextIfDifferent(bindText12);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.ReadOnly = this.executionControl.IsSelectMode;
                string bindText13 = this.tablePopWer_Rejestr_zapotrzebowan.TermReal.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.SetTextIfDifferent(bindText13);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue12 = this.tablePopWer_Rejestr_zapotrzebowan.Cena.wartosc;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.SetValueIfDifferent(bindValue12);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue13 = this.tablePopWer_Rejestr_zapotrzebowan.IloscStan;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.SetValueIfDifferent(bindValue13);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue14 = this.tablePopWer_Rejestr_zapotrzebowan.IloscDost;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.SetValueIfDifferent(bindValue14);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue15 = this.tablePopWer_Rejestr_zapotrzebowan.IloscWyd;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.SetValueIfDifferent(bindValue15);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.ReadOnly = this.executionControl.IsSelectMode;
                string bindText14 = this.tablePopWer_Rejestr_zapotrzebowan.TrybObslu;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.SetTextIfDifferent(bindText14);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.ReadOnly = this.executionControl.IsSelectMode;
                string bindText15 = this.tablePopWer_Rejestr_zapotrzebowan.DataWydr.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.SetTextIfDifferent(bindText15);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue16 = this.tablePopWer_Rejestr_zapotrzebowan.LWydrZap;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.SetValueIfDifferent(bindValue16);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.ReadOnly = this.executionControl.IsSelectMode;
                string bindText16 = this.tablePopWer_Rejestr_zapotrzebowan.DataAkcept.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.SetTextIfDifferent(bindText16);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.ReadOnly = this.executionControl.IsSelectMode;
                string bindText17 = this.tablePopWer_Rejestr_zapotrzebowan.OperAkcept.Operator;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.SetTextIfDifferent(bindText17);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Branza)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue17 = this.tablePopWer_Rejestr_zapotrzebowan.Branza;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Branza.SetValueIfDifferent(bindValue17);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.ReadOnly = this.executionControl.IsSelectMode;
                string bindText18 = this.tablePopWer_Rejestr_zapotrzebowan.DataBranz.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.SetTextIfDifferent(bindText18);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue18 = this.tablePopWer_Rejestr_zapotrzebowan.RokZamow.Rok;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.SetValueIfDifferent(bindValue18);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.ReadOnly = this.executionControl.IsSelectMode;
                string bindText19 = this.tablePopWer_Rejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.SetTextIfDifferent(bindText19);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue19 = this.tablePopWer_Rejestr_zapotrzebowan.NrDokZam;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.SetValueIfDifferent(bindValue19);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.ReadOnly = this.executionControl.IsSelectMode;
                string bindText20 = this.tablePopWer_Rejestr_zapotrzebowan.DzWystZam.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.SetTextIfDifferent(bindText20);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue20 = this.tablePopWer_Rejestr_zapotrzebowan.IloscZam;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.SetValueIfDifferent(bindValue20);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.ReadOnly = this.executionControl.IsSelectMode;
                string bindText21 = this.tablePopWer_Rejestr_zapotrzebowan.DataBlok.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.SetTextIfDifferent(bindText21);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.ReadOnly = this.executionControl.IsSelectMode;
                string bindText22 = this.tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.SetTextIfDifferent(bindText22);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.ReadOnly = this.executionControl.IsSelectMode;
                string bindText23 = this.tablePopWer_Rejestr_zapotrzebowan.Alpha_43.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.SetTextIfDifferent(bindText23);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.ReadOnly = this.executionControl.IsSelectMode;
                string bindText24 = this.tablePopWer_Rejestr_zapotrzebowan.Alpha_44.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.SetTextIfDifferent(bindText24);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.ReadOnly = this.executionControl.IsSelectMode;
                string bindText25 = this.tablePopWer_Rejestr_zapotrzebowan.Alpha_45.Data_string;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.SetTextIfDifferent(bindText25);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.ReadOnly = this.executionControl.IsSelectMode;
                // The five logical fields reach their editors as text, through the
                // WyliczonaIlosc_String, Uwagi_String, IloscDoMagazynu_String, Logical_49_String
                // and Logical_50_String properties, not as bool values.
                string bindText26 = this.tablePopWer_Rejestr_zapotrzebowan.WyliczonaIlosc_String;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.SetTextIfDifferent(bindText26);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.ReadOnly = this.executionControl.IsSelectMode;
                string bindText27 = this.tablePopWer_Rejestr_zapotrzebowan.Uwagi_String;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.SetTextIfDifferent(bindText27);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.ReadOnly = this.executionControl.IsSelectMode;
                string bindText28 = this.tablePopWer_Rejestr_zapotrzebowan.IloscDoMagazynu_String;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.SetTextIfDifferent(bindText28);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.ReadOnly = this.executionControl.IsSelectMode;
                string bindText29 = this.tablePopWer_Rejestr_zapotrzebowan.Logical_49_String;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.SetTextIfDifferent(bindText29);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.ReadOnly = this.executionControl.IsSelectMode;
                string bindText30 = this.tablePopWer_Rejestr_zapotrzebowan.Logical_50_String;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.SetTextIfDifferent(bindText30);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue21 = this.tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.wartosc;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.SetValueIfDifferent(bindValue21);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue22 = this.tablePopWer_Rejestr_zapotrzebowan.CenaZam.wartosc;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.SetValueIfDifferent(bindValue22);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue23 = this.tablePopWer_Rejestr_zapotrzebowan.Numeric_53.wartosc;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.SetValueIfDifferent(bindValue23);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue24 = this.tablePopWer_Rejestr_zapotrzebowan.Numeric_54.wartosc;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.SetValueIfDifferent(bindValue24);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue25 = this.tablePopWer_Rejestr_zapotrzebowan.Numeric_55.wartosc;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.SetValueIfDifferent(bindValue25);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.ReadOnly = this.executionControl.IsSelectMode;
                string bindText31 = this.tablePopWer_Rejestr_zapotrzebowan.OperBranz.Operator;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.SetTextIfDifferent(bindText31);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.ReadOnly = this.executionControl.IsSelectMode;
                string bindText32 = this.tablePopWer_Rejestr_zapotrzebowan.OperBlok.Operator;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.SetTextIfDifferent(bindText32);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.ReadOnly = this.executionControl.IsSelectMode;
                string bindText33 = this.tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.Operator;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.SetTextIfDifferent(bindText33);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.ReadOnly = this.executionControl.IsSelectMode;
                string bindText34 = this.tablePopWer_Rejestr_zapotrzebowan.Alpha_59.Operator;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.SetTextIfDifferent(bindText34);
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.ReadOnly = this.executionControl.IsSelectMode;
                string bindText35 = this.tablePopWer_Rejestr_zapotrzebowan.Alpha_60.Operator;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.SetTextIfDifferent(bindText35);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue26 = this.tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.SetValueIfDifferent(bindValue26);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue27 = this.tablePopWer_Rejestr_zapotrzebowan.Status_W.Lp_dziennika;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.SetValueIfDifferent(bindValue27);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue28 = this.tablePopWer_Rejestr_zapotrzebowan.Numeric_63.Lp_dziennika;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.SetValueIfDifferent(bindValue28);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue29 = this.tablePopWer_Rejestr_zapotrzebowan.Numeric_64.Lp_dziennika;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.SetValueIfDifferent(bindValue29);
                ((TextEditor)(TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz)).ReadOnly = this.executionControl.IsSelectMode;
                decimal bindValue30 = this.tablePopWer_Rejestr_zapotrzebowan.Numeric_65.Lp_dziennika;
                TableBrowse_PopWer_Rejestr_zapotr.SelectedRow.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.SetValueIfDifferent(bindValue30);
            }

            // Runs whether or not a row is selected, after every editor value has been set.
            Runtime.UpdateActiveControl(this);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Every command key reaches the form's key handling here. Unless the runtime marks it to
        /// be ignored, the key goes to Keyboard.KeyPress and ProcessKeys runs with sendKeyBack
        /// false. A true result stops normal WinForms handling, so the focused control never
        /// receives the key. Otherwise the base handler runs as usual.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked to be ignored go straight to the base handler and never reach
            // ProcessKeys.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only for a next-field key that the focused control does not
            // take itself.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Designer disposal: components is disposed only when disposing is true and it is
        /// non-null, then the base Form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the grid and the two cursor-park controls. Both park controls sit at (-500,
        /// -500), outside the visible area: recordInitControl with TabIndex 0 and
        /// recordFinalizeControl with 67, the value PerformGUI tests. The grid is 5360 pixels wide
        /// in a 1000-pixel client area with AutoScroll on, so it scrolls sideways. KeyPreview lets
        /// the form see keys before the focused control. Click and Shown are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_PopWer_Rejestr_zapotr = new Browse_PopWer_Rejestr_zapotrTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_PopWer_Rejestr_zapotr
            // 
            this.TableBrowse_PopWer_Rejestr_zapotr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_PopWer_Rejestr_zapotr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_PopWer_Rejestr_zapotr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_PopWer_Rejestr_zapotr.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_PopWer_Rejestr_zapotr.Name = "TableBrowse_PopWer_Rejestr_zapotr";
            this.TableBrowse_PopWer_Rejestr_zapotr.Size = new System.Drawing.Size(5360, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 67;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_PopWer_Rejestr_zapotr
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 307);
            this.Controls.Add(this.TableBrowse_PopWer_Rejestr_zapotr);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_PopWer_Rejestr_zapotr";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - PopWer Rejestr zapotr";
            this.Click += new System.EventHandler(this.Browse_PopWer_Rejestr_zapotr_Click);
            this.Shown += new System.EventHandler(this.Browse_PopWer_Rejestr_zapotr_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
