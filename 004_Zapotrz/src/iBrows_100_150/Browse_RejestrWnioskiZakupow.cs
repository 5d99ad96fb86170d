/*
 * Drives a windowed grid that browses and edits the rows of one database table through the
 * KMPRuntime execution control. Run builds the execution control, hooks InitializeForm, PerformGUI
 * and Terminate into it, and shows the form; InitializeForm opens the data source and fills the
 * grid. When the grid moves, RowLoadData saves the previous row through RowFinalize, copies the
 * new row into tableRejestrWnioskiZakupowe with DataInitialize, and pushes the values into the
 * selected grid row with BindControls. Keystrokes pass through a shared key buffer into
 * ProcessKeys, which turns them into navigation, mode switches, sorting, deletion or shutdown.
 * Update events on all 73 columns call BindControls, so field changes reach the screen.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150 {
    /// <summary>
    /// Form that owns three things: the current-row field object, the DataEngine behind the grid,
    /// and the grid control. Both constructors hand this form to the grid as parentTask.
    /// </summary>
    public class Browse_RejestrWnioskiZakupow : System.Windows.Forms.Form {
        /// <summary>
        /// Parameterless constructor. It leaves parent at its default null; Provide uses the other
        /// constructor.
        /// </summary>
        public Browse_RejestrWnioskiZakupow() {
            // InitializeComponent creates the grid and the two park controls, so it has to run
            // before anything touches them.
            this.InitializeComponent();
            // RegisterFields only needs tableRejestrWnioskiZakupowe, which the field initializer
            // has already created.
            this.RegisterFields();
            // TableBrowse_RejestrWnioskiZakupow only exists after InitializeComponent, so this
            // assignment has to stay after that call or it would dereference null.
            this.TableBrowse_RejestrWnioskiZakupow.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide. It does the same work as the parameterless one and also
        /// stores the owning iBrows_100_150, whose v_CSharp flag EventCustomKeyF4_1 reads.
        /// </summary>
        public Browse_RejestrWnioskiZakupow(iBrows_100_150 parentControl) {
            this.InitializeComponent();
            // parent is set only here; with the parameterless constructor it stays null.
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_RejestrWnioskiZakupow.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 73 columns, so any change to
        /// a field of tableRejestrWnioskiZakupowe copies all values into the selected grid row
        /// again. Calls have to be balanced with UnregisterUpdateHandlers, because subscribing
        /// twice makes BindControls run twice per change. Run subscribes once; DataInitialize
        /// detaches and reattaches around its writes; Terminate detaches for good.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // The column order here follows SetFields in InitDatabase. A new column needs a line
            // here, in UnregisterUpdateHandlers, RegisterFields, both branches of DataInitialize,
            // BindControls, SetFields, and the sort column list.
            this.tableRejestrWnioskiZakupowe.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_NrWniosku += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_DataWniosku += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_NrZapotrzebowania += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_LpPozGlownejPlan += new System.EventHandler(this.BindControls);
            // Composite column: the event is raised by the Inicjator_Wydzial sub-object through
            // its K_Kod_ze_slownika member, not by the table itself.
            this.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Inicjator_NazwaWydzialu += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_NazwaZamowienia += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Uzasadnienie += new System.EventHandler(this.BindControls);
            // Both value columns notify through the wartosc member of their sub-object, and
            // BindControls shows that member as a decimal.
            this.tableRejestrWnioskiZakupowe.WartoscSzacunkowa.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            // KursEUR is a plain table member, unlike the two wartosc sub-objects above it.
            this.tableRejestrWnioskiZakupowe.eventUpdate_KursEUR += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_PodstawaI_inne += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa1 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa2 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa3 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Data += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Osoba += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TermilUmowy += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_1 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_2 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_3 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_4 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TrybUdzieleniaZamowienia += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_KryteriumOceny += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_WarunkiPostepowania += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_ListaWykonawcow += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_UzasadnieniePostepowania += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TerminOgloszenia += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TerminZlozeniaOferty += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TerminWyboruOferty += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TerminPodpisaniaUmowy += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_SkladKomisji += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_InneInformacje += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_KlasyfikacjaZamowienia += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanFinasowy += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanInwest += new System.EventHandler(this.BindControls);
            // Zatwierdzony, and L1 to L5 further down, notify through their Tak_Nie_P member.
            // BindControls displays them through Tak_Nie_P_String.
            this.tableRejestrWnioskiZakupowe.Zatwierdzony.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
            // K1 to K3 notify through their K_Kod_ze_slownika member, the same way
            // Inicjator_Wydzial does.
            this.tableRejestrWnioskiZakupowe.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // D1 to D5 notify through Data_string, which holds text. DataInitialize sets it to an
            // empty string for a new row rather than to a DateTime.
            this.tableRejestrWnioskiZakupowe.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.D3.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.D4.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.D5.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            // N1 to N5 notify through wartosc, which BindControls passes to numeric editors.
            this.tableRejestrWnioskiZakupowe.N1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.N2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.N3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.N4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.N5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A50 += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A255 += new System.EventHandler(this.BindControls);
            // Oper notifies through its Operator member. DataCzas, on the next line, is the last
            // of the 73 columns.
            this.tableRejestrWnioskiZakupowe.Oper.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes exactly the subscriptions made by RegisterUpdateHandlers. Removing with a
        /// freshly created delegate works because C# delegates compare equal when they wrap the
        /// same method on the same target. Removing a handler that is not subscribed has no effect.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Each line mirrors one in RegisterUpdateHandlers. If a line were missing here,
            // BindControls would keep firing on that column while DataInitialize writes fields,
            // and would still fire after Terminate.
            this.tableRejestrWnioskiZakupowe.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_NrWniosku -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_DataWniosku -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_NrZapotrzebowania -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_LpPozGlownejPlan -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Inicjator_NazwaWydzialu -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_NazwaZamowienia -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Uzasadnienie -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.WartoscSzacunkowa.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_KursEUR -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_PodstawaI_inne -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa1 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa2 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa3 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Data -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Osoba -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TermilUmowy -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_1 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_2 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_3 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_4 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TrybUdzieleniaZamowienia -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_KryteriumOceny -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_WarunkiPostepowania -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_ListaWykonawcow -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_UzasadnieniePostepowania -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TerminOgloszenia -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TerminZlozeniaOferty -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TerminWyboruOferty -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_TerminPodpisaniaUmowy -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_SkladKomisji -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_InneInformacje -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_KlasyfikacjaZamowienia -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanFinasowy -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanInwest -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.Zatwierdzony.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.D3.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.D4.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.D5.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.N1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.N2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.N3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.N4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.N5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_A255 -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.Oper.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableRejestrWnioskiZakupowe.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers every column of
        /// tableRejestrWnioskiZakupowe with it, in SetFields order. Each constructor calls it once,
        /// after InitializeComponent. A second call would replace reflect with a new FieldStack.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // One Register call per column, 73 in all, matching the Read calls in DataInitialize.
            this.tableRejestrWnioskiZakupowe.RegisterLpZapisu(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterRok(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterNrWniosku(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterDataWniosku(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterNrZapotrzebowania(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterLpPozGlownejPlan(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterInicjator_Wydzial(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterInicjator_NazwaWydzialu(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterNazwaZamowienia(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterUzasadnienie(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterWartoscSzacunkowa(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterWartoscSzacunkowaEUR(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterKursEUR(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_PodstawaI_inne(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa1(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa2(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa3(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Data(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Osoba(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterTermilUmowy(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_1(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_2(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_3(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_4(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterTrybUdzieleniaZamowienia(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterKryteriumOceny(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterWarunkiPostepowania(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterListaWykonawcow(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterUzasadnieniePostepowania(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterTerminOgloszenia(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterTerminZlozeniaOferty(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterTerminWyboruOferty(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterTerminPodpisaniaUmowy(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterSkladKomisji(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterInneInformacje(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterKlasyfikacjaZamowienia(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterKontroler_PozPlanFinasowy(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterKontroler_PozPlanInwest(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterZatwierdzony(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA1(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA2(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA3(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA4(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA5(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA5_1(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA5_2(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA5_3(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA5_4(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA5_5(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterK1(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterK2(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterK3(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterL1(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterL2(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterL3(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterL4(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterL5(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterD1(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterD2(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterD3(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterD4(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterD5(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterN1(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterN2(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterN3(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterN4(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterN5(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA30_1(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA30_2(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA50(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterA255(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterOper(this.reflect);
            this.tableRejestrWnioskiZakupowe.RegisterDataCzas(this.reflect);
        }

        /// <summary>
        /// Clears the change tracking of the table. RowLoadData calls it after loading, so values
        /// just read from the source do not count as user edits.
        /// </summary>
        private void ResetDirty() {
            this.tableRejestrWnioskiZakupowe.ResetDirty();
        }

        /// <summary>
        /// Reports whether the current row changed since the last ResetDirty. Terminate and
        /// RowLoadData use it to decide whether RowFinalize has to save before the fields are
        /// dropped or overwritten.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            // OR-accumulation over the form's tables. Only one table takes part now; another table
            // would add one more dirty || line.
            dirty = dirty || this.tableRejestrWnioskiZakupowe.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory that creates the form under a parent. It does not show the form: Run has to
        /// follow, as EventCustomKeyF4_1 does with LC_16.
        /// </summary>
        public static Browse_RejestrWnioskiZakupow Provide(iBrows_100_150 parentControl) {
            return new Browse_RejestrWnioskiZakupow(parentControl);
        }

        /// <summary>
        /// Marks the task inactive. The early return makes repeated calls do nothing; Terminate
        /// calls it and afterwards also sets IsActive itself.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            // Browse_RejestrWnioskiZakupow_Click stops moving focus once this flag is false.
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after RowLoadData has loaded and bound a row. Clearing FinalizeRecord re-arms
        /// RowFinalize, so the next save of this row is not skipped by its guard.
        /// </summary>
        public virtual void RowInitialize() {
            // Hides recordInitControl, the park control at TabIndex 0 that the designer places off
            // screen at (-500, -500).
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            // Handles any keys still queued in the shared buffer now that the row is ready.
            // sendKeyBack is true, so keys nothing here consumes are sent back to the system.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row back: Update in update mode, Insert in create mode.
        /// FinalizeRecord limits it to one run between RowInitialize calls. The flag is set before
        /// ProcessKeys, so a key handler that reaches RowFinalize again (for example through
        /// Terminate) returns at the guard instead of saving twice.
        /// </summary>
        public virtual void RowFinalize() {
            // A second call for the same row ends here until RowInitialize clears the flag.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Queued keys are handled before the write, while FinalizeRecord is already true.
            this.ProcessKeys(true);
            // The two mode checks are independent ifs, so each mode that reports true gets its own
            // write.
            if (this.executionControl.IsUpdateMode) {
                this.tableRejestrWnioskiZakupowe.Update();
            }
            // After an insert, RestoreCurrentMode decides whether the temporary insert mode ends.
            // If it returns true, the query is rebuilt and the grid refreshed, so the grid shows
            // the inserted row from a fresh read.
            if (this.executionControl.IsCreateMode) {
                this.tableRejestrWnioskiZakupowe.Insert();
                if (this.executionControl.RestoreCurrentMode()) {
                    this.InitDatabase();
                    this.TableBrowse_RejestrWnioskiZakupow.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles F4 when the parent's v_CSharp flag is set. It creates and runs the LC_16 task
        /// with this form as owner, then processes queued keys twice. It returns true to tell
        /// ProcessKeys the key was consumed; false leaves F4 to the main program and the other
        /// handlers. Each F4 replaces TaskLC_16 with a new instance, and Terminate, CloseForm and
        /// ProcessKeys forward to the instance stored last.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (this.parent.v_CSharp) {
                // The stored reference is what later Terminate, CloseForm and ProcessKeys calls
                // forward to.
                this.TaskLC_16 = LC_16.Provide(this);
                this.TaskLC_16.Run();
                // Two ProcessKeys calls follow Run, each draining whatever the buffer holds at
                // that moment.
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            // F4 is left unconsumed; ProcessKeys then offers it to Main_Program and the event
            // checks below.
            return false;
        }

        /// <summary>
        /// Rebuilds the query behind the grid. It restores the current mode, sets the column list,
        /// creates the table object, sets filter and order, then fetches a new DataEngine into
        /// DataSourcetableRejestrWnioskiZakupowe. It runs at start-up, after an insert, on Cancel
        /// and ViewRefresh, and when RowLoadData leaves create mode; each call replaces the
        /// previous source.
        /// </summary>
        private void InitDatabase() {
            // The boolean result, which RowFinalize and RowLoadData test, is ignored here.
            this.executionControl.RestoreCurrentMode();
            // Column list as one comma-separated string. It is split across literals in mid-word,
            // so edits must keep the concatenation intact. The 73 names match the per-column lists
            // in the rest of the form.
            this.tableRejestrWnioskiZakupowe.SetFields("LpZapisu,Rok,NrWniosku,DataWniosku,NrZapotrzebowania,LpPozGlownejPlan,Inicjator_Wydzial," +
                    "Inicjator_NazwaWydzialu,NazwaZamowienia,Uzasadnienie,WartoscSzacunkowa,WartoscSzacunkowaEUR,KursEUR,Wyliczenie_PodstawaI_inne,W" +
                    "yliczenie_Podstawa1,Wyliczenie_Podstawa2,Wyliczenie_Podstawa3,Wyliczenie_Data,Wyliczenie_Osoba,TermilUmowy,TermRealizacji_1,Te" +
                    "rmRealizacji_2,TermRealizacji_3,TermRealizacji_4,TrybUdzieleniaZamowienia,KryteriumOceny,WarunkiPostepowania,ListaWykonawcow," +
                    "UzasadnieniePostepowania,TerminOgloszenia,TerminZlozeniaOferty,TerminWyboruOferty,TerminPodpisaniaUmowy,SkladKomisji,InneInform" +
                    "acje,KlasyfikacjaZamowienia,Kontroler_PozPlanFinasowy,Kontroler_PozPlanInwest,Zatwierdzony,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4" +
                    ",A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,A255,Oper,DataCzas");
            // CreateTable is called after SetFields, so the table is built with the column list
            // above.
            this.tableRejestrWnioskiZakupowe.CreateTable();
            this.tableRejestrWnioskiZakupowe.SetWhereFilter("");
            // A sort chosen through executionControl (IsCustomSort) takes precedence; otherwise
            // rows are ordered by GetKey(1, true). The order is set before GetSource fetches the
            // source.
            this.tableRejestrWnioskiZakupowe.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : 
                        this.tableRejestrWnioskiZakupowe.GetKey(1, true)));
            // Each call replaces the previous DataEngine. Rows read earlier through DataInitialize
            // are not reread until the grid loads them again.
            this.DataSourcetableRejestrWnioskiZakupowe = this.tableRejestrWnioskiZakupowe.GetSource();
            // GetSource may return null. InitSource is then skipped and the field stays null, and
            // DataInitialize answers false for any row it would have read.
            if (this.DataSourcetableRejestrWnioskiZakupowe != null) {
                this.DataSourcetableRejestrWnioskiZakupowe.InitSource();
            }
        }

        /// <summary>
        /// Entry point after Provide. It creates a new ExecutionControl, hooks this form's
        /// callbacks into it, and shows the form through it. Update handlers are registered before
        /// ShowDialog, so field writes made during InitializeForm already refresh the grid row.
        /// </summary>
        public virtual void Run() {
            // A new control per Run discards IsTerminating, IsOnClosed and the other flags left
            // from an earlier run. The char and four flags are passed unchanged.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI becomes the flow callback; it reacts only when focus reaches
            // recordFinalizeControl.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            // InitializeForm is the start-up routine; nothing here calls it directly.
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            // Terminate is also registered as the control's shutdown routine, in addition to the
            // direct calls from keys, OnClosed and InitializeForm.
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The form is shown through the execution control rather than by a direct
            // Form.ShowDialog call.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the task down once; IsTerminating blocks re-entry. Re-entry happens when CloseForm
        /// closes the window and OnClosed calls Terminate again. The order matters: pending edits
        /// are saved while the data source still exists, the child task is stopped, handlers are
        /// detached so no BindControls runs during teardown, then the window closes and the source
        /// and identity are dropped.
        /// </summary>
        public virtual void Terminate() {
            // Example: a Close key calls Terminate, which sets the flag and reaches CloseForm;
            // Close then raises OnClosed, whose Terminate call returns here.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Only unsaved edits trigger a save; an unchanged row is left as it is.
            if (this.executionControl.IsEditing && this.IsDirty()) {
                this.RowFinalize();
            }
            // Clears IsActive; the Click handler then stops refocusing controls.
            this.TaskFinalize();
            // Stops the LC_16 task opened by F4, if one was opened.
            if (this.TaskLC_16 != null) {
                this.TaskLC_16.Terminate();
            }
            // The grid detaches its own handlers first; this form's UnregisterUpdateHandlers
            // follows two lines later.
            this.TableBrowse_RejestrWnioskiZakupow.UnregisterUpdateHandlers();
            // Already false after TaskFinalize; it is set again explicitly before the handlers go.
            this.executionControl.IsActive = false;
            // Balances the registration made in Run, or the one made at the end of the last
            // DataInitialize.
            this.UnregisterUpdateHandlers();
            // Closes the child window and, when the window is visible and not already closing,
            // this one.
            this.CloseForm();
            // With the source gone, later DataInitialize calls return false instead of reading a
            // row.
            this.DataSourcetableRejestrWnioskiZakupowe = null;
            // ResetIdentity runs last, after the form has been closed.
            this.tableRejestrWnioskiZakupowe.ResetIdentity();
        }

        /// <summary>
        /// Runs when the window closes by any route. IsOnClosed is set first so that CloseForm,
        /// reached through Terminate, does not call Close again on a form that is already closing.
        /// Focus then goes back to the parent window.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            // If Terminate has already run, it returns at its guard and only the focus and base
            // steps follow.
            this.Terminate();
            // Gives focus back to the parent window before base.OnClosed raises the Closed event.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the LC_16 window first, then this form, under the visibility and IsOnClosed
        /// checks.
        /// </summary>
        public virtual void CloseForm() {
            if (this.TaskLC_16 != null) {
                this.TaskLC_16.CloseForm();
            }
            // Prevents a second Close. When called from OnClosed, IsOnClosed is true; a form that
            // is not visible is not closed here either.
            if (this.Visible && !this.executionControl.IsOnClosed) {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form's background returns focus to the control the execution control
        /// treats as current, but only while the task is active.
        /// </summary>
        private void Browse_RejestrWnioskiZakupow_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads grid row RowNumber into the fields and into the selected grid row. It first saves
        /// an edited row and leaves create mode when moving off row 0, then reads the row with
        /// binding off, and binds once the values are complete. Example: in update mode, with row 2
        /// edited and row 3 requested, RowFinalize updates row 2, DataInitialize reads row 3,
        /// BindControls shows it, and ResetDirty clears the change flag.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are held while the row changes. The two exits at the end clear the flag again;
            // the create-mode exit in between does not.
            this.executionControl.DisableKeys = true;
            // Edits are saved only when a current row is recorded (CurrentDataRow not -1), before
            // the new row overwrites the fields.
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
                this.RowFinalize();
            }
            // In create mode, row 0 is the blank row DataInitialize fills with defaults. Asking
            // for any other row ends the mode if RestoreCurrentMode agrees, and the grid is
            // rebuilt from a fresh source instead of loading a row.
            if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode()) {
                this.InitDatabase();
                this.TableBrowse_RejestrWnioskiZakupow.ViewRefresh();
                // Returns true without reading or binding a row; the refreshed grid loads rows
                // itself.
                return true;
            }
            // Binding is off while DataInitialize writes the fields, so the grid is never given a
            // half-loaded row.
            this.executionControl.BindControls = false;
            // DataInitialize also detaches the update handlers, so field writes raise no
            // BindControls calls either way.
            bool recordExists = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the row was not found.
            this.executionControl.CurrentDataRow = RowNumber;
            // Nothing sets dataSetupErrors to true, so only recordExists decides the branch below.
            bool dataSetupErrors = false;
            // Binding is switched on again before the explicit BindControls calls, which return
            // early while it is off.
            this.executionControl.BindControls = true;
            if (recordExists && !dataSetupErrors) {
                // Bound once before RowInitialize, so the row is on screen while queued keys run,
                // and again after it to show whatever that key processing left in the fields.
                this.BindControls();
                // Clears the change flag after loading, so only later user edits count as dirty.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                // Re-arms RowFinalize and drains the key buffer.
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // Failure path: nothing is bound, but the change flag is still cleared and keys are
            // enabled again.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableRejestrWnioskiZakupowe for grid row RowNumber. In create mode, row 0 gets
        /// defaults; in every other case the identity and all 73 columns are read from the data
        /// source. Update handlers are detached meanwhile so the field writes do not each trigger
        /// BindControls, and every return path reattaches them. Returns false when there is no data
        /// source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Detached here and reattached on all three return paths below.
            this.UnregisterUpdateHandlers();
            // Example: create mode with RowNumber 0 takes the default branch; create mode with
            // RowNumber 3, or any mode other than create, reads from the source.
            if (!this.executionControl.IsCreateMode || RowNumber != 0) {
                // ResetIdentity runs before the checks, so it also takes effect when the read
                // below fails.
                this.tableRejestrWnioskiZakupowe.ResetIdentity();
                // The source is null when GetSource returned nothing or after Terminate.
                if (this.DataSourcetableRejestrWnioskiZakupowe == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // A row index outside the source ends here with false, and RowLoadData then skips
                // binding.
                if (!this.DataSourcetableRejestrWnioskiZakupowe.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // One DataRowView feeds the identity and every column below.
                DataRowView sqlRow = this.DataSourcetableRejestrWnioskiZakupowe.ReadRow(RowNumber);
                // The identity is read before the column values.
                this.tableRejestrWnioskiZakupowe.ReadIdentity(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadLpZapisu(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadRok(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadNrWniosku(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadDataWniosku(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadNrZapotrzebowania(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadLpPozGlownejPlan(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadInicjator_Wydzial(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadInicjator_NazwaWydzialu(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadNazwaZamowienia(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadUzasadnienie(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadWartoscSzacunkowa(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadWartoscSzacunkowaEUR(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadKursEUR(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadWyliczenie_PodstawaI_inne(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa1(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa2(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa3(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Data(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Osoba(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadTermilUmowy(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_1(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_2(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_3(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_4(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadTrybUdzieleniaZamowienia(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadKryteriumOceny(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadWarunkiPostepowania(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadListaWykonawcow(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadUzasadnieniePostepowania(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadTerminOgloszenia(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadTerminZlozeniaOferty(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadTerminWyboruOferty(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadTerminPodpisaniaUmowy(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadSkladKomisji(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadInneInformacje(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadKlasyfikacjaZamowienia(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadKontroler_PozPlanFinasowy(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadKontroler_PozPlanInwest(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadZatwierdzony(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA1(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA2(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA3(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA4(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA5(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA5_1(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA5_2(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA5_3(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA5_4(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA5_5(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadK1(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadK2(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadK3(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadL1(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadL2(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadL3(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadL4(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadL5(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadD1(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadD2(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadD3(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadD4(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadD5(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadN1(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadN2(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadN3(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadN4(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadN5(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA30_1(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA30_2(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA50(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadA255(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadOper(sqlRow);
                this.tableRejestrWnioskiZakupowe.ReadDataCzas(sqlRow);
            }
            else {
                // New row in create mode. Each column gets a default by type: numbers 0, text an
                // empty string, dates Dates.InitialDate, Tak_Nie_P flags false.
                this.tableRejestrWnioskiZakupowe.ResetIdentity();
                // Plain numeric columns are assigned directly on the table.
                this.tableRejestrWnioskiZakupowe.LpZapisu = 0;
                this.tableRejestrWnioskiZakupowe.Rok = 0;
                this.tableRejestrWnioskiZakupowe.NrWniosku = 0;
                // Date columns start at Dates.InitialDate rather than at DateTime.MinValue or the
                // current time.
                this.tableRejestrWnioskiZakupowe.DataWniosku = Dates.InitialDate;
                this.tableRejestrWnioskiZakupowe.NrZapotrzebowania = 0;
                this.tableRejestrWnioskiZakupowe.LpPozGlownejPlan = 0;
                // Composite columns are reset through their sub-object member, the same member
                // their update events use.
                this.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika = "";
                this.tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu = "";
                this.tableRejestrWnioskiZakupowe.NazwaZamowienia = "";
                this.tableRejestrWnioskiZakupowe.Uzasadnienie = "";
                // Value sub-objects are reset through wartosc.
                this.tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc = 0;
                this.tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc = 0;
                this.tableRejestrWnioskiZakupowe.KursEUR = 0;
                this.tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne = "";
                this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1 = "";
                this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2 = "";
                this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3 = "";
                this.tableRejestrWnioskiZakupowe.Wyliczenie_Data = Dates.InitialDate;
                this.tableRejestrWnioskiZakupowe.Wyliczenie_Osoba = "";
                this.tableRejestrWnioskiZakupowe.TermilUmowy = Dates.InitialDate;
                this.tableRejestrWnioskiZakupowe.TermRealizacji_1 = Dates.InitialDate;
                this.tableRejestrWnioskiZakupowe.TermRealizacji_2 = Dates.InitialDate;
                this.tableRejestrWnioskiZakupowe.TermRealizacji_3 = Dates.InitialDate;
                this.tableRejestrWnioskiZakupowe.TermRealizacji_4 = Dates.InitialDate;
                this.tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia = "";
                this.tableRejestrWnioskiZakupowe.KryteriumOceny = "";
                this.tableRejestrWnioskiZakupowe.WarunkiPostepowania = "";
                this.tableRejestrWnioskiZakupowe.ListaWykonawcow = "";
                this.tableRejestrWnioskiZakupowe.UzasadnieniePostepowania = "";
                this.tableRejestrWnioskiZakupowe.TerminOgloszenia = Dates.InitialDate;
                this.tableRejestrWnioskiZakupowe.TerminZlozeniaOferty = Dates.InitialDate;
                this.tableRejestrWnioskiZakupowe.TerminWyboruOferty = Dates.InitialDate;
                this.tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy = Dates.InitialDate;
                this.tableRejestrWnioskiZakupowe.SkladKomisji = "";
                this.tableRejestrWnioskiZakupowe.InneInformacje = "";
                this.tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia = "";
                this.tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy = "";
                this.tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest = "";
                // Flag columns are set through the bool Tak_Nie_P; BindControls later shows them
                // through Tak_Nie_P_String.
                this.tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P = false;
                this.tableRejestrWnioskiZakupowe.A1 = "";
                this.tableRejestrWnioskiZakupowe.A2 = "";
                this.tableRejestrWnioskiZakupowe.A3 = "";
                this.tableRejestrWnioskiZakupowe.A4 = "";
                this.tableRejestrWnioskiZakupowe.A5 = "";
                this.tableRejestrWnioskiZakupowe.A5_1 = "";
                this.tableRejestrWnioskiZakupowe.A5_2 = "";
                this.tableRejestrWnioskiZakupowe.A5_3 = "";
                this.tableRejestrWnioskiZakupowe.A5_4 = "";
                this.tableRejestrWnioskiZakupowe.A5_5 = "";
                this.tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika = "";
                this.tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika = "";
                this.tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika = "";
                this.tableRejestrWnioskiZakupowe.L1.Tak_Nie_P = false;
                this.tableRejestrWnioskiZakupowe.L2.Tak_Nie_P = false;
                this.tableRejestrWnioskiZakupowe.L3.Tak_Nie_P = false;
                this.tableRejestrWnioskiZakupowe.L4.Tak_Nie_P = false;
                this.tableRejestrWnioskiZakupowe.L5.Tak_Nie_P = false;
                // D1 to D5 are text and start empty, unlike the DateTime columns above.
                this.tableRejestrWnioskiZakupowe.D1.Data_string = "";
                this.tableRejestrWnioskiZakupowe.D2.Data_string = "";
                this.tableRejestrWnioskiZakupowe.D3.Data_string = "";
                this.tableRejestrWnioskiZakupowe.D4.Data_string = "";
                this.tableRejestrWnioskiZakupowe.D5.Data_string = "";
                this.tableRejestrWnioskiZakupowe.N1.wartosc = 0;
                this.tableRejestrWnioskiZakupowe.N2.wartosc = 0;
                this.tableRejestrWnioskiZakupowe.N3.wartosc = 0;
                this.tableRejestrWnioskiZakupowe.N4.wartosc = 0;
                this.tableRejestrWnioskiZakupowe.N5.wartosc = 0;
                this.tableRejestrWnioskiZakupowe.A30_1 = "";
                this.tableRejestrWnioskiZakupowe.A30_2 = "";
                this.tableRejestrWnioskiZakupowe.A50 = "";
                this.tableRejestrWnioskiZakupowe.A255 = "";
                // Oper.Operator and DataCzas start empty like the other columns; nothing here
                // fills them from the session.
                this.tableRejestrWnioskiZakupowe.Oper.Operator = "";
                this.tableRejestrWnioskiZakupowe.DataCzas = Dates.InitialDate;
            }
            // Reattaches the handlers on the success paths, which keeps them balanced with the
            // detach at the top.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the shared keyboard buffer, routes it through the handlers below,
        /// then calls itself for the next key, until the buffer is empty or keys cannot be
        /// accepted. Each handler sets peekKey to null when it consumes the key, so the checks that
        /// follow receive null. A key no handler took goes to GlobalEventHandler and, with
        /// sendKeyBack, back to the system. Returns true only when a NextField key moved to the
        /// next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Nothing below changes it, so the final return is always false.
            bool processKeysReturnVerified = false;
            try {
                // The LC_16 child task, when present, gets its ProcessKeys call before this form
                // looks at the buffer.
                if (this.TaskLC_16 != null) {
                    this.TaskLC_16.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys, the buffer is cleared, so queued keys
                // are dropped rather than handled later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set while a key is handled. The finally block clears it on every exit, including
                // the early returns and exceptions.
                this.executionControl.DisableKeys = true;
                string peekKey = Keyboard.PeekKeyBuffer();
                // An empty or null result ends the method, and with it the chain of recursive
                // calls.
                if (String.IsNullOrEmpty(peekKey)) {
                    return false;
                }
                // PoolKeyBuffer supplies the key dispatched below.
                peekKey = Keyboard.PoolKeyBuffer();
                // F4 comes first; EventCustomKeyF4_1 consumes it only when the parent's v_CSharp
                // flag is set.
                if (peekKey == EventDefs.KeyF4) {
                    if (this.EventCustomKeyF4_1()) {
                        peekKey = null;
                    }
                }
                // The main program sees the key before this form's own events, so a binding there
                // overrides the handlers below.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(peekKey, this)) {
                    peekKey = null;
                }
                // Close and Exit both end the task through Terminate.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventClose)) {
                    this.Terminate();
                    peekKey = null;
                }
                // Cancel rebuilds the query and reloads the grid. If the grid reports it could not
                // refresh, the task ends. EventViewRefresh below does the same.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (!this.TableBrowse_RejestrWnioskiZakupow.ViewRefresh()) {
                        this.Terminate();
                    }
                    peekKey = null;
                }
                // Handled the same way as Close above.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventExit)) {
                    this.Terminate();
                    peekKey = null;
                }
                // The navigation events from here to EventBeginTable only move the grid; saving
                // and loading happen through RowLoadData when the grid changes rows.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventNextRow)) {
                    this.TableBrowse_RejestrWnioskiZakupow.NextRow();
                    peekKey = null;
                }
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventNextScreen)) {
                    this.TableBrowse_RejestrWnioskiZakupow.NextScreen();
                    peekKey = null;
                }
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventEndTable)) {
                    this.TableBrowse_RejestrWnioskiZakupow.LastRow();
                    peekKey = null;
                }
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventPreviousRow)) {
                    this.TableBrowse_RejestrWnioskiZakupow.PreviousRow();
                    peekKey = null;
                }
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventPreviousScreen)) {
                    this.TableBrowse_RejestrWnioskiZakupow.PreviousScreen();
                    peekKey = null;
                }
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventBeginTable)) {
                    this.TableBrowse_RejestrWnioskiZakupow.FirstRow();
                    peekKey = null;
                }
                // On a successful search, EventViewRefresh is queued and Runtime.ProcessKeys is
                // called at once, so the rebuild goes through the EventViewRefresh branch. A
                // failed search consumes the key without refreshing.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    peekKey = null;
                }
                // Same as Locate, but continues from the previous search through SearchNextRecord.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    peekKey = null;
                }
                // Deletion needs update mode and a yes from UserMessages.AskDelete. A refresh is
                // queued afterwards so the grid rereads the source. In any other mode the key is
                // still consumed.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventDeleteLine)) {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        this.tableRejestrWnioskiZakupowe.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    peekKey = null;
                }
                // Rebuilds the query and reloads the grid. A false ViewRefresh ends the task.
                // Locate, Delete, Modify, Query and the sort events all end up here through the
                // queued event.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (!this.TableBrowse_RejestrWnioskiZakupow.ViewRefresh()) {
                        this.Terminate();
                    }
                    peekKey = null;
                }
                // If the active control does not take the key itself, focus moves back with a
                // Shift+Tab keystroke.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(peekKey, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    peekKey = null;
                }
                // If the active control does not take the key, the grid moves to the next row and
                // the method returns true at once, skipping the recursive drain below. This is the
                // only true result ProcessCmdKey can see.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(peekKey, this.ActiveControl)) {
                        this.TableBrowse_RejestrWnioskiZakupow.NextRow();
                        return true;
                    }
                    peekKey = null;
                }
                // Starts a temporary insert unless create mode is already on. A new row is added
                // to the source, the grid goes to its first row and refreshes; in create mode
                // DataInitialize fills row 0 with defaults.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventCreateRecords)) {
                    if (!this.executionControl.IsCreateMode) {
                        // The mode is switched before the row is created, so the grid loads it in
                        // create mode.
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableRejestrWnioskiZakupowe.CreateNewRow();
                        this.TableBrowse_RejestrWnioskiZakupow.FirstRow();
                        this.TableBrowse_RejestrWnioskiZakupow.ViewRefresh();
                        this.BindControls();
                    }
                    peekKey = null;
                }
                // Switches to update mode and queues a refresh. BindControls then makes every
                // editor writable again.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    peekKey = null;
                }
                // Switches to select mode. BindControls then sets every editor ReadOnly, because
                // each one takes IsSelectMode.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    peekKey = null;
                }
                // Registers all 73 columns, in GetStructure order, as sort columns, sorts with
                // SortByCols, and queues a refresh. The fixed indexes 0 to 72 require GetStructure
                // to return at least 73 columns; otherwise List indexing throws
                // ArgumentOutOfRangeException.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventSortRecords)) {
                    List<SqlColumn> sqlColumns = this.tableRejestrWnioskiZakupowe.GetStructure();
                    // Earlier sort columns are cleared so they do not build up across sort
                    // requests.
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(sqlColumns[0]);
                    this.executionControl.AddSortColumn(sqlColumns[1]);
                    this.executionControl.AddSortColumn(sqlColumns[2]);
                    this.executionControl.AddSortColumn(sqlColumns[3]);
                    this.executionControl.AddSortColumn(sqlColumns[4]);
                    this.executionControl.AddSortColumn(sqlColumns[5]);
                    this.executionControl.AddSortColumn(sqlColumns[6]);
                    this.executionControl.AddSortColumn(sqlColumns[7]);
                    this.executionControl.AddSortColumn(sqlColumns[8]);
                    this.executionControl.AddSortColumn(sqlColumns[9]);
                    this.executionControl.AddSortColumn(sqlColumns[10]);
                    this.executionControl.AddSortColumn(sqlColumns[11]);
                    this.executionControl.AddSortColumn(sqlColumns[12]);
                    this.executionControl.AddSortColumn(sqlColumns[13]);
                    this.executionControl.AddSortColumn(sqlColumns[14]);
                    this.executionControl.AddSortColumn(sqlColumns[15]);
                    this.executionControl.AddSortColumn(sqlColumns[16]);
                    this.executionControl.AddSortColumn(sqlColumns[17]);
                    this.executionControl.AddSortColumn(sqlColumns[18]);
                    this.executionControl.AddSortColumn(sqlColumns[19]);
                    this.executionControl.AddSortColumn(sqlColumns[20]);
                    this.executionControl.AddSortColumn(sqlColumns[21]);
                    this.executionControl.AddSortColumn(sqlColumns[22]);
                    this.executionControl.AddSortColumn(sqlColumns[23]);
                    this.executionControl.AddSortColumn(sqlColumns[24]);
                    this.executionControl.AddSortColumn(sqlColumns[25]);
                    this.executionControl.AddSortColumn(sqlColumns[26]);
                    this.executionControl.AddSortColumn(sqlColumns[27]);
                    this.executionControl.AddSortColumn(sqlColumns[28]);
                    this.executionControl.AddSortColumn(sqlColumns[29]);
                    this.executionControl.AddSortColumn(sqlColumns[30]);
                    this.executionControl.AddSortColumn(sqlColumns[31]);
                    this.executionControl.AddSortColumn(sqlColumns[32]);
                    this.executionControl.AddSortColumn(sqlColumns[33]);
                    this.executionControl.AddSortColumn(sqlColumns[34]);
                    this.executionControl.AddSortColumn(sqlColumns[35]);
                    this.executionControl.AddSortColumn(sqlColumns[36]);
                    this.executionControl.AddSortColumn(sqlColumns[37]);
                    this.executionControl.AddSortColumn(sqlColumns[38]);
                    this.executionControl.AddSortColumn(sqlColumns[39]);
                    this.executionControl.AddSortColumn(sqlColumns[40]);
                    this.executionControl.AddSortColumn(sqlColumns[41]);
                    this.executionControl.AddSortColumn(sqlColumns[42]);
                    this.executionControl.AddSortColumn(sqlColumns[43]);
                    this.executionControl.AddSortColumn(sqlColumns[44]);
                    this.executionControl.AddSortColumn(sqlColumns[45]);
                    this.executionControl.AddSortColumn(sqlColumns[46]);
                    this.executionControl.AddSortColumn(sqlColumns[47]);
                    this.executionControl.AddSortColumn(sqlColumns[48]);
                    this.executionControl.AddSortColumn(sqlColumns[49]);
                    this.executionControl.AddSortColumn(sqlColumns[50]);
                    this.executionControl.AddSortColumn(sqlColumns[51]);
                    this.executionControl.AddSortColumn(sqlColumns[52]);
                    this.executionControl.AddSortColumn(sqlColumns[53]);
                    this.executionControl.AddSortColumn(sqlColumns[54]);
                    this.executionControl.AddSortColumn(sqlColumns[55]);
                    this.executionControl.AddSortColumn(sqlColumns[56]);
                    this.executionControl.AddSortColumn(sqlColumns[57]);
                    this.executionControl.AddSortColumn(sqlColumns[58]);
                    this.executionControl.AddSortColumn(sqlColumns[59]);
                    this.executionControl.AddSortColumn(sqlColumns[60]);
                    this.executionControl.AddSortColumn(sqlColumns[61]);
                    this.executionControl.AddSortColumn(sqlColumns[62]);
                    this.executionControl.AddSortColumn(sqlColumns[63]);
                    this.executionControl.AddSortColumn(sqlColumns[64]);
                    this.executionControl.AddSortColumn(sqlColumns[65]);
                    this.executionControl.AddSortColumn(sqlColumns[66]);
                    this.executionControl.AddSortColumn(sqlColumns[67]);
                    this.executionControl.AddSortColumn(sqlColumns[68]);
                    this.executionControl.AddSortColumn(sqlColumns[69]);
                    this.executionControl.AddSortColumn(sqlColumns[70]);
                    this.executionControl.AddSortColumn(sqlColumns[71]);
                    this.executionControl.AddSortColumn(sqlColumns[72]);
                    // SortByCols receives the table so it can apply the order; InitDatabase
                    // chooses CustomSort when IsCustomSort is set.
                    this.executionControl.SortByCols(this.tableRejestrWnioskiZakupowe);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    peekKey = null;
                }
                // Sorts by index through SortByIndex instead of by columns, then binds and
                // refreshes like the column sort.
                if (Keyboard.IsEventKey(peekKey, EventDefs.EventViewbyKey)) {
                    this.executionControl.SortByIndex(this.tableRejestrWnioskiZakupowe);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    peekKey = null;
                }
                // Anything not consumed goes to the global handlers, which return what remains.
                peekKey = GlobalEventHandler.HandleGlobalEvents(peekKey);
                // With sendKeyBack true (RowInitialize, RowFinalize, F4), an unconsumed key is
                // re-sent with SendKeys. ProcessCmdKey passes false and falls back to
                // base.ProcessCmdKey instead.
                if (sendKeyBack && peekKey != null) {
                    Keyboard.SendKeys(peekKey);
                }
            }
            finally {
                // Runs on every exit from the try block, so a failing handler cannot leave keys
                // disabled.
                this.executionControl.DisableKeys = false;
            }
            // Recursive drain, one key per call. Example: with keys A and B queued, this call
            // handles A, the nested call handles B, and the next nested call finds nothing to peek
            // and returns false.
            this.ProcessKeys(sendKeyBack);
            // The recursion's result is discarded, and this value is always false.
            return processKeysReturnVerified;
        }

        /// <summary>
        /// Start-up routine run through the execution control. It builds the source, makes sure
        /// there is at least one row by starting a temporary insert on an empty table, loads and
        /// fills the grid, starts the flow, and binds the first row. Example: an empty table gives
        /// RowCount 0, so a new row is created and the form opens in create mode on a blank record.
        /// </summary>
        private void InitializeForm() {
            bool loadDataSuccessful = true;
            this.InitDatabase();
            // Reads RowCount right after InitDatabase; the source found there decides whether a
            // blank row is needed.
            if (this.DataSourcetableRejestrWnioskiZakupowe.RowCount() == 0) {
                // The row is created before the switch to temporary insert, and before the grid
                // loads, so the grid already includes it.
                this.DataSourcetableRejestrWnioskiZakupowe.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            // LoadData's result is not checked; only the next two steps decide success.
            this.TableBrowse_RejestrWnioskiZakupow.LoadData();
            // The && chain stops at the first failure: if InitializeTable returns false, FetchData
            // is not called.
            loadDataSuccessful = loadDataSuccessful && this.TableBrowse_RejestrWnioskiZakupow.InitializeTable(true);
            loadDataSuccessful = loadDataSuccessful && this.TableBrowse_RejestrWnioskiZakupow.FetchData();
            // The flow starts even when loading failed. Terminate runs only after the flow and
            // binding.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            // A failed table set-up or fetch closes the form straight away.
            if (!loadDataSuccessful) {
                this.Terminate();
            }
        }

        /// <summary>
        /// Handler for the Shown event, which InitializeComponent attaches. It does nothing.
        /// </summary>
        private void Browse_RejestrWnioskiZakupow_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Flow callback from ExecutionControl. It acts only at recordFinalizeControl, the
        /// off-screen park control at TabIndex 75: reaching it in create mode with a single row in
        /// the source inserts the row, then focus moves on. Every other tab index falls straight
        /// through to true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                // Only a one-row source in create mode is finalized here, such as the blank row
                // InitializeForm creates for an empty table.
                if (this.executionControl.IsCreateMode && this.DataSourcetableRejestrWnioskiZakupowe.RowCount() == 1) {
                    this.RowFinalize();
                }
                // Nested call with tabIndex 0. With recordFinalizeControl at TabIndex 75, it
                // matches nothing and returns true.
                this.PerformGUI(0, true, true);
                // Moves focus to the next tab stop inside the form, searching nested controls and
                // wrapping around, so the cursor leaves the park control.
                this.SelectNextControl(this, true, true, true, true);
            }
            // The result is always true, whatever happened above.
            return true;
        }

        /// <summary>
        /// Queues the key in the shared buffer and processes it without sending it back.
        /// </summary>
        private void Browse_RejestrWnioskiZakupow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper, so BindControls can be subscribed to the table's update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Copies every field of tableRejestrWnioskiZakupowe into the matching editor of the
        /// selected grid row, and makes each editor read-only in select mode and editable
        /// otherwise. Numbers and dates go through SetValueIfDifferent; text, Data_string and the
        /// Tak_Nie_P flags go through SetTextIfDifferent. It does nothing before Run creates
        /// executionControl or while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls() {
            // executionControl is null until Run, and the BindControls flag is false while
            // DataInitialize runs from RowLoadData.
            if (this.executionControl == null || !this.executionControl.BindControls) {
                return;
            }
            // With no selected row, the editors are skipped and only UpdateActiveControl runs.
            if (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow != null) {
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_LpZapisu).ReadOnly = this.executionControl.IsSelectMode;
                // Numeric columns are handed to their editors as decimal values.
                decimal EdittableRejestrWnioskiZakupowe_LpZapisu_Value = this.tableRejestrWnioskiZakupowe.LpZapisu;
                // Each column follows the same three steps: set ReadOnly from IsSelectMode, take
                // the field value, pass it to the editor.
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_LpZapisu.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_LpZapisu_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Rok).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejestrWnioskiZakupowe_Rok_Value = this.tableRejestrWnioskiZakupowe.Rok;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Rok.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_Rok_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_NrWniosku).ReadOnly =
                        this.executionControl.IsSelectMode;
                decimal EdittableRejestrWnioskiZakupowe_NrWniosku_Value = this.tableRejestrWnioskiZakupowe.NrWniosku;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_NrWniosku.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_NrWniosku_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_DataWniosku).ReadOnly =
                        this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_DataWniosku_Value = this.tableRejestrWnioskiZakupowe.DataWniosku;
                // Date columns are passed as System.DateTime to SetValueIfDifferent.
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_DataWniosku.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_DataWniosku_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejestrWnioskiZakupowe_NrZapotrzebowania_Value = this.tableRejestrWnioskiZakupowe.NrZapotrzebowania;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_NrZapotrzebowania_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan).ReadOnly =
                        this.executionControl.IsSelectMode;
                decimal EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan_Value = this.tableRejestrWnioskiZakupowe.LpPozGlownejPlan;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan_Value);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.ReadOnly = this.executionControl.IsSelectMode;
                // Composite column. The editor name is cut short (…_K_Ko), but it binds
                // Inicjator_Wydzial.K_Kod_ze_slownika.
                string EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Kod_ze_slownika_Text = this.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Kod_ze_slownika_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.ReadOnly =
                        this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzialu_Text = this.tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzialu_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_NazwaZamowienia_Text = this.tableRejestrWnioskiZakupowe.NazwaZamowienia;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_NazwaZamowienia_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Uzasadnienie.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_Uzasadnienie_Text = this.tableRejestrWnioskiZakupowe.Uzasadnienie;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Uzasadnienie.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Uzasadnienie_Text);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart).ReadOnly = this.executionControl.IsSelectMode;
                // Value sub-objects contribute their wartosc member, and the editor name is cut
                // short in the same way.
                decimal EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wartosc_Value = this.tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wartosc_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w).ReadOnly =
                        this.executionControl.IsSelectMode;
                decimal EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_wartosc_Value = this.tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_wartosc_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_KursEUR).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejestrWnioskiZakupowe_KursEUR_Value = this.tableRejestrWnioskiZakupowe.KursEUR;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_KursEUR.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_KursEUR_Value);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i_Text = this.tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1_Text = this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2_Text = this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3_Text = this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3_Text);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data).ReadOnly =
                        this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_Wyliczenie_Data_Value = this.tableRejestrWnioskiZakupowe.Wyliczenie_Data;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_Wyliczenie_Data_Value);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba_Text = this.tableRejestrWnioskiZakupowe.Wyliczenie_Osoba;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba_Text);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TermilUmowy).ReadOnly = this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_TermilUmowy_Value = this.tableRejestrWnioskiZakupowe.TermilUmowy;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TermilUmowy.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_TermilUmowy_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TermRealizacji_1).ReadOnly =
                        this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_TermRealizacji_1_Value = this.tableRejestrWnioskiZakupowe.TermRealizacji_1;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_TermRealizacji_1_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TermRealizacji_2).ReadOnly =
                        this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_TermRealizacji_2_Value = this.tableRejestrWnioskiZakupowe.TermRealizacji_2;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_TermRealizacji_2_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TermRealizacji_3).ReadOnly =
                        this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_TermRealizacji_3_Value = this.tableRejestrWnioskiZakupowe.TermRealizacji_3;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_TermRealizacji_3_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TermRealizacji_4).ReadOnly =
                        this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_TermRealizacji_4_Value = this.tableRejestrWnioskiZakupowe.TermRealizacji_4;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_TermRealizacji_4_Value);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.ReadOnly =
                        this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowienia_Text =
                        this.tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowienia_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_KryteriumOceny.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_KryteriumOceny_Text = this.tableRejestrWnioskiZakupowe.KryteriumOceny;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_KryteriumOceny.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_KryteriumOceny_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.ReadOnly =
                        this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_WarunkiPostepowania_Text =
                        this.tableRejestrWnioskiZakupowe.WarunkiPostepowania;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_WarunkiPostepowania_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_ListaWykonawcow_Text = this.tableRejestrWnioskiZakupowe.ListaWykonawcow;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_ListaWykonawcow_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.ReadOnly =
                        this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowania_Text =
                        this.tableRejestrWnioskiZakupowe.UzasadnieniePostepowania;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowania_Text);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TerminOgloszenia).ReadOnly =
                        this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_TerminOgloszenia_Value = this.tableRejestrWnioskiZakupowe.TerminOgloszenia;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_TerminOgloszenia_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty).ReadOnly =
                        this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty_Value = this.tableRejestrWnioskiZakupowe.TerminZlozeniaOferty;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty).ReadOnly =
                        this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_TerminWyboruOferty_Value = this.tableRejestrWnioskiZakupowe.TerminWyboruOferty;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_TerminWyboruOferty_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy).ReadOnly =
                        this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy_Value = this.tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy_Value);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_SkladKomisji.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_SkladKomisji_Text = this.tableRejestrWnioskiZakupowe.SkladKomisji;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_SkladKomisji.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_SkladKomisji_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_InneInformacje.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_InneInformacje_Text = this.tableRejestrWnioskiZakupowe.InneInformacje;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_InneInformacje.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_InneInformacje_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia_Text = this.tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.ReadOnly =
                        this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinasowy_Text =
                        this.tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinasowy_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.ReadOnly =
                        this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwest_Text =
                        this.tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwest_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.ReadOnly =
                        this.executionControl.IsSelectMode;
                // Flag column shown as text through Tak_Nie_P_String, rather than the bool
                // Tak_Nie_P that DataInitialize sets.
                string EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P_Text =
                        this.tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P_String;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A1.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A1_Text = this.tableRejestrWnioskiZakupowe.A1;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A1.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A1_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A2.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A2_Text = this.tableRejestrWnioskiZakupowe.A2;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A2.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A2_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A3.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A3_Text = this.tableRejestrWnioskiZakupowe.A3;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A3.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A3_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A4.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A4_Text = this.tableRejestrWnioskiZakupowe.A4;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A4.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A4_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A5_Text = this.tableRejestrWnioskiZakupowe.A5;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A5_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5_1.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A5_1_Text = this.tableRejestrWnioskiZakupowe.A5_1;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5_1.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A5_1_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5_2.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A5_2_Text = this.tableRejestrWnioskiZakupowe.A5_2;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5_2.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A5_2_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5_3.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A5_3_Text = this.tableRejestrWnioskiZakupowe.A5_3;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5_3.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A5_3_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5_4.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A5_4_Text = this.tableRejestrWnioskiZakupowe.A5_4;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5_4.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A5_4_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5_5.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A5_5_Text = this.tableRejestrWnioskiZakupowe.A5_5;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A5_5.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A5_5_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                // K1 to K3 bind their K_Kod_ze_slownika text, the same way as Inicjator_Wydzial.
                string EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika_Text = this.tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika_Text = this.tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika_Text = this.tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                // L1 to L5 use Tak_Nie_P_String, like Zatwierdzony.
                string EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P_Text = this.tableRejestrWnioskiZakupowe.L1.Tak_Nie_P_String;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P_Text = this.tableRejestrWnioskiZakupowe.L2.Tak_Nie_P_String;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P_Text = this.tableRejestrWnioskiZakupowe.L3.Tak_Nie_P_String;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P_Text = this.tableRejestrWnioskiZakupowe.L4.Tak_Nie_P_String;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P_Text = this.tableRejestrWnioskiZakupowe.L5.Tak_Nie_P_String;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_D1_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                // D1 to D5 are bound as text through Data_string, not as dates.
                string EdittableRejestrWnioskiZakupowe_D1_Data_string_Text = this.tableRejestrWnioskiZakupowe.D1.Data_string;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_D1_Data_string.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_D1_Data_string_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_D2_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_D2_Data_string_Text = this.tableRejestrWnioskiZakupowe.D2.Data_string;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_D2_Data_string.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_D2_Data_string_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_D3_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_D3_Data_string_Text = this.tableRejestrWnioskiZakupowe.D3.Data_string;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_D3_Data_string.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_D3_Data_string_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_D4_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_D4_Data_string_Text = this.tableRejestrWnioskiZakupowe.D4.Data_string;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_D4_Data_string.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_D4_Data_string_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_D5_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_D5_Data_string_Text = this.tableRejestrWnioskiZakupowe.D5.Data_string;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_D5_Data_string.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_D5_Data_string_Text);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_N1_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                // N1 to N5 pass their wartosc member as decimal.
                decimal EdittableRejestrWnioskiZakupowe_N1_wartosc_Value = this.tableRejestrWnioskiZakupowe.N1.wartosc;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_N1_wartosc.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_N1_wartosc_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_N2_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejestrWnioskiZakupowe_N2_wartosc_Value = this.tableRejestrWnioskiZakupowe.N2.wartosc;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_N2_wartosc.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_N2_wartosc_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_N3_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejestrWnioskiZakupowe_N3_wartosc_Value = this.tableRejestrWnioskiZakupowe.N3.wartosc;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_N3_wartosc.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_N3_wartosc_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_N4_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejestrWnioskiZakupowe_N4_wartosc_Value = this.tableRejestrWnioskiZakupowe.N4.wartosc;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_N4_wartosc.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_N4_wartosc_Value);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_N5_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejestrWnioskiZakupowe_N5_wartosc_Value = this.tableRejestrWnioskiZakupowe.N5.wartosc;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_N5_wartosc.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_N5_wartosc_Value);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A30_1.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A30_1_Text = this.tableRejestrWnioskiZakupowe.A30_1;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A30_1.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A30_1_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A30_2.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A30_2_Text = this.tableRejestrWnioskiZakupowe.A30_2;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A30_2.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A30_2_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A50.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A50_Text = this.tableRejestrWnioskiZakupowe.A50;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A50.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A50_Text);
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A255.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_A255_Text = this.tableRejestrWnioskiZakupowe.A255;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_A255.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_A255_Text);
                // Oper is bound through its Operator member.
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Oper_Operator.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejestrWnioskiZakupowe_Oper_Operator_Text = this.tableRejestrWnioskiZakupowe.Oper.Operator;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_Oper_Operator.SetTextIfDifferent(EdittableRejestrWnioskiZakupowe_Oper_Operator_Text);
                (this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_DataCzas).ReadOnly = this.executionControl.IsSelectMode;
                System.DateTime EdittableRejestrWnioskiZakupowe_DataCzas_Value = this.tableRejestrWnioskiZakupowe.DataCzas;
                this.TableBrowse_RejestrWnioskiZakupow.SelectedRow.EdittableRejestrWnioskiZakupowe_DataCzas.SetValueIfDifferent(EdittableRejestrWnioskiZakupowe_DataCzas_Value);
            }
            // Runs even without a selected row, after all editors are set.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// When validation comes from a control other than the one last recorded, stores it as
        /// PreviousControl, takes the active control as current, and runs the flow from there. A
        /// repeat from the same control does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                // The flow receives the control that holds focus now, not the one that was
                // validated.
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Handler wired to the Enter event of recordFinalizeControl. It does nothing; arrival at
        /// that control is handled by PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Intercepts command keys before the focused control sees them. Keys flagged by
        /// Keyboard.IgnoreNextKey go straight to default handling. Others are recorded with
        /// KeyPress and dispatched through ProcessKeys(false). Returning true stops WinForms from
        /// handling the key further, which happens only in the NextField case of ProcessKeys.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Puts the key into the shared buffer that ProcessKeys reads.
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            // Unhandled keys continue through normal WinForms processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components container if there is one, then the form.
        /// InitializeComponent does not assign components, so only base.Dispose does work here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_RejestrWnioskiZakupow = new Browse_RejestrWnioskiZakupowTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_RejestrWnioskiZakupow
            // 
            this.TableBrowse_RejestrWnioskiZakupow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_RejestrWnioskiZakupow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_RejestrWnioskiZakupow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_RejestrWnioskiZakupow.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_RejestrWnioskiZakupow.Name = "TableBrowse_RejestrWnioskiZakupow";
            this.TableBrowse_RejestrWnioskiZakupow.Size = new System.Drawing.Size(13781, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 75;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_RejestrWnioskiZakupow
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 307);
            this.Controls.Add(this.TableBrowse_RejestrWnioskiZakupow);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_RejestrWnioskiZakupow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - RejestrWnioskiZakupow";
            this.Click += new System.EventHandler(this.Browse_RejestrWnioskiZakupow_Click);
            this.Shown += new System.EventHandler(this.Browse_RejestrWnioskiZakupow_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// Created anew in each Run and null before that, which BindControls checks. It holds the
        /// mode, key-blocking, current-row and termination flags that every method here reads or
        /// sets.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Data source behind the grid. InitDatabase sets it, it may be null, and Terminate sets it
        /// to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestrWnioskiZakupowe;
        /// <summary>
        /// FieldStack built in RegisterFields with every column registered.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Values of the current row. DataInitialize writes it, BindControls reads it, RowFinalize
        /// and the delete key write it to the database, and its update events drive BindControls.
        /// </summary>
        public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupowe = new TableRejestrWnioskiZakupowe();
        /// <summary>
        /// Owning program, set only by the constructor that takes it. EventCustomKeyF4_1 reads
        /// v_CSharp from it.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;
        /// <summary>
        /// Child task from the last F4, null until then. Terminate, CloseForm and ProcessKeys
        /// forward to it.
        /// </summary>
        public LC_16 TaskLC_16;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid that shows the rows. The constructors give it this form as parentTask, and
        /// BindControls writes into its SelectedRow editors.
        /// </summary>
        private Browse_RejestrWnioskiZakupowTable TableBrowse_RejestrWnioskiZakupow;
        /// <summary>
        /// Off-screen park control at TabIndex 0, hidden by RowInitialize.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at TabIndex 75. PerformGUI compares its TabIndex to detect that
        /// focus has passed the row's fields.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
