/*
 * Prices demand-register rows and adds their values to linked summary tables and to the parent
 * form's off-plan totals. TaskInitialize sets the cut-off date vDataMax from the plan year held
 * three parents up. RowInitialize derives the row's month and value, then passes control to
 * ZapiszWykonanie, which runs status-dependent subtasks and the plan-execution program, and to
 * DodajDoZestawien, which splits amounts around vDataMax. RowFinalize's body runs once per row,
 * guarded by a flag that RowInitialize clears. ResetDirty clears the change flags on every bound
 * variable and linked table.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;
    using Zapotrz;
    using Zapotrz.Model;
    
    public partial class Dodaj_zapotrzebowania: System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Clears the change flags on this form's own variables, on the helper value holders and on
        /// all eleven linked tables. A new variable or table link added to the form needs its own
        /// line here, or it keeps reporting changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_SPR_Jest_planFin = false;
            isDirty_v_jest_PlanFinWydzMc = false;
            pomSyGrup.isDirty_SY_GR_asortymentu_Z = false;
            vJestRob1.isDirty_Tak_Nie_P = false;
            pomWart.isDirty_wartosc = false;
            pomWartPlan.isDirty_wartosc = false;
            vJestRob2.isDirty_Tak_Nie_P = false;
            vJestRob3.isDirty_Tak_Nie_P = false;
            vJestRob4.isDirty_Tak_Nie_P = false;
            vJestRob5.isDirty_Tak_Nie_P = false;
            vJestRob6.isDirty_Tak_Nie_P = false;
            vJestRob7.isDirty_Tak_Nie_P = false;
            isDirty_vMcReal = false;
            v_Cena.isDirty_wartosc = false;
            vDataMax.isDirty_Data = false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableFenterenLink37.ResetDirty();
            tablePlanFinansowyLink46.ResetDirty();
            tablePlanFinWydzialyMCLink51.ResetDirty();
            tableROB_Ogolny_z_TypemLink83.ResetDirty();
            tableROB_Ogolny_z_TypemLink100.ResetDirty();
            tableROB_Ogolny_z_TypemLink114.ResetDirty();
            tableROB_Ogolny_z_TypemLink129.ResetDirty();
            tableROB_Ogolny_z_TypemLink144.ResetDirty();
            tableROB_Ogolny_z_TypemLink152.ResetDirty();
            tableROB_Ogolny_z_TypemLink161.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by the parent form. The new form keeps parentControl as its parent, and
        /// later code walks up through parent.parent.parent from there.
        /// </summary>
        public static Dodaj_zapotrzebowania Provide(utworz_roba parentControl)
        {
            return new Dodaj_zapotrzebowania(parentControl);
        }
        
        private void TaskInitialize()
        {
            // Control binding is switched off while vDataMax is set, so the screen is not
            // refreshed halfway through. It is switched back on at the end.
            executionControl.BindControls = false;
            int rokPlanu = parent.parent.parent.vRok.Rok;
            // When the plan year is the current year, the cut-off is today. When the plan year is
            // already past, the cut-off is a date taken from the first day of the current year.
            // When the plan year is in the future, vDataMax is left as it was.
            if (DateTime.Now.Year == rokPlanu)
            {
                vDataMax.Data = DateTime.Now;
            }
            if (DateTime.Now.Year > rokPlanu)
            {
                vDataMax.Data = Dates.Add(Dates.BeginOfYear(DateTime.Now), 0, 0, -1);
            }
            executionControl.BindControls = true;
        }
        
        public virtual void TaskFinalize()
        {
            // The early return makes repeated calls harmless. Only the first call on an active
            // task changes the state.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            // Lets RowFinalize run its body again for this row.
            executionControl.FinalizeRecord = false;
            var glowny = parent.parent.parent;
            TableRejestr_zapotrzebowan rejestr = tableRejestr_zapotrzebowan;
            // pomWart starts each row at zero. Rows that skip the pricing block therefore add
            // nothing from an earlier row.
            pomWart.wartosc = 0m;
            
            // Pricing runs only when the plan-year field is positive and a financial plan exists.
            if (rejestr.RokPlanu.Lp_dziennika > 0 && v_SPR_Jest_planFin)
            {
                pomWart.wartosc = 0m;
                pomWartPlan.wartosc = 0m;
                
                string dataWys = rejestr.DatWysZap.Data_string;
                // The first four characters of the issue date are read as a year. When they match
                // the plan year, characters five and six give the month, which is turned into a
                // number and back into a string. Any other year is booked to month 12.
                if (Language.Val(Strings.SSubstring(dataWys, 1, 4), "####") == glowny.vRok.Rok)
                {
                    vMcReal = Language.Str(Language.Val(Strings.SSubstring(dataWys, 5, 2), "##"), "##");
                }
                else
                {
                    vMcReal = "12";
                }
                
                // An empty asortment group on the row falls back to the group on the linked
                // record.
                string grupa = Strings.STrim(rejestr.SyGrAsort);
                if (Strings.StrEquals(grupa, ""))
                {
                    grupa = Strings.STrim(tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z);
                }
                
                // Group 881 is never priced. The row's plan-year field must also equal the
                // selected plan year.
                if (!Strings.StrEquals(grupa, "881") && rejestr.RokPlanu.Lp_dziennika == glowny.vRok.Rok)
                {
                    // With net prices the suggested price is used. With gross prices, the stored
                    // price is used if the row's VAT rate already equals the linked rate;
                    // otherwise VAT is added to the suggested price, for example 100 + 100 × 23 /
                    // 100 = 123.
                    if (!glowny.vCzyCenyBruto)
                    {
                        v_Cena.wartosc = rejestr.CenaSugerow.wartosc;
                    }
                    else if (rejestr.Numeric_53.wartosc == tableFenterenLink37.StoVAT.marza_upust_VAT)
                    {
                        v_Cena.wartosc = rejestr.Cena.wartosc;
                    }
                    else
                    {
                        v_Cena.wartosc = rejestr.CenaSugerow.wartosc + Numbers.div(rejestr.CenaSugerow.wartosc * tableFenterenLink37.StoVAT.marza_upust_VAT, 100m);
                    }
                    
                    // Both branches give v_Cena in practice, because the net path has just copied
                    // the suggested price into v_Cena. Example: price 123 and quantity 4 give 492.
                    decimal cena = glowny.vCzyCenyBruto ? v_Cena.wartosc : rejestr.CenaSugerow.wartosc;
                    decimal wartoscPozycji = cena * rejestr.Ilosc;
                    
                    // In estimate mode pomWart takes the value at once. Otherwise ZapiszWykonanie
                    // decides pomWart from the row status. pomWartPlan gets the full value in both
                    // cases.
                    if (glowny.vWycenaOrientacyjna)
                    {
                        pomWart.wartosc = wartoscPozycji;
                    }
                    pomWartPlan.wartosc = wartoscPozycji;
                    
                    if (!glowny.vWycenaOrientacyjna)
                    {
                        ZapiszWykonanie(glowny.vCzyCenyBruto, wartoscPozycji);
                    }
                    
                    if (vJestRob1.Tak_Nie_P)
                    {
                        DodajDoZestawien(glowny);
                    }
                    
                    if (rejestr.RokPlanu.Lp_dziennika > 0 && !v_SPR_Jest_planFin && !vJestRob1.Tak_Nie_P)
                    {
                        TaskDopisz_do_ROB = Dopisz_do_ROB.Provide(this);
                        TaskDopisz_do_ROB.Run();
                        ProcessKeys(true);
                    }
                }
            }
            
            // The off-plan totals below receive pomWart only when there is no working flag and no
            // plan-year value. The target depends on whether the row has an investment-plan code:
            // with no code the amount goes to v_WartPozaPlanem, otherwise to v_WartPozaPlanem_Inw.
            recordInitControl.Visible = false;
            if (!vJestRob1.Tak_Nie_P && rejestr.RokPlanu.Lp_dziennika == 0)
            {
                tableROB_Ogolny_z_TypemLink144.Num_2.Obroty = tableROB_Ogolny_z_TypemLink144.Num_2.Obroty + pomWart.wartosc;
                tableROB_Ogolny_z_TypemLink152.Num_2.Obroty = tableROB_Ogolny_z_TypemLink152.Num_2.Obroty + pomWart.wartosc;
                if (Strings.StrEquals(Strings.STrim(rejestr.PlanInwest.K_Kod_ze_slownika), ""))
                {
                    parent.v_WartPozaPlanem.wartosc = parent.v_WartPozaPlanem.wartosc + pomWart.wartosc;
                }
                else
                {
                    parent.v_WartPozaPlanem_Inw.wartosc = parent.v_WartPozaPlanem_Inw.wartosc + pomWart.wartosc;
                }
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Status values below 6 take the computed value directly. Higher statuses start subtasks:
        /// for net prices, Analizy for 6–7 and Dostawy for 8–98; for gross prices, Korekty_Brutto
        /// for 6–98. Status 99 and above runs no subtask.
        /// </summary>
        private void ZapiszWykonanie(bool cenyBrutto, decimal wartoscPozycji)
        {
            TableRejestr_zapotrzebowan rejestr = tableRejestr_zapotrzebowan;
            
            if (rejestr.Status_R < 6)
            {
                pomWart.wartosc = wartoscPozycji;
            }
            
            if (!cenyBrutto)
            {
                if (rejestr.Status_R > 5 && rejestr.Status_R < 8)
                {
                    TaskAnalizy = Analizy.Provide(this);
                    TaskAnalizy.Run();
                    ProcessKeys(true);
                }
                if (rejestr.Status_R > 7 && rejestr.Status_R < 99)
                {
                    TaskDostawy = Dostawy.Provide(this);
                    TaskDostawy.Run();
                    ProcessKeys(true);
                }
            }
            if (cenyBrutto && rejestr.Status_R > 5 && rejestr.Status_R < 99)
            {
                TaskKorekty_Brutto = Korekty_Brutto.Provide(this);
                TaskKorekty_Brutto.Run();
                ProcessKeys(true);
            }
            
            // Plan positions below 99999 are written only past status 1. At status 1 they are
            // written only when accepted, which means an acceptance date plus a decision-maker
            // date or either request-acceptance flag.
            if (rejestr.LpPozGlPlan < 99999)
            {
                bool zaakceptowane = rejestr.Status_R == 1
                    && !Strings.StrEquals(rejestr.DataAkcept.Data_string, "")
                    && (!Strings.StrEquals(rejestr.DataDecydent.Data_string, "") || rejestr.Wniosek_Akcept1.Tak_Nie_P || rejestr.Wniosek_Akcept2.Tak_Nie_P);
                if (rejestr.Status_R > 1 || zaakceptowane)
                {
                    ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
                    // The month is passed as the integer value of vMcReal. The last two arguments
                    // are a flag, set only when the row is in the plan and has a purchase-plan
                    // entry, and the quantity.
                    ProgZapisz_Wykonanie_PFW.Run(
                        new int?(rejestr.Rok),
                        new long?((long)rejestr.Zaklad.SY_zakladu_Z),
                        rejestr.PlanFinansowy.K_Kod_ze_slownika,
                        rejestr.WYDZIAL.K_Kod_ze_slownika,
                        new int?((int)Language.Val(vMcReal, "##")),
                        new decimal?(pomWart.wartosc),
                        rejestr.SyGrAsort,
                        new int?(rejestr.LpPozGlPlan),
                        new int?(rejestr.LpZapisuPlanZakupow.Lp_dziennika),
                        new bool?(rejestr.CzyWgPlanu),
                        new bool?(rejestr.LpZapisuPlanZakupow.Lp_dziennika > 0 && rejestr.CzyWgPlanu),
                        new decimal?(rejestr.Ilosc));
                    ProcessKeys(true);
                }
            }
            // Position 99999 is written whatever the status, with only the first ten arguments.
            // Positions above 99999 are never written.
            if (rejestr.LpPozGlPlan == 99999)
            {
                ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
                ProgZapisz_Wykonanie_PFW.Run(
                    new int?(rejestr.Rok),
                    new long?((long)rejestr.Zaklad.SY_zakladu_Z),
                    rejestr.PlanFinansowy.K_Kod_ze_slownika,
                    rejestr.WYDZIAL.K_Kod_ze_slownika,
                    new int?((int)Language.Val(vMcReal, "##")),
                    new decimal?(pomWart.wartosc),
                    rejestr.SyGrAsort,
                    new int?(rejestr.LpPozGlPlan),
                    new int?(rejestr.LpZapisuPlanZakupow.Lp_dziennika),
                    new bool?(rejestr.CzyWgPlanu));
                ProcessKeys(true);
            }
        }
        
        /// <summary>
        /// Adds the row's amounts to four summary tables that share one column layout. Num_2 always
        /// receives pomWart. The plan value pomWartPlan goes to to-date or later columns, depending
        /// on whether the row's month is on or before the month of vDataMax.
        /// </summary>
        private void DodajDoZestawien(dynamic glowny)
        {
            TableROB_Ogolny_z_Typem[] zestawienia =
            {
                tableROB_Ogolny_z_TypemLink83,
                tableROB_Ogolny_z_TypemLink100,
                tableROB_Ogolny_z_TypemLink114,
                tableROB_Ogolny_z_TypemLink129
            };
            
            foreach (TableROB_Ogolny_z_Typem rob in zestawienia)
            {
                rob.Num_2.Obroty = rob.Num_2.Obroty + pomWart.wartosc;
            }
            
            if (!v_SPR_Jest_planFin)
            {
                tableROB_Ogolny_z_TypemLink100.Num_4.Obroty = tableROB_Ogolny_z_TypemLink100.Num_4.Obroty + pomWartPlan.wartosc;
                tableROB_Ogolny_z_TypemLink114.Num_4.Obroty = tableROB_Ogolny_z_TypemLink114.Num_4.Obroty + pomWartPlan.wartosc;
                tableROB_Ogolny_z_TypemLink129.Num_4.Obroty = tableROB_Ogolny_z_TypemLink129.Num_4.Obroty + pomWartPlan.wartosc;
                tableROB_Ogolny_z_TypemLink83.Num_1.Obroty = tableROB_Ogolny_z_TypemLink83.Num_1.Obroty + pomWartPlan.wartosc;
            }
            
            // vMcReal holds "12" or the issue month, so miesiac is normally 1–12.
            decimal miesiac = Language.Val(vMcReal, "##");
            // A plan counts as missing when it is absent or all twelve monthly values are zero.
            bool brakPlanuWydzMc = !v_jest_PlanFinWydzMc
                || tablePlanFinWydzialyMCLink51.WPlan_1.wartosc
                 + tablePlanFinWydzialyMCLink51.WPlan_2.wartosc
                 + tablePlanFinWydzialyMCLink51.WPlan_3.wartosc
                 + tablePlanFinWydzialyMCLink51.WPlan_4.wartosc
                 + tablePlanFinWydzialyMCLink51.WPlan_5.wartosc
                 + tablePlanFinWydzialyMCLink51.WPlan_6.wartosc
                 + tablePlanFinWydzialyMCLink51.WPlan_7.wartosc
                 + tablePlanFinWydzialyMCLink51.WPlan_8.wartosc
                 + tablePlanFinWydzialyMCLink51.WPlan_9.wartosc
                 + tablePlanFinWydzialyMCLink51.WPlan_10.wartosc
                 + tablePlanFinWydzialyMCLink51.WPlan_11.wartosc
                 + tablePlanFinWydzialyMCLink51.WPlan_12.wartosc == 0m;
            
            if (brakPlanuWydzMc)
            {
                // Without a monthly department plan, to-date amounts go to Num_4 on the first
                // table and to Num_1 on the other three. Later months go to Num_3 on all four
                // tables.
                if (miesiac <= Dates.Month(vDataMax.Data))
                {
                    tableROB_Ogolny_z_TypemLink83.Num_4.Obroty = tableROB_Ogolny_z_TypemLink83.Num_4.Obroty + pomWartPlan.wartosc;
                    tableROB_Ogolny_z_TypemLink100.Num_1.Obroty = tableROB_Ogolny_z_TypemLink100.Num_1.Obroty + pomWartPlan.wartosc;
                    tableROB_Ogolny_z_TypemLink114.Num_1.Obroty = tableROB_Ogolny_z_TypemLink114.Num_1.Obroty + pomWartPlan.wartosc;
                    tableROB_Ogolny_z_TypemLink129.Num_1.Obroty = tableROB_Ogolny_z_TypemLink129.Num_1.Obroty + pomWartPlan.wartosc;
                }
                else
                {
                    foreach (TableROB_Ogolny_z_Typem rob in zestawienia)
                    {
                        rob.Num_3.Obroty = rob.Num_3.Obroty + pomWartPlan.wartosc;
                    }
                }
            }
            
            // The department value is read dynamically from the top form. When it is not blank, N1
            // gets the plan value and N2 the priced value up to the cut-off month; N3 gets the
            // priced value for later months.
            if (!Strings.StrEquals(Strings.STrim((string)glowny.P_Wydzial), ""))
            {
                // The split here uses the same cut-off as the split above (vDataMax), so in a
                // plan year already past every month counts as to date.
                bool doBiezacegoMiesiaca = miesiac <= Dates.Month(vDataMax.Data);
                foreach (TableROB_Ogolny_z_Typem rob in zestawienia)
                {
                    if (doBiezacegoMiesiaca)
                    {
                        rob.N1.Obroty = rob.N1.Obroty + pomWartPlan.wartosc;
                        rob.N2.Obroty = rob.N2.Obroty + pomWart.wartosc;
                    }
                    else
                    {
                        rob.N3.Obroty = rob.N3.Obroty + pomWart.wartosc;
                    }
                }
            }
        }
        
        /// <summary>
        /// Only processes pending keys. This form has no per-row editing.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // Guards against a second run for the same row, because FinalizeRecord stays true
            // until the next RowInitialize.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Esc opens a yes/no prompt asking whether to abort. The grandparent's current v_ESC_
            // value is passed in as the default, and the answer is written back so the calling
            // forms can stop their loop.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy mam przerwać ?", new bool?(parent.parent.v_ESC_), false);
                parent.parent.v_ESC_ = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }
        
        private void InitDatabaseNames()
        {
            // SetSource is called on the type, so every ROB summary table link reads the work file
            // named by the grandparent's vPlikRob, with surrounding spaces trimmed.
            TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.parent.vPlikRob.Pelny_plik));
        }
    }
}
