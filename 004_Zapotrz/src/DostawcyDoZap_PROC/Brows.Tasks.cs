/*
 * Manages the Brows form as a task over fifteen table objects, two boolean form variables and the
 * v_Wybrany_Dostawca record. Provide hands out one shared instance and either rebuilds it or
 * resets it through ResetData. ResetData detaches update handlers from the old objects, creates
 * fresh tables, clears data sources and dirty flags, then reattaches handlers and registers every
 * field in a new FieldStack. IsDirty and ResetDirty combine the dirty state of all these parts,
 * and RowFinalize writes the tables back according to the execution mode. Key and action events
 * open child tasks or programs and copy their results into the tables or the parent.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace Zapotrz.DostawcyDoZap_PROC
{
    public partial class Brows : Form
    {
        /// <summary>
        /// Detaches the handlers this form has on the update events of the current table objects,
        /// the two form booleans, v_Wybrany_Dostawca and the parent. ResetData calls it before it
        /// replaces the table fields. Once a field points at a new object, the old one can no
        /// longer be reached from here, and its events would keep a reference to this form and keep
        /// calling BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_NrZap -= BindControls;
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Status_R -= BindControls;
            // A few columns use dedicated handlers instead of BindControls: SyMat, SymbRej and
            // LpZap here, Dostawca, RokZamow and NrZamow of the Link68 table, and Dostawca of the
            // Link85, Link94 and Link103 tables. Delegate removal only matches the same method on
            // the same target, so each line must name the handler that was added.
            tableRejestr_zapotrzebowan.eventUpdate_SyMat -= Update_SyMatTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Jm -= BindControls;
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= BindControls;
            tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= Update_SymbRejTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_LpZap -= Update_LpZapTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= BindControls;
            tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= BindControls;
            tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableFenterenLink18.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink18.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableSLOW_Rejestr_tematLink23.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_Rejestr_tematLink23.eventUpdate_NazwRej -= BindControls;
            tableRejestr_zapotrzebowanLink28.eventUpdate_Rok -= BindControls;
            tableRejestr_zapotrzebowanLink28.eventUpdate_NrZap -= BindControls;
            tableRejestr_zapotrzebowanLink28.DatWysZap.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowanLink28.TermReal.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowanLink28.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableUwagi_do_zapotrzeb_Link35.eventUpdate_Rok -= BindControls;
            tableUwagi_do_zapotrzeb_Link35.NrZapot.eventUpdate_Lp_dziennika -= BindControls;
            tableUwagi_do_zapotrzeb_Link35.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableUwagi_do_zapotrzeb_Link35.eventUpdate_LpZapot -= BindControls;
            tableUwagi_do_zapotrzeb_Link35.eventUpdate_Tresc -= BindControls;
            tableUwagi_do_zapotrzeb_Link42.eventUpdate_Rok -= BindControls;
            tableUwagi_do_zapotrzeb_Link42.NrZapot.eventUpdate_Lp_dziennika -= BindControls;
            tableUwagi_do_zapotrzeb_Link42.eventUpdate_LpZapot -= BindControls;
            tableUwagi_do_zapotrzeb_Link42.eventUpdate_Tresc -= BindControls;
            tableRejestrWnioskiZakupoweLink48.eventUpdate_Rok -= BindControls;
            tableRejestrWnioskiZakupoweLink48.eventUpdate_NrZapotrzebowania -= BindControls;
            tableRejZapZalacznikiLink52.Rok.eventUpdate_Rok -= BindControls;
            tableRejZapZalacznikiLink52.eventUpdate_NrZapOD -= BindControls;
            tableRejZapZalacznikiLink52.eventUpdate_NrZapDO -= BindControls;
            tableRejZapZalacznikiLink52.eventUpdate_FizycznaNazwaPlikuBezSciezki -= BindControls;
            tableRejzapDostawcaSugerowanyLink58.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableRejzapDostawcaSugerowanyLink58.eventUpdate_Rok -= BindControls;
            tableRejzapDostawcaSugerowanyLink58.eventUpdate_NrZap -= BindControls;
            tableRejzapDostawcaSugerowanyLink58.eventUpdate_GrKth -= BindControls;
            tableRejzapDostawcaSugerowanyLink58.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableRejzapDostawcaSugerowanyLink58.eventUpdate_Nazwa1 -= BindControls;
            tableRejzapDostawcaSugerowanyLink58.eventUpdate_A30_1 -= BindControls;
            // This event belongs to the form itself and is not replaced by ResetData, so a handler
            // left attached here would stay alongside any added later.
            this.eventUpdate_v_Sa_zalaczniki -= BindControls;
            tableAnalizyLink68.RokAnal.eventUpdate_Rok -= BindControls;
            tableAnalizyLink68.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyLink68.eventUpdate_Zatwierdz -= BindControls;
            tableAnalizyLink68.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizyLink68;
            tableAnalizyLink68.RokZamow.eventUpdate_Rok -= Update_RokZamowTableAnalizyLink68;
            tableAnalizyLink68.eventUpdate_NrZamow -= Update_NrZamowTableAnalizyLink68;
            tableDostawyBruttoLink76.RokZam.eventUpdate_Rok -= BindControls;
            tableDostawyBruttoLink76.eventUpdate_NrZam -= BindControls;
            tableDostawyBruttoLink76.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableDostawyBruttoLink76.NrFakturyDost.eventUpdate_Nr_dokumentu -= BindControls;
            tableDostawyBruttoLink76.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableDostawyBruttoLink76.WartoscBruttoPLN.eventUpdate_wartosc -= BindControls;
            this.eventUpdate_v_jest_faktura -= BindControls;
            tableAnalizyOfertyLink85.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableAnalizyOfertyLink85.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyOfertyLink85.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizyOfertyLink85;
            tableAnalizyOfertyLink85.eventUpdate_NazwaSkrDostawcy -= BindControls;
            tableAnalizyOfertyLink85.CenaCalkowitaBruttoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOfertyLink85.CenaCalkowitaNettoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOfertyLink85.Kod1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableAnalizyOfertyLink94.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableAnalizyOfertyLink94.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyOfertyLink94.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizyOfertyLink94;
            tableAnalizyOfertyLink94.eventUpdate_NazwaSkrDostawcy -= BindControls;
            tableAnalizyOfertyLink94.CenaCalkowitaBruttoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOfertyLink94.CenaCalkowitaNettoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOfertyLink94.Kod1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableAnalizyOfertyLink103.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableAnalizyOfertyLink103.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyOfertyLink103.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizyOfertyLink103;
            tableAnalizyOfertyLink103.eventUpdate_NazwaSkrDostawcy -= BindControls;
            tableAnalizyOfertyLink103.CenaCalkowitaBruttoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOfertyLink103.CenaCalkowitaNettoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOfertyLink103.Kod1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableAnalizyOfertyLink112.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableAnalizyOfertyLink112.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyOfertyLink112.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableAnalizyOfertyLink112.eventUpdate_NazwaSkrDostawcy -= BindControls;
            tableAnalizyOfertyLink112.CenaCalkowitaBruttoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOfertyLink112.CenaCalkowitaNettoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOfertyLink112.Kod1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            v_Wybrany_Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            // The parent's events are detached from whatever object the parent field holds at the
            // moment of the call; in Provide's reuse path that is already the new parentControl.
            parent.P_Rok.eventUpdate_Rok -= BindControls;
            parent.eventUpdate_P_NrZap -= BindControls;
            parent.P_Rok_Analizy.eventUpdate_Rok -= BindControls;
            parent.eventUpdate_P_NrAnalizy -= BindControls;
            parent.eventUpdate_P_Status -= BindControls;
            parent.eventUpdate_P_WartoscNetto -= BindControls;
        }

        /// <summary>
        /// Rebuilds the reflect FieldStack from scratch, so registrations made for table objects
        /// that ResetData has since replaced are dropped. Each table registers its own columns
        /// through its Register methods, the two form booleans are registered inline, and
        /// v_Wybrany_Dostawca is registered under the name v-Wybrany Dostawca. It runs after the
        /// new tables are created, so the stack is filled from the new objects.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterJm(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
            tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
            tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            tableFenterenLink18.RegisterSyMat(reflect);
            tableFenterenLink18.RegisterNaMat(reflect);
            tableSLOW_Rejestr_tematLink23.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_tematLink23.RegisterNazwRej(reflect);
            tableRejestr_zapotrzebowanLink28.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink28.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink28.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowanLink28.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowanLink28.RegisterWydzialInicjator(reflect);
            tableUwagi_do_zapotrzeb_Link35.RegisterRok(reflect);
            tableUwagi_do_zapotrzeb_Link35.RegisterNrZapot(reflect);
            tableUwagi_do_zapotrzeb_Link35.RegisterSyMat(reflect);
            tableUwagi_do_zapotrzeb_Link35.RegisterLpZapot(reflect);
            tableUwagi_do_zapotrzeb_Link35.RegisterTresc(reflect);
            tableUwagi_do_zapotrzeb_Link42.RegisterRok(reflect);
            tableUwagi_do_zapotrzeb_Link42.RegisterNrZapot(reflect);
            tableUwagi_do_zapotrzeb_Link42.RegisterLpZapot(reflect);
            tableUwagi_do_zapotrzeb_Link42.RegisterTresc(reflect);
            tableRejestrWnioskiZakupoweLink48.RegisterRok(reflect);
            tableRejestrWnioskiZakupoweLink48.RegisterNrZapotrzebowania(reflect);
            tableRejZapZalacznikiLink52.RegisterRok(reflect);
            tableRejZapZalacznikiLink52.RegisterNrZapOD(reflect);
            tableRejZapZalacznikiLink52.RegisterNrZapDO(reflect);
            tableRejZapZalacznikiLink52.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
            tableRejzapDostawcaSugerowanyLink58.RegisterSyMat(reflect);
            tableRejzapDostawcaSugerowanyLink58.RegisterRok(reflect);
            tableRejzapDostawcaSugerowanyLink58.RegisterNrZap(reflect);
            tableRejzapDostawcaSugerowanyLink58.RegisterGrKth(reflect);
            tableRejzapDostawcaSugerowanyLink58.RegisterDostawca(reflect);
            tableRejzapDostawcaSugerowanyLink58.RegisterNazwa1(reflect);
            tableRejzapDostawcaSugerowanyLink58.RegisterA30_1(reflect);

            // The four delegates read the value, write it through the v_Sa_zalaczniki property,
            // write the field_v_Sa_zalaczniki backing field directly, and report
            // isDirty_v_Sa_zalaczniki. The casts unbox the object, so a null value throws
            // NullReferenceException and a value of any other type throws InvalidCastException.
            reflect.Register("v-Sa zalaczniki", null, typeof(System.Boolean),
                delegate { return v_Sa_zalaczniki; },
                delegate(object val) { this.v_Sa_zalaczniki = (System.Boolean)val; },
                delegate(object val) { this.field_v_Sa_zalaczniki = (System.Boolean)val; },
                delegate { return this.isDirty_v_Sa_zalaczniki; });

            tableAnalizyLink68.RegisterRokAnal(reflect);
            tableAnalizyLink68.RegisterNrAnalizy(reflect);
            tableAnalizyLink68.RegisterZatwierdz(reflect);
            tableAnalizyLink68.RegisterDostawca(reflect);
            tableAnalizyLink68.RegisterRokZamow(reflect);
            tableAnalizyLink68.RegisterNrZamow(reflect);
            tableDostawyBruttoLink76.RegisterRokZam(reflect);
            tableDostawyBruttoLink76.RegisterNrZam(reflect);
            tableDostawyBruttoLink76.RegisterSymat(reflect);
            tableDostawyBruttoLink76.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink76.RegisterDostawca(reflect);
            tableDostawyBruttoLink76.RegisterWartoscBruttoPLN(reflect);

            // Same pattern for v_jest_faktura: getter, property setter, direct backing-field
            // setter and dirty flag, with the same unboxing rules for null or non-boolean values.
            reflect.Register("v-jest faktura", null, typeof(System.Boolean),
                delegate { return v_jest_faktura; },
                delegate(object val) { this.v_jest_faktura = (System.Boolean)val; },
                delegate(object val) { this.field_v_jest_faktura = (System.Boolean)val; },
                delegate { return this.isDirty_v_jest_faktura; });

            tableAnalizyOfertyLink85.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink85.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink85.RegisterDostawca(reflect);
            tableAnalizyOfertyLink85.RegisterNazwaSkrDostawcy(reflect);
            tableAnalizyOfertyLink85.RegisterCenaCalkowitaBruttoPL(reflect);
            tableAnalizyOfertyLink85.RegisterCenaCalkowitaNettoPL(reflect);
            tableAnalizyOfertyLink85.RegisterKod1(reflect);
            tableAnalizyOfertyLink94.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink94.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink94.RegisterDostawca(reflect);
            tableAnalizyOfertyLink94.RegisterNazwaSkrDostawcy(reflect);
            tableAnalizyOfertyLink94.RegisterCenaCalkowitaBruttoPL(reflect);
            tableAnalizyOfertyLink94.RegisterCenaCalkowitaNettoPL(reflect);
            tableAnalizyOfertyLink94.RegisterKod1(reflect);
            tableAnalizyOfertyLink103.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink103.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink103.RegisterDostawca(reflect);
            tableAnalizyOfertyLink103.RegisterNazwaSkrDostawcy(reflect);
            tableAnalizyOfertyLink103.RegisterCenaCalkowitaBruttoPL(reflect);
            tableAnalizyOfertyLink103.RegisterCenaCalkowitaNettoPL(reflect);
            tableAnalizyOfertyLink103.RegisterKod1(reflect);
            tableAnalizyOfertyLink112.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink112.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink112.RegisterDostawca(reflect);
            tableAnalizyOfertyLink112.RegisterNazwaSkrDostawcy(reflect);
            tableAnalizyOfertyLink112.RegisterCenaCalkowitaBruttoPL(reflect);
            tableAnalizyOfertyLink112.RegisterCenaCalkowitaNettoPL(reflect);
            tableAnalizyOfertyLink112.RegisterKod1(reflect);
            // Registered through data_v_Wybrany_Dostawca, while ResetDirty and IsDirty use the
            // isDirty_Konto_anal_ flag of v_Wybrany_Dostawca.
            data_v_Wybrany_Dostawca.Register(reflect, "v-Wybrany Dostawca");
        }

        /// <summary>
        /// Clears the flags of the same eighteen parts that IsDirty checks: the two form booleans,
        /// the Konto_anal_ flag of v_Wybrany_Dostawca, and the fifteen tables through their own
        /// ResetDirty methods.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Sa_zalaczniki = false;
            isDirty_v_jest_faktura = false;
            v_Wybrany_Dostawca.isDirty_Konto_anal_ = false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableFenterenLink18.ResetDirty();
            tableSLOW_Rejestr_tematLink23.ResetDirty();
            tableRejestr_zapotrzebowanLink28.ResetDirty();
            tableUwagi_do_zapotrzeb_Link35.ResetDirty();
            tableUwagi_do_zapotrzeb_Link42.ResetDirty();
            tableRejestrWnioskiZakupoweLink48.ResetDirty();
            tableRejZapZalacznikiLink52.ResetDirty();
            tableRejzapDostawcaSugerowanyLink58.ResetDirty();
            tableAnalizyLink68.ResetDirty();
            tableDostawyBruttoLink76.ResetDirty();
            tableAnalizyOfertyLink85.ResetDirty();
            tableAnalizyOfertyLink94.ResetDirty();
            tableAnalizyOfertyLink103.ResetDirty();
            tableAnalizyOfertyLink112.ResetDirty();
        }


        /// <summary>
        /// ORs the dirty flags in a fixed order, and because || short-circuits, the remaining table
        /// IsDirty calls are skipped once one part reports dirty. For example, if only
        /// isDirty_v_jest_faktura is true, dirty becomes true on the second step and none of the
        /// fifteen table IsDirty methods runs. It returns false only when every part reports clean.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || this.isDirty_v_Sa_zalaczniki;
            dirty = dirty || this.isDirty_v_jest_faktura;
            dirty = dirty || v_Wybrany_Dostawca.isDirty_Konto_anal_;
            dirty = dirty || tableRejestr_zapotrzebowan.IsDirty();
            dirty = dirty || tableFenterenLink18.IsDirty();
            dirty = dirty || tableSLOW_Rejestr_tematLink23.IsDirty();
            dirty = dirty || tableRejestr_zapotrzebowanLink28.IsDirty();
            dirty = dirty || tableUwagi_do_zapotrzeb_Link35.IsDirty();
            dirty = dirty || tableUwagi_do_zapotrzeb_Link42.IsDirty();
            dirty = dirty || tableRejestrWnioskiZakupoweLink48.IsDirty();
            dirty = dirty || tableRejZapZalacznikiLink52.IsDirty();
            dirty = dirty || tableRejzapDostawcaSugerowanyLink58.IsDirty();
            dirty = dirty || tableAnalizyLink68.IsDirty();
            dirty = dirty || tableDostawyBruttoLink76.IsDirty();
            dirty = dirty || tableAnalizyOfertyLink85.IsDirty();
            dirty = dirty || tableAnalizyOfertyLink94.IsDirty();
            dirty = dirty || tableAnalizyOfertyLink103.IsDirty();
            dirty = dirty || tableAnalizyOfertyLink112.IsDirty();
            return dirty;
        }
        /// <summary>
        /// Returns the single shared Brows form for parentControl. A new form is built when none
        /// exists, when Runtime.CheckParent returns true, or when the current one is hidden.
        /// Otherwise the visible form is reused: it is enabled, given parentControl as parent and
        /// cleared with ResetData. For example, a second call while the form is visible and
        /// CheckParent returns false gives back the same object with its data reset.
        /// </summary>
        public static Brows Provide(
            Zapotrz.DostawcyDoZap_PROC.DostawcyDoZap_PROC parentControl)
        {
            // The conditions are evaluated left to right, so singleton.parent and Visible are only
            // read when singleton is not null.
            if ( singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible )
            {
                // A hidden form also reaches this branch, but it is replaced without Close; only a
                // visible one is closed first.
                if ( singleton != null && singleton.Visible )
                {
                    singleton.Close();
                }
                singleton = new Zapotrz.DostawcyDoZap_PROC.Brows(parentControl);
            }
            else
            {
                // The reused form keeps its window and the singleton reference; only its enabled
                // state, parent and data change.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Returns the form to an empty state while keeping the form object. The order matters.
        /// Handlers are detached while the fields still reference the old tables. Then new tables
        /// are created, and the variables, data sources and dirty flags are cleared. Then
        /// TableBrows is reset. Only after that are handlers attached and fields registered against
        /// the new objects.
        /// </summary>
        private void ResetData()
        {
            // Marks that no row has been initialized since the reset; RowInitialize hides this
            // control again.
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            // The same model type backs several fields: TableRejestr_zapotrzebowan twice,
            // TableUwagi_do_zapotrzeb_ twice and TableAnalizyOferty four times. Each field gets
            // its own instance.
            this.tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
            this.tableFenterenLink18 = new Zapotrz.Model.TableFenteren();
            this.tableSLOW_Rejestr_tematLink23 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
            this.tableRejestr_zapotrzebowanLink28 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
            this.tableUwagi_do_zapotrzeb_Link35 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
            this.tableUwagi_do_zapotrzeb_Link42 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
            this.tableRejestrWnioskiZakupoweLink48 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
            this.tableRejZapZalacznikiLink52 = new Zapotrz.Model.TableRejZapZalaczniki();
            this.tableRejzapDostawcaSugerowanyLink58 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
            this.tableAnalizyLink68 = new Zapotrz.Model.TableAnalizy();
            this.tableDostawyBruttoLink76 = new Zapotrz.Model.TableDostawyBrutto();
            this.tableAnalizyOfertyLink85 = new Zapotrz.Model.TableAnalizyOferty();
            this.tableAnalizyOfertyLink94 = new Zapotrz.Model.TableAnalizyOferty();
            this.tableAnalizyOfertyLink103 = new Zapotrz.Model.TableAnalizyOferty();
            this.tableAnalizyOfertyLink112 = new Zapotrz.Model.TableAnalizyOferty();
            // The booleans are cleared through their backing fields, not through the v_
            // properties, so whatever those property setters do is not run here.
            field_v_Sa_zalaczniki = false;
            field_v_jest_faktura = false;
            v_Wybrany_Dostawca.Reset();

            // All fifteen data source references are cleared, one per table field, named with the
            // same numbers as the Link fields.
            DataSourcetableRejestr_zapotrzebowan = null;
            DataSource18tableFenteren = null;
            DataSource23tableSLOW_Rejestr_temat = null;
            DataSource28tableRejestr_zapotrzebowan = null;
            DataSource35tableUwagi_do_zapotrzeb_ = null;
            DataSource42tableUwagi_do_zapotrzeb_ = null;
            DataSource48tableRejestrWnioskiZakupowe = null;
            DataSource52tableRejZapZalaczniki = null;
            DataSource58tableRejzapDostawcaSugerowany = null;
            DataSource68tableAnalizy = null;
            DataSource76tableDostawyBrutto = null;
            DataSource85tableAnalizyOferty = null;
            DataSource94tableAnalizyOferty = null;
            DataSource103tableAnalizyOferty = null;
            DataSource112tableAnalizyOferty = null;
            // Dirty flags are cleared only after the new tables exist, so the flags cleared are
            // those of the new objects.
            ResetDirty();
            // parentTask is assigned before TableBrows.ResetData runs, so that call already has
            // this form as its parent task.
            TableBrows.parentTask = this;
            TableBrows.ResetData();
            // Handlers and the field stack are rebuilt last, so both refer to the new table
            // objects and the values set above.
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Runs the Set task and processes keys while control binding is switched off in
        /// executionControl, then switches binding back on. The Set task is kept in TaskSet.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            TaskSet = Set.Provide(this);
            TaskSet.Run();
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Only the first call while the task is active does anything: it clears IsActive, and
        /// every later call returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides recordInitControl and clears FinalizeRecord, so the next RowFinalize for this row
        /// performs its writes instead of returning early.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row back at most once per row. FinalizeRecord is set before any key
        /// processing or table writes, so a repeated call returns at once until RowInitialize
        /// clears it. The update and create branches are tested separately; if neither mode is set,
        /// nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // In update mode every table, the main one included, is written with Update.
            if (executionControl.IsUpdateMode)
            {
                tableRejestr_zapotrzebowan.Update();
                tableFenterenLink18.Update();
                tableSLOW_Rejestr_tematLink23.Update();
                tableRejestr_zapotrzebowanLink28.Update();
                tableUwagi_do_zapotrzeb_Link35.Update();
                tableUwagi_do_zapotrzeb_Link42.Update();
                tableRejestrWnioskiZakupoweLink48.Update();
                tableRejZapZalacznikiLink52.Update();
                tableRejzapDostawcaSugerowanyLink58.Update();
                tableAnalizyLink68.Update();
                tableDostawyBruttoLink76.Update();
                tableAnalizyOfertyLink85.Update();
                tableAnalizyOfertyLink94.Update();
                tableAnalizyOfertyLink103.Update();
                tableAnalizyOfertyLink112.Update();
            }
            // In create mode only the main table is inserted; all linked tables are still written
            // with Update, in the same order as in update mode.
            if (executionControl.IsCreateMode)
            {
                tableRejestr_zapotrzebowan.Insert();
                tableFenterenLink18.Update();
                tableSLOW_Rejestr_tematLink23.Update();
                tableRejestr_zapotrzebowanLink28.Update();
                tableUwagi_do_zapotrzeb_Link35.Update();
                tableUwagi_do_zapotrzeb_Link42.Update();
                tableRejestrWnioskiZakupoweLink48.Update();
                tableRejZapZalacznikiLink52.Update();
                tableRejzapDostawcaSugerowanyLink58.Update();
                tableAnalizyLink68.Update();
                tableDostawyBruttoLink76.Update();
                tableAnalizyOfertyLink85.Update();
                tableAnalizyOfertyLink94.Update();
                tableAnalizyOfertyLink103.Update();
                tableAnalizyOfertyLink112.Update();
            }
        }
        /// <summary>
        /// Opens the Drukuj_zapytanie task for this form, keeps it in TaskDrukuj_zapytanie, runs it
        /// and then processes keys twice.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            TaskDrukuj_zapytanie = Drukuj_zapytanie.Provide(
                this);
            TaskDrukuj_zapytanie.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Opens the Dodaj_dostawce task only while Status_R of the main table is below 8, and
        /// reports whether it did. For example, with Status_R 7 it terminates any earlier
        /// Dodaj_dostawce task, runs a new one and returns true. With Status_R 8 or more it changes
        /// nothing and returns false.
        /// </summary>
        public virtual bool EventCustomKeyF4_35()
        {
            if (tableRejestr_zapotrzebowan.Status_R < 8)
            { 
                // The previous task held in TaskDodaj_dostawce is ended before the field is
                // overwritten by Provide.
                if ( TaskDodaj_dostawce != null )
                    TaskDodaj_dostawce.Terminate();
                TaskDodaj_dostawce = Dodaj_dostawce.Provide(
                    this);
                TaskDodaj_dostawce.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Runs the ZalacznikiRejZap_MILATRO program with an empty first argument and with the year
        /// and number taken from the parent, each wrapped as a nullable int. Nothing is copied back
        /// afterwards.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_20()
        {
            ProgZalacznikiRejZap_MILATRO = (
                Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO.Provide(
                this));
            ProgZalacznikiRejZap_MILATRO.Run(
                "",
                new int?(parent.P_Rok.Rok),
                new int?(parent.P_NrZap));
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs the Wywolanie_WniosekZakupowy program with the parent's year and number. Afterwards
        /// it writes the program's PAR_Rok and PAR_NrWniosku back into the parent, so the parent
        /// may then hold a different year and number.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_19()
        {
            ProgWywolanie_WniosekZakupowy = (
                Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy.Provide(
                this));
            ProgWywolanie_WniosekZakupowy.Run(
                new int?(parent.P_Rok.Rok),
                new long?((long)parent.P_NrZap));
            parent.P_Rok.Rok = ProgWywolanie_WniosekZakupowy.PAR_Rok;
            // P_NrZap goes in widened to long, and PAR_NrWniosku comes back narrowed by an int
            // cast. Outside a checked context, a value above int.MaxValue wraps, so 2147483648
            // would become -2147483648.
            parent.P_NrZap = (int)(ProgWywolanie_WniosekZakupowy.PAR_NrWniosku);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Passes the Dostawca account of the Link112 offer table to the Usun_dostawce task.
        /// Afterwards it replaces that account with the task's P_Dostawca account, whether or not
        /// the task changed it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_18()
        {
            TaskUsun_dostawce = Usun_dostawce.Provide(
                this);
            TaskUsun_dostawce.Run(
                new int?(tableAnalizyOfertyLink112.Dostawca.Konto_anal_));
            tableAnalizyOfertyLink112.Dostawca.Konto_anal_ = TaskUsun_dostawce.P_Dostawca.Konto_anal_;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Same round trip as Action_18, but for the Link103 table.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_17()
        {
            TaskUsun_dostawce = Usun_dostawce.Provide(
                this);
            TaskUsun_dostawce.Run(
                new int?(tableAnalizyOfertyLink103.Dostawca.Konto_anal_));
            tableAnalizyOfertyLink103.Dostawca.Konto_anal_ = TaskUsun_dostawce.P_Dostawca.Konto_anal_;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Same round trip for the Link94 table; the three actions share the TaskUsun_dostawce
        /// field, which each call reassigns.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_16()
        {
            TaskUsun_dostawce = Usun_dostawce.Provide(
                this);
            TaskUsun_dostawce.Run(
                new int?(tableAnalizyOfertyLink94.Dostawca.Konto_anal_));
            tableAnalizyOfertyLink94.Dostawca.Konto_anal_ = TaskUsun_dostawce.P_Dostawca.Konto_anal_;
            ProcessKeys(true);
            ProcessKeys(true);
        }
    }
}
