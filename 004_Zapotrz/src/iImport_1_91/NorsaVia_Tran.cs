/*
 * Reads records from a text input into the tabletran record and writes each one to the table,
 * inside a modal form. Run builds the ExecutionControl, subscribes BindControls to every tabletran
 * field update event, opens a TextInputEngine on the parent's trimmed P_Sciezka path and shows the
 * form as a dialog. InitializeForm, registered as the form-init method, prepares the table source.
 * For each row number from 0 it then loads or defaults the record, reads one input record in
 * RowFinalize, and inserts, updates or deletes it by mode until RowLoadData fails. Terminate and
 * OnClosed stop child programs, handlers and the input engine, guarded so teardown runs once,
 * while keys arrive through ProcessCmdKey or KeyDown and are drained by ProcessKeys one key per
 * recursive call.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;
namespace Zapotrz.iImport_1_91
{
    /// <summary>
    /// Form holding the record buffer, data source and input engine for one run; most members
    /// assume Run has already set executionControl.
    /// </summary>
    public class NorsaVia_Tran : Form
    {
        /// <summary>
        /// Set in Run; the row, key and close methods dereference it, so Run has to come before any
        /// of them. BindControls is the one method that tolerates it being null.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Built by RegisterFields over this form; every tabletran column is registered into it
        /// once per constructed form.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Text input engine opened in Run on the trimmed parent P_Sciezka path; RowFinalize reads
        /// one record from it per row, and Terminate and InitializeForm close it and set it to
        /// null.
        /// </summary>
        public TextInputEngine IONorsaVia_Tran = null;
        /// <summary>
        /// Owning program; Run reads its P_Sciezka, so it must be non-null by then, which the
        /// parameterised constructor and Provide arrange.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_1_91 parent = null;
        /// <summary>
        /// Data source obtained from tabletran in InitDatabase; outside create mode DataInitialize
        /// treats null as no row, which ends the load, and Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetabletran = null;
        /// <summary>
        /// Record layout passed to IONorsaVia_Tran.Read in RowFinalize; created in Run with this
        /// form and dropped on teardown.
        /// </summary>
        private Zapotrz.iImport_1_91.Report_NorsaVia_Tran_NorsaVia_Tran textDataNorsaVia_Tran_NorsaVia_Tran = null;
        /// <summary>
        /// Child program: when set, it is forwarded ProcessKeys, CloseForm and Terminate before
        /// this form does its own work; null skips it.
        /// </summary>
        public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK = null;
        /// <summary>
        /// Second child program, handled exactly like the one above.
        /// </summary>
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA = null;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Record buffer for one row: its fields are filled by DataInitialize, watched by the
        /// update handlers and written by Insert, Update or Delete in InitializeForm.
        /// </summary>
        public Tabletran tabletran = new Tabletran();

        /// <summary>
        /// Read-only, disabled number box that BindControls fills with the value Runtime.IterCount
        /// returns for this form.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Off-screen cursor park control at TabIndex 0; RowInitialize hides it and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen control at TabIndex 66; PerformGUI compares against its TabIndex to wrap
        /// focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run, which reads
        /// parent.P_Sciezka.
        /// </summary>
        public NorsaVia_Tran()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide; sets parent between building the controls and registering the fields.
        /// </summary>
        public NorsaVia_Tran(iImport_1_91 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Subscribes the two-argument BindControls to the update event of every tabletran field,
        /// so a change to any one refreshes the displayed counter. The explicit EventHandler cast
        /// picks the public (object, EventArgs) overload of the two BindControls methods. Each call
        /// adds one more subscription per event, so calls must alternate with
        /// UnregisterUpdateHandlers, or BindControls runs several times per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += (EventHandler)BindControls;
            this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += (EventHandler)BindControls;
            this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += (EventHandler)BindControls;
            this.tabletran.NrDok.eventUpdate_NR_dokumentu_1 += (EventHandler)BindControls;
            this.tabletran.eventUpdate_DzWyst += (EventHandler)BindControls;
            this.tabletran.eventUpdate_DzReal += (EventHandler)BindControls;
            this.tabletran.SyMat.eventUpdate_SY_asortymentu_Z += (EventHandler)BindControls;
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += (EventHandler)BindControls;
            this.tabletran.Ilo.eventUpdate_ilosc += (EventHandler)BindControls;
            this.tabletran.CenaEw.eventUpdate_Cena += (EventHandler)BindControls;
            this.tabletran.CenaSp.eventUpdate_Cena += (EventHandler)BindControls;
            this.tabletran.CenaPrz.eventUpdate_Cena += (EventHandler)BindControls;
            this.tabletran.WarEw.eventUpdate_wartosc += (EventHandler)BindControls;
            this.tabletran.WarSprz.eventUpdate_wartosc += (EventHandler)BindControls;
            this.tabletran.WarPrz.eventUpdate_wartosc += (EventHandler)BindControls;
            this.tabletran.WarRab.eventUpdate_wartosc += (EventHandler)BindControls;
            this.tabletran.WarVAT.eventUpdate_wartosc += (EventHandler)BindControls;
            this.tabletran.WMarD.eventUpdate_wartosc += (EventHandler)BindControls;
            this.tabletran.WKoZak.eventUpdate_wartosc += (EventHandler)BindControls;
            this.tabletran.ProRab.eventUpdate_marza_upust_VAT += (EventHandler)BindControls;
            this.tabletran.ProVat.eventUpdate_marza_upust_VAT += (EventHandler)BindControls;
            this.tabletran.ProMarH.eventUpdate_marza_upust_VAT += (EventHandler)BindControls;
            this.tabletran.ProMarD.eventUpdate_marza_upust_VAT += (EventHandler)BindControls;
            this.tabletran.StoVat.eventUpdate_marza_upust_VAT += (EventHandler)BindControls;
            this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += (EventHandler)BindControls;
            this.tabletran.PrzeTran.eventUpdate_Tak_Nie_P += (EventHandler)BindControls;
            this.tabletran.LpDz.eventUpdate_Lp_dziennika += (EventHandler)BindControls;
            this.tabletran.Rok.eventUpdate_Rok += (EventHandler)BindControls;
            this.tabletran.eventUpdate_Mies += (EventHandler)BindControls;
            this.tabletran.Konto1.eventUpdate_Konto_synt_ += (EventHandler)BindControls;
            this.tabletran.Konto2.eventUpdate_Konto_subs_ += (EventHandler)BindControls;
            this.tabletran.Konto3.eventUpdate_Konto_anal_ += (EventHandler)BindControls;
            this.tabletran.eventUpdate_GRZ += (EventHandler)BindControls;
            this.tabletran.ZD.eventUpdate_SYMB_Zdarzenia += (EventHandler)BindControls;
            this.tabletran.LpDow.eventUpdate_Nr_kolejny += (EventHandler)BindControls;
            this.tabletran.eventUpdate_data1 += (EventHandler)BindControls;
            this.tabletran.TPP.eventUpdate_Tak_Nie_P += (EventHandler)BindControls;
            this.tabletran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P += (EventHandler)BindControls;
            this.tabletran.MPK_1.eventUpdate_Konto_synt_ += (EventHandler)BindControls;
            this.tabletran.MPK_2.eventUpdate_Konto_subs_ += (EventHandler)BindControls;
            this.tabletran.MPK_3.eventUpdate_Konto_anal_ += (EventHandler)BindControls;
            this.tabletran.SyBranz.eventUpdate_Konto_anal_ += (EventHandler)BindControls;
            this.tabletran.CenaPrzedUp.eventUpdate_Cena += (EventHandler)BindControls;
            this.tabletran.LpDowBHP.eventUpdate_Cena += (EventHandler)BindControls;
            this.tabletran.IloRzeczywPETROL.eventUpdate_Cena += (EventHandler)BindControls;
            this.tabletran.eventUpdate_Opis += (EventHandler)BindControls;
            this.tabletran.Log3.eventUpdate_Tak_Nie_P += (EventHandler)BindControls;
            this.tabletran.eventUpdate_KRST += (EventHandler)BindControls;
            this.tabletran.eventUpdate_DSP += (EventHandler)BindControls;
            this.tabletran.eventUpdate_DzPartii += (EventHandler)BindControls;
            this.tabletran.NrKolPartii.eventUpdate_Nr_kolejny += (EventHandler)BindControls;
            this.tabletran.RoznKurs.eventUpdate_Tak_Nie_P += (EventHandler)BindControls;
            this.tabletran.eventUpdate_SyWal += (EventHandler)BindControls;
            this.tabletran.KursNab.eventUpdate_Cena += (EventHandler)BindControls;
            this.tabletran.OdchKurs.eventUpdate_wartosc += (EventHandler)BindControls;
            this.tabletran.RozlKurs.eventUpdate_wartosc += (EventHandler)BindControls;
            this.tabletran.Numeric_57.eventUpdate_Obroty += (EventHandler)BindControls;
            this.tabletran.Gestosc15ST.eventUpdate_Obroty += (EventHandler)BindControls;
            this.tabletran.GestoscTempNalewu.eventUpdate_Obroty += (EventHandler)BindControls;
            this.tabletran.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P += (EventHandler)BindControls;
            this.tabletran.Logical_61.eventUpdate_Tak_Nie_P += (EventHandler)BindControls;
            this.tabletran.Logical_62.eventUpdate_Tak_Nie_P += (EventHandler)BindControls;
            this.tabletran.eventUpdate_Date_63 += (EventHandler)BindControls;
            this.tabletran.eventUpdate_Alpha_64 += (EventHandler)BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, removing the same handler from the same events;
        /// delegate removal matches on target and method, so this list has to stay identical to the
        /// register list for a later register to leave exactly one subscription. Removing a handler
        /// that is not subscribed does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= (EventHandler)BindControls;
            this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= (EventHandler)BindControls;
            this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= (EventHandler)BindControls;
            this.tabletran.NrDok.eventUpdate_NR_dokumentu_1 -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_DzWyst -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_DzReal -= (EventHandler)BindControls;
            this.tabletran.SyMat.eventUpdate_SY_asortymentu_Z -= (EventHandler)BindControls;
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= (EventHandler)BindControls;
            this.tabletran.Ilo.eventUpdate_ilosc -= (EventHandler)BindControls;
            this.tabletran.CenaEw.eventUpdate_Cena -= (EventHandler)BindControls;
            this.tabletran.CenaSp.eventUpdate_Cena -= (EventHandler)BindControls;
            this.tabletran.CenaPrz.eventUpdate_Cena -= (EventHandler)BindControls;
            this.tabletran.WarEw.eventUpdate_wartosc -= (EventHandler)BindControls;
            this.tabletran.WarSprz.eventUpdate_wartosc -= (EventHandler)BindControls;
            this.tabletran.WarPrz.eventUpdate_wartosc -= (EventHandler)BindControls;
            this.tabletran.WarRab.eventUpdate_wartosc -= (EventHandler)BindControls;
            this.tabletran.WarVAT.eventUpdate_wartosc -= (EventHandler)BindControls;
            this.tabletran.WMarD.eventUpdate_wartosc -= (EventHandler)BindControls;
            this.tabletran.WKoZak.eventUpdate_wartosc -= (EventHandler)BindControls;
            this.tabletran.ProRab.eventUpdate_marza_upust_VAT -= (EventHandler)BindControls;
            this.tabletran.ProVat.eventUpdate_marza_upust_VAT -= (EventHandler)BindControls;
            this.tabletran.ProMarH.eventUpdate_marza_upust_VAT -= (EventHandler)BindControls;
            this.tabletran.ProMarD.eventUpdate_marza_upust_VAT -= (EventHandler)BindControls;
            this.tabletran.StoVat.eventUpdate_marza_upust_VAT -= (EventHandler)BindControls;
            this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= (EventHandler)BindControls;
            this.tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= (EventHandler)BindControls;
            this.tabletran.LpDz.eventUpdate_Lp_dziennika -= (EventHandler)BindControls;
            this.tabletran.Rok.eventUpdate_Rok -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_Mies -= (EventHandler)BindControls;
            this.tabletran.Konto1.eventUpdate_Konto_synt_ -= (EventHandler)BindControls;
            this.tabletran.Konto2.eventUpdate_Konto_subs_ -= (EventHandler)BindControls;
            this.tabletran.Konto3.eventUpdate_Konto_anal_ -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_GRZ -= (EventHandler)BindControls;
            this.tabletran.ZD.eventUpdate_SYMB_Zdarzenia -= (EventHandler)BindControls;
            this.tabletran.LpDow.eventUpdate_Nr_kolejny -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_data1 -= (EventHandler)BindControls;
            this.tabletran.TPP.eventUpdate_Tak_Nie_P -= (EventHandler)BindControls;
            this.tabletran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P -= (EventHandler)BindControls;
            this.tabletran.MPK_1.eventUpdate_Konto_synt_ -= (EventHandler)BindControls;
            this.tabletran.MPK_2.eventUpdate_Konto_subs_ -= (EventHandler)BindControls;
            this.tabletran.MPK_3.eventUpdate_Konto_anal_ -= (EventHandler)BindControls;
            this.tabletran.SyBranz.eventUpdate_Konto_anal_ -= (EventHandler)BindControls;
            this.tabletran.CenaPrzedUp.eventUpdate_Cena -= (EventHandler)BindControls;
            this.tabletran.LpDowBHP.eventUpdate_Cena -= (EventHandler)BindControls;
            this.tabletran.IloRzeczywPETROL.eventUpdate_Cena -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_Opis -= (EventHandler)BindControls;
            this.tabletran.Log3.eventUpdate_Tak_Nie_P -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_KRST -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_DSP -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_DzPartii -= (EventHandler)BindControls;
            this.tabletran.NrKolPartii.eventUpdate_Nr_kolejny -= (EventHandler)BindControls;
            this.tabletran.RoznKurs.eventUpdate_Tak_Nie_P -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_SyWal -= (EventHandler)BindControls;
            this.tabletran.KursNab.eventUpdate_Cena -= (EventHandler)BindControls;
            this.tabletran.OdchKurs.eventUpdate_wartosc -= (EventHandler)BindControls;
            this.tabletran.RozlKurs.eventUpdate_wartosc -= (EventHandler)BindControls;
            this.tabletran.Numeric_57.eventUpdate_Obroty -= (EventHandler)BindControls;
            this.tabletran.Gestosc15ST.eventUpdate_Obroty -= (EventHandler)BindControls;
            this.tabletran.GestoscTempNalewu.eventUpdate_Obroty -= (EventHandler)BindControls;
            this.tabletran.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P -= (EventHandler)BindControls;
            this.tabletran.Logical_61.eventUpdate_Tak_Nie_P -= (EventHandler)BindControls;
            this.tabletran.Logical_62.eventUpdate_Tak_Nie_P -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_Date_63 -= (EventHandler)BindControls;
            this.tabletran.eventUpdate_Alpha_64 -= (EventHandler)BindControls;
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers each tabletran column in it, in the
        /// same column order that InitDatabase passes to SetFields. Both constructors call it, so
        /// each form instance gets its own stack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack((object)this, false);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterDzWyst(this.reflect);
            this.tabletran.RegisterDzReal(this.reflect);
            this.tabletran.RegisterSyMat(this.reflect);
            this.tabletran.RegisterWyrCen(this.reflect);
            this.tabletran.RegisterIlo(this.reflect);
            this.tabletran.RegisterCenaEw(this.reflect);
            this.tabletran.RegisterCenaSp(this.reflect);
            this.tabletran.RegisterCenaPrz(this.reflect);
            this.tabletran.RegisterWarEw(this.reflect);
            this.tabletran.RegisterWarSprz(this.reflect);
            this.tabletran.RegisterWarPrz(this.reflect);
            this.tabletran.RegisterWarRab(this.reflect);
            this.tabletran.RegisterWarVAT(this.reflect);
            this.tabletran.RegisterWMarD(this.reflect);
            this.tabletran.RegisterWKoZak(this.reflect);
            this.tabletran.RegisterProRab(this.reflect);
            this.tabletran.RegisterProVat(this.reflect);
            this.tabletran.RegisterProMarH(this.reflect);
            this.tabletran.RegisterProMarD(this.reflect);
            this.tabletran.RegisterStoVat(this.reflect);
            this.tabletran.RegisterRoAs(this.reflect);
            this.tabletran.RegisterPrzeTran(this.reflect);
            this.tabletran.RegisterLpDz(this.reflect);
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterKonto1(this.reflect);
            this.tabletran.RegisterKonto2(this.reflect);
            this.tabletran.RegisterKonto3(this.reflect);
            this.tabletran.RegisterGRZ(this.reflect);
            this.tabletran.RegisterZD(this.reflect);
            this.tabletran.RegisterLpDow(this.reflect);
            this.tabletran.Registerdata1(this.reflect);
            this.tabletran.RegisterTPP(this.reflect);
            this.tabletran.RegisterFifoLifoPrzepisz(this.reflect);
            this.tabletran.RegisterMPK_1(this.reflect);
            this.tabletran.RegisterMPK_2(this.reflect);
            this.tabletran.RegisterMPK_3(this.reflect);
            this.tabletran.RegisterSyBranz(this.reflect);
            this.tabletran.RegisterCenaPrzedUp(this.reflect);
            this.tabletran.RegisterLpDowBHP(this.reflect);
            this.tabletran.RegisterIloRzeczywPETROL(this.reflect);
            this.tabletran.RegisterOpis(this.reflect);
            this.tabletran.RegisterLog3(this.reflect);
            this.tabletran.RegisterKRST(this.reflect);
            this.tabletran.RegisterDSP(this.reflect);
            this.tabletran.RegisterDzPartii(this.reflect);
            this.tabletran.RegisterNrKolPartii(this.reflect);
            this.tabletran.RegisterRoznKurs(this.reflect);
            this.tabletran.RegisterSyWal(this.reflect);
            this.tabletran.RegisterKursNab(this.reflect);
            this.tabletran.RegisterOdchKurs(this.reflect);
            this.tabletran.RegisterRozlKurs(this.reflect);
            this.tabletran.RegisterNumeric_57(this.reflect);
            this.tabletran.RegisterGestosc15ST(this.reflect);
            this.tabletran.RegisterGestoscTempNalewu(this.reflect);
            this.tabletran.RegisterPrzeliczonoNa15ST(this.reflect);
            this.tabletran.RegisterLogical_61(this.reflect);
            this.tabletran.RegisterLogical_62(this.reflect);
            this.tabletran.RegisterDate_63(this.reflect);
            this.tabletran.RegisterAlpha_64(this.reflect);
        }

        /// <summary>
        /// Clears tabletran's dirty state; RowLoadData calls it after every load attempt, so values
        /// just read from the source or defaulted in create mode start out unchanged.
        /// </summary>
        private void ResetDirty()
        {
            this.tabletran.ResetDirty();
        }

        /// <summary>
        /// Factory returning a new form bound to the given parent program; the caller still has to
        /// call Run.
        /// </summary>
        public static NorsaVia_Tran Provide(iImport_1_91 parentControl)
        {
            return new Zapotrz.iImport_1_91.NorsaVia_Tran(parentControl);
        }

        /// <summary>
        /// Only flips IsActive from true to false; when already inactive it does nothing. Terminate
        /// calls it right after RowFinalize.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.IsActive = false;
                return;
            }
        }

        /// <summary>
        /// Start of each row in the InitializeForm loop: hides the entry park control, clears
        /// FinalizeRecord so RowFinalize will read for this row, then handles any buffered keys
        /// with sendKeyBack true.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Middle step of the row loop; it only drains the key buffer.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Reads one record from the text input into the report layout, at most once per row:
        /// RowInitialize clears FinalizeRecord and this method sets it before the read. Terminate
        /// also calls this method, and the flag stops a second read for a row the loop has already
        /// finalized.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.IONorsaVia_Tran.Read((TextOutputForm)this.textDataNorsaVia_Tran_NorsaVia_Tran);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Prepares the table for the run: restores the execution mode, declares the columns,
        /// creates the table, applies an empty filter and sets the sort order. ProcessKeys also
        /// calls it on cancel and refresh, so the source is rebuilt before row 0 is reloaded.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Same columns, in the same order, as RegisterFields and the Read calls in
            // DataInitialize.
            this.tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,SyMat,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,TPP,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
            this.tabletran.CreateTable();
            this.tabletran.SetWhereFilter("");
            // With IsCustomSort false the order comes from tabletran.GetKey(1, true); with it
            // true, CustomSort is used as given.
            this.tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true));
            this.DataSourcetabletran = this.tabletran.GetSource();
            // InitSource runs only when GetSource returned a source; with a null source
            // DataInitialize returns false for row 0 outside create mode, so the row loop ends at
            // once.
            if ((object)this.DataSourcetabletran != null)
            {
                this.DataSourcetabletran.InitSource();
            }
        }

        /// <summary>
        /// Entry point: builds the ExecutionControl with mode 'C' and its flags, wires PerformGUI,
        /// InitializeForm and Terminate into it, subscribes the update handlers once, opens the
        /// input engine and shows the form modally. The handlers are subscribed here, before any
        /// row is loaded, because DataInitialize starts by unregistering them and re-registers them
        /// on every exit.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            this.RegisterUpdateHandlers();
            // Strings.STrim is applied to P_Sciezka before it reaches the engine; parent must be
            // non-null here.
            this.IONorsaVia_Tran = new TextInputEngine((object)this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataNorsaVia_Tran_NorsaVia_Tran = new Zapotrz.iImport_1_91.Report_NorsaVia_Tran_NorsaVia_Tran(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Tears down once: IsTerminating guards re-entry, since Terminate is reached from
        /// OnClosed, from Close inside CloseForm, from key events and from the end of
        /// InitializeForm. The pending row is finalized and the task deactivated before child
        /// programs stop, and handlers are removed before the form closes and the record identity
        /// is reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if (this.ProgWartosc_symbolu_DR_PROC_FK != null)
            {
                this.ProgWartosc_symbolu_DR_PROC_FK.Terminate();
            }
            if (this.ProgStanowiska_kosztow_MELVONIA != null)
            {
                this.ProgStanowiska_kosztow_MELVONIA.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // CloseForm may call Close, which leads to OnClosed and back into this method; the
            // IsTerminating flag set above makes that second entry return at once.
            this.CloseForm();
            this.DataSourcetabletran = null;
            this.tabletran.ResetIdentity();
            if ((object)this.IONorsaVia_Tran != null)
            {
                this.IONorsaVia_Tran.Close();
            }
            this.IONorsaVia_Tran = null;
            this.textDataNorsaVia_Tran_NorsaVia_Tran = null;
        }

        /// <summary>
        /// Runs when the window closes by any route: IsOnClosed is set first so that CloseForm,
        /// called inside Terminate, does not call Close again on a form that is already closing;
        /// focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child program forms first, then this form, but only when it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgWartosc_symbolu_DR_PROC_FK != null)
            {
                this.ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
            }
            if (this.ProgStanowiska_kosztow_MELVONIA != null)
            {
                this.ProgStanowiska_kosztow_MELVONIA.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form background while the task is active returns focus to the current
        /// control.
        /// </summary>
        private void NorsaVia_Tran_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into tabletran with keys and binding held off, then reports whether
        /// a row is available. It returns true only when DataInitialize succeeded and Files.EOF
        /// reports false for this form; otherwise the InitializeForm loop or the cancel and refresh
        /// paths in ProcessKeys stop. Example: in create mode DataInitialize returns true for every
        /// row number, so only the EOF check ends the loop; outside create mode a row number the
        /// source lacks also ends it.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            // CurrentDataRow is recorded whether or not the load succeeded.
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = Files.EOF((object)this, 0, 1);
            // BindControls returns without doing anything while this flag is false, so it must be
            // back on before the calls below.
            this.executionControl.BindControls = true;
            if (flag && !flag2)
            {
                // On success the counter is refreshed, the record is marked clean, keys are
                // released and the counter is refreshed again.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // On failure the record is still marked clean and keys are released, so the form is
            // not left with keys disabled.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tabletran for one row with the update handlers detached, so field updates made
        /// here never reach BindControls. Outside create mode it resets the identity and copies
        /// every column from the source row, returning false when there is no source or no such
        /// row. In create mode it ignores RowNumber and sets every field to its empty value. Every
        /// return path re-registers the handlers first, keeping one subscription per event.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tabletran.ResetIdentity();
                if ((object)this.DataSourcetabletran == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetabletran.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The row is read once, its identity first, and each column is copied from the
                // same DataRowView in SetFields order.
                DataRowView dataRow = this.DataSourcetabletran.ReadRow(RowNumber);
                this.tabletran.ReadIdentity(dataRow);
                this.tabletran.ReadSyZak(dataRow);
                this.tabletran.ReadSyMag(dataRow);
                this.tabletran.ReadSyDok(dataRow);
                this.tabletran.ReadNrDok(dataRow);
                this.tabletran.ReadDzWyst(dataRow);
                this.tabletran.ReadDzReal(dataRow);
                this.tabletran.ReadSyMat(dataRow);
                this.tabletran.ReadWyrCen(dataRow);
                this.tabletran.ReadIlo(dataRow);
                this.tabletran.ReadCenaEw(dataRow);
                this.tabletran.ReadCenaSp(dataRow);
                this.tabletran.ReadCenaPrz(dataRow);
                this.tabletran.ReadWarEw(dataRow);
                this.tabletran.ReadWarSprz(dataRow);
                this.tabletran.ReadWarPrz(dataRow);
                this.tabletran.ReadWarRab(dataRow);
                this.tabletran.ReadWarVAT(dataRow);
                this.tabletran.ReadWMarD(dataRow);
                this.tabletran.ReadWKoZak(dataRow);
                this.tabletran.ReadProRab(dataRow);
                this.tabletran.ReadProVat(dataRow);
                this.tabletran.ReadProMarH(dataRow);
                this.tabletran.ReadProMarD(dataRow);
                this.tabletran.ReadStoVat(dataRow);
                this.tabletran.ReadRoAs(dataRow);
                this.tabletran.ReadPrzeTran(dataRow);
                this.tabletran.ReadLpDz(dataRow);
                this.tabletran.ReadRok(dataRow);
                this.tabletran.ReadMies(dataRow);
                this.tabletran.ReadKonto1(dataRow);
                this.tabletran.ReadKonto2(dataRow);
                this.tabletran.ReadKonto3(dataRow);
                this.tabletran.ReadGRZ(dataRow);
                this.tabletran.ReadZD(dataRow);
                this.tabletran.ReadLpDow(dataRow);
                this.tabletran.Readdata1(dataRow);
                this.tabletran.ReadTPP(dataRow);
                this.tabletran.ReadFifoLifoPrzepisz(dataRow);
                this.tabletran.ReadMPK_1(dataRow);
                this.tabletran.ReadMPK_2(dataRow);
                this.tabletran.ReadMPK_3(dataRow);
                this.tabletran.ReadSyBranz(dataRow);
                this.tabletran.ReadCenaPrzedUp(dataRow);
                this.tabletran.ReadLpDowBHP(dataRow);
                this.tabletran.ReadIloRzeczywPETROL(dataRow);
                this.tabletran.ReadOpis(dataRow);
                this.tabletran.ReadLog3(dataRow);
                this.tabletran.ReadKRST(dataRow);
                this.tabletran.ReadDSP(dataRow);
                this.tabletran.ReadDzPartii(dataRow);
                this.tabletran.ReadNrKolPartii(dataRow);
                this.tabletran.ReadRoznKurs(dataRow);
                this.tabletran.ReadSyWal(dataRow);
                this.tabletran.ReadKursNab(dataRow);
                this.tabletran.ReadOdchKurs(dataRow);
                this.tabletran.ReadRozlKurs(dataRow);
                this.tabletran.ReadNumeric_57(dataRow);
                this.tabletran.ReadGestosc15ST(dataRow);
                this.tabletran.ReadGestoscTempNalewu(dataRow);
                this.tabletran.ReadPrzeliczonoNa15ST(dataRow);
                this.tabletran.ReadLogical_61(dataRow);
                this.tabletran.ReadLogical_62(dataRow);
                this.tabletran.ReadDate_63(dataRow);
                this.tabletran.ReadAlpha_64(dataRow);
            }
            else
            {
                // Create mode defaults: numbers become zero, text fields empty strings, flags
                // false and dates Dates.InitialDate, so each new row starts from the same blank
                // record before RowFinalize reads input.
                this.tabletran.ResetIdentity();
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu_1 = 0;
                this.tabletran.DzWyst = Dates.InitialDate;
                this.tabletran.DzReal = Dates.InitialDate;
                this.tabletran.SyMat.SY_asortymentu_Z = "";
                this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
                this.tabletran.Ilo.ilosc = new Decimal(0);
                this.tabletran.CenaEw.Cena = new Decimal(0);
                this.tabletran.CenaSp.Cena = new Decimal(0);
                this.tabletran.CenaPrz.Cena = new Decimal(0);
                this.tabletran.WarEw.wartosc = new Decimal(0);
                this.tabletran.WarSprz.wartosc = new Decimal(0);
                this.tabletran.WarPrz.wartosc = new Decimal(0);
                this.tabletran.WarRab.wartosc = new Decimal(0);
                this.tabletran.WarVAT.wartosc = new Decimal(0);
                this.tabletran.WMarD.wartosc = new Decimal(0);
                this.tabletran.WKoZak.wartosc = new Decimal(0);
                this.tabletran.ProRab.marza_upust_VAT = new Decimal(0);
                this.tabletran.ProVat.marza_upust_VAT = new Decimal(0);
                this.tabletran.ProMarH.marza_upust_VAT = new Decimal(0);
                this.tabletran.ProMarD.marza_upust_VAT = new Decimal(0);
                this.tabletran.StoVat.marza_upust_VAT = new Decimal(0);
                this.tabletran.RoAs.SY_RD_asortymentu_Z = "";
                this.tabletran.PrzeTran.Tak_Nie_P = false;
                this.tabletran.LpDz.Lp_dziennika = 0;
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.Konto1.Konto_synt_ = 0;
                this.tabletran.Konto2.Konto_subs_ = 0;
                this.tabletran.Konto3.Konto_anal_ = 0;
                this.tabletran.GRZ = "";
                this.tabletran.ZD.SYMB_Zdarzenia = "";
                this.tabletran.LpDow.Nr_kolejny = 0;
                this.tabletran.data1 = Dates.InitialDate;
                this.tabletran.TPP.Tak_Nie_P = false;
                this.tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
                this.tabletran.MPK_1.Konto_synt_ = 0;
                this.tabletran.MPK_2.Konto_subs_ = 0;
                this.tabletran.MPK_3.Konto_anal_ = 0;
                this.tabletran.SyBranz.Konto_anal_ = 0;
                this.tabletran.CenaPrzedUp.Cena = new Decimal(0);
                this.tabletran.LpDowBHP.Cena = new Decimal(0);
                this.tabletran.IloRzeczywPETROL.Cena = new Decimal(0);
                this.tabletran.Opis = "";
                this.tabletran.Log3.Tak_Nie_P = false;
                this.tabletran.KRST = 0;
                this.tabletran.DSP = "";
                this.tabletran.DzPartii = Dates.InitialDate;
                this.tabletran.NrKolPartii.Nr_kolejny = 0;
                this.tabletran.RoznKurs.Tak_Nie_P = false;
                this.tabletran.SyWal = "";
                this.tabletran.KursNab.Cena = new Decimal(0);
                this.tabletran.OdchKurs.wartosc = new Decimal(0);
                this.tabletran.RozlKurs.wartosc = new Decimal(0);
                this.tabletran.Numeric_57.Obroty = new Decimal(0);
                this.tabletran.Gestosc15ST.Obroty = new Decimal(0);
                this.tabletran.GestoscTempNalewu.Obroty = new Decimal(0);
                this.tabletran.PrzeliczonoNa15ST.Tak_Nie_P = false;
                this.tabletran.Logical_61.Tak_Nie_P = false;
                this.tabletran.Logical_62.Tak_Nie_P = false;
                this.tabletran.Date_63 = Dates.InitialDate;
                this.tabletran.Alpha_64 = "";
            }
            // Reached by both branches; the early returns above re-register on their own.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles the keys waiting in the keyboard buffer, one per call, then calls itself again
        /// until the buffer is empty or keys are refused. It returns true only when a next-field
        /// key moved focus and sendKeyBack is false, which tells ProcessCmdKey the key is consumed.
        /// Child programs get the same call first, and DisableKeys is held true while a key is
        /// handled and released in the finally block on every exit.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.ProgWartosc_symbolu_DR_PROC_FK != null)
                {
                    this.ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgStanowiska_kosztow_MELVONIA != null)
                {
                    this.ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
                }
                // When the ExecutionControl refuses keys for this form and its record-start
                // control, the whole buffer is discarded rather than left pending.
                if (!this.executionControl.CanAcceptKeys((Control)this, (Control)this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peek first so that an empty buffer ends the recursion without removing anything;
                // PoolKeyBuffer below then takes the key.
                string text = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(text))
                {
                    return false;
                }
                text = Keyboard.PoolKeyBuffer();
                // When the main program claims the key, text is set to null so that it is not sent
                // back at the end.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(text, (object)this))
                {
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventClose))
                {
                    this.Terminate();
                    text = null;
                }
                // Cancel rebuilds the source and reloads row 0; if that row cannot be loaded, the
                // task terminates.
                if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventExit))
                {
                    this.Terminate();
                    text = null;
                }
                // View refresh is handled exactly like cancel.
                if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    text = null;
                }
                // Previous field: unless the active control takes this key itself, a Shift+Tab is
                // sent to move focus back.
                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(text, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    text = null;
                }
                // Next field: when the active control does not take the key and focus moved
                // forward, a call with sendKeyBack false returns true at once and skips the
                // recursive call below; with sendKeyBack true the key is swallowed and draining
                // goes on.
                if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    text = null;
                }
                // Keys not claimed above go to the global handler; whatever it returns, if not
                // null, is sent back to the window only when sendKeyBack is true.
                text = GlobalEventHandler.HandleGlobalEvents(text);
                if (sendKeyBack && text != null)
                {
                    Keyboard.SendKeys(text);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer: each call handles one key, and the call that finds the
            // buffer empty returns false through the peek check. Example: two buffered keys, with
            // none added meanwhile, give three nested calls, and the last one returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init method set in Run: adds the ExecutionControl to the form stack, prepares the
        /// table and runs the row loop from row 0 until RowLoadData returns false. Each row goes
        /// through RowInitialize, RowContent and RowFinalize and is then written with Insert,
        /// Update or Delete by mode flag, while ApplicationEvents lets pending events run between
        /// rows. Afterwards the task terminates, leaves the stack and closes the input and the
        /// form.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int rowNumber = 0;
            while (this.RowLoadData(rowNumber))
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode flags are tested one by one, so if more than one were set, each
                // matching operation would run on the same row.
                if (this.executionControl.IsCreateMode)
                {
                    this.tabletran.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tabletran.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tabletran.Delete();
                }
                this.executionControl.ApplicationEvents();
                rowNumber++;
            }
            // Terminate already closes and clears the input engine when it runs here; the null
            // check below then makes the repeat do nothing.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if ((object)this.IONorsaVia_Tran != null)
            {
                this.IONorsaVia_Tran.Close();
            }
            this.IONorsaVia_Tran = null;
            this.textDataNorsaVia_Tran_NorsaVia_Tran = null;
            this.executionControl.IsActive = false;
            // Close only when still visible; if Terminate already closed the form, nothing more
            // happens.
            if (this.Visible)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Subscribed to Shown in InitializeComponent; the empty body starts no work, since the row
        /// loop runs from the form-init method.
        /// </summary>
        private void NorsaVia_Tran_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback set in Run; it returns true in every case. When given
        /// recordFinalizeControl's tab index (66), it calls itself with index 0, which does not
        /// match and just returns, then moves focus forward from the form itself, so focus wraps to
        /// the start of the tab order.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == ((Control)this.recordFinalizeControl).TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl((Control)this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and drains the buffer with sendKeyBack false; KeyPreview is on, so the
        /// form sees keys before its controls.
        /// </summary>
        private void NorsaVia_Tran_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Handler shape used for every tabletran update event; it ignores its arguments.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the record counter box only when the ExecutionControl exists and its
        /// BindControls flag is on; RowLoadData turns the flag off while it loads.
        /// SetValueIfDifferent leaves the box alone when the value is unchanged, and the active
        /// control is updated afterwards.
        /// </summary>
        private void BindControls()
        {
            if ((object)this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            this.EditEmpty_Name.SetValueIfDifferent((Decimal)Runtime.IterCount((object)this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records which control gained focus and clears the status message when that is a change
        /// of control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the counter box validates, it becomes the previous control and the active control
        /// the current one, and the ExecutionControl runs its flow from the box to the active
        /// control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (Control)this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow when leaving the record-start park control, but returns early if that
        /// control is already the previous one, so a repeated validation does not run the flow
        /// twice. The source passed to ExecuteFlow is null here, unlike in the counter box handler.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object)this.executionControl.PreviousControl == sender)
            {
                return;
            }
            this.executionControl.PreviousControl = (Control)sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((Control)this, (Control)null, this.executionControl.CurrentControl);
        }

        /// <summary>
        /// Subscribed to Enter; the empty body does nothing when the end-of-record control is
        /// reached, since PerformGUI handles its tab index.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Form-level key hook: keys flagged by IgnoreNextKey go straight to default handling.
        /// Other keys are recorded and drained, and a true result from ProcessKeys marks the key as
        /// handled, so default handling is skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a label and a read-only, disabled counter box near the top, plus the
        /// two cursor park controls placed at (-500, -500) outside the client area with tab indexes
        /// 0 and 66. KeyPreview is on, so the form's key handlers see keys aimed at child controls,
        /// and the Enter, Validated, Click and Shown handlers above are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new Decimal(new int[4] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new Decimal(new int[4] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 66;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            base.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            base.Name = "NorsaVia_Tran";
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - 6 MELVONIA Tran";
            this.Click += new EventHandler(this.NorsaVia_Tran_Click);
            this.Shown += new EventHandler(this.NorsaVia_Tran_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
