/*
 * Marks one tableRejestr_zapotrzebowan row chosen in a BROWSE parent with Status_R 99, but only
 * after the user answers yes to a question. TaskInitialize asks the question. On yes, it notifies
 * the registering operator and, if different, the accepting operator, then runs Sprw. The answer
 * in v_decyzja gates every later step. InitDatabase then opens the matching row by the parent's
 * Rok, NrZap and LpZap, and Run loops over it: DataInitialize reads the row and any still-active
 * reservation, RowInitialize changes them, and the execution mode decides the write. TaskFinalize
 * finally queues either a view refresh or the KeyEsc sequence for the calling screens.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.PowiadomOper_Typ_Tyt_Tresc;
using Zapotrz.Zapisz_Wykonanie_PFW;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    /// <summary>
    /// Holds one run's state: five v_ variables with dirty flags and change events, two table
    /// buffers with their data sources, and a reference to each child program it starts. Terminate,
    /// CloseForm and ProcessKeys reach a child only when its reference is non-null.
    /// </summary>
    public class Stop
    {
        /// <summary>
        /// Display format for v_Licz with ten digit positions; both directions of v_Licz_String use
        /// it.
        /// </summary>
        private const string format_v_Licz = "##########";
        /// <summary>
        /// The four bool variables all use format "X" for their string forms through
        /// Language.ValBool and Language.Str.
        /// </summary>
        private const string format_v_War = "X";
        private const string format_v_jest_rezerwacja = "X";
        private const string format_v_decyzja = "X";
        private const string format_v_odp = "X";
        /// <summary>
        /// Created fresh in Run and kept on FormStack for the length of the run. Its create, update
        /// and delete modes decide what DataInitialize loads and what Run writes. It is null before
        /// Run, so InitDatabase and RowLoadData depend on Run having set it first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; it exposes the table columns and v_
        /// variables by their registered names.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The field_ members are also written directly by the raw setters registered in
        /// RegisterFields, and those skip the dirty flag and the change event.
        /// </summary>
        public Int64 field_v_Licz;
        /// <summary>
        /// Each isDirty_ flag is set by its property setter only when the value actually changes,
        /// and ResetDirty clears it for every loaded row.
        /// </summary>
        public bool isDirty_v_Licz;
        /// <summary>
        /// Computed only in TaskFinalize, where it chooses between the refresh and the Esc keys.
        /// </summary>
        public bool field_v_War;
        public bool isDirty_v_War;
        /// <summary>
        /// True when DataInitialize found an active reservation row for the parent's line.
        /// </summary>
        public bool field_v_jest_rezerwacja;
        public bool isDirty_v_jest_rezerwacja;
        /// <summary>
        /// The user's answer from TaskInitialize. When it is false, RowInitialize and TaskFinalize
        /// do nothing.
        /// </summary>
        public bool field_v_decyzja;
        public bool isDirty_v_decyzja;
        /// <summary>
        /// Decision to release the reservation, set in RowInitialize.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;
        /// <summary>
        /// The BROWSE that launched this program. TaskInitialize, RowInitialize and the query
        /// parameters read and write its current tableRejestr_zapotrzebowan row, and TaskFinalize
        /// reaches three parent links up for P_Rok. The parameterless constructor leaves it null,
        /// so Run needs the other constructor or Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE parent;
        /// <summary>
        /// Local buffer for the row being changed. Only the eight columns named in InitDatabase's
        /// SetFields are loaded, and Status_R is the one RowInitialize sets.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Null until InitDatabase. Outside create mode, a null source makes DataInitialize report
        /// no rows.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Buffer for the reservation row linked to the parent's line. It is filled from row 0 of
        /// its query, or blanked when there is no such row.
        /// </summary>
        public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink14 = new TableFenrarixRezerwacja();
        /// <summary>
        /// Created without parameters in InitDatabase; DataInitialize binds them and reinitialises
        /// it for every row.
        /// </summary>
        private DataEngine DataSource14tableFenrarixRezerwacja;
        /// <summary>
        /// Each child program stays null until first created, and the null checks in Terminate,
        /// CloseForm and ProcessKeys rely on that.
        /// </summary>
        public Sprw TaskSprw;
        public Plan_zakupow_1 TaskPlan_zakupow_1;
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
        public Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW;
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Leaves parent null; only RegisterFields runs.
        /// </summary>
        public Stop()
        {
            RegisterFields();
        }
        public Stop(BROWSE parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_Licz
        {
            get
            {
                return format_v_Licz;
            }
        }
        /// <summary>
        /// The setter does nothing when the value is unchanged, so redundant writes neither mark
        /// the field dirty nor fire eventUpdate_v_Licz. On a change, the handler is called with
        /// null event arguments. The other four v_ properties follow the same rule.
        /// </summary>
        public virtual Int64 v_Licz
        {
            set
            {
                if (field_v_Licz != value)
                {
                    field_v_Licz = value;
                    isDirty_v_Licz = true;
                    if (updateHandler_v_Licz != null)
                    {
                        updateHandler_v_Licz(this, null);
                    }
                }
            }
            get
            {
                return field_v_Licz;
            }
        }
        public virtual string v_Licz_String
        {
            set
            {
                // Parsing goes through Language with the ten-position format and then through the
                // v_Licz setter, so a string assignment also sets the dirty flag and fires the
                // event when the value changes.
                v_Licz = Language.ValLong(value, format_v_Licz);
            }
            get
            {
                return Language.Str(v_Licz, format_v_Licz);
            }
        }
        public virtual string Formatv_War
        {
            get
            {
                return format_v_War;
            }
        }
        public virtual bool v_War
        {
            set
            {
                if (field_v_War != value)
                {
                    field_v_War = value;
                    isDirty_v_War = true;
                    if (updateHandler_v_War != null)
                    {
                        updateHandler_v_War(this, null);
                    }
                }
            }
            get
            {
                return field_v_War;
            }
        }
        public virtual string v_War_String
        {
            set
            {
                // Parsed with format "X" by Language.ValBool before the ordinary setter runs. The
                // other bool string setters work the same way.
                v_War = Language.ValBool(value, format_v_War);
            }
            get
            {
                return Language.Str(v_War, format_v_War);
            }
        }
        public virtual string Formatv_jest_rezerwacja
        {
            get
            {
                return format_v_jest_rezerwacja;
            }
        }
        public virtual bool v_jest_rezerwacja
        {
            set
            {
                if (field_v_jest_rezerwacja != value)
                {
                    field_v_jest_rezerwacja = value;
                    isDirty_v_jest_rezerwacja = true;
                    if (updateHandler_v_jest_rezerwacja != null)
                    {
                        updateHandler_v_jest_rezerwacja(this, null);
                    }
                }
            }
            get
            {
                return field_v_jest_rezerwacja;
            }
        }
        public virtual string v_jest_rezerwacja_String
        {
            set
            {
                v_jest_rezerwacja = Language.ValBool(value, format_v_jest_rezerwacja);
            }
            get
            {
                return Language.Str(v_jest_rezerwacja, format_v_jest_rezerwacja);
            }
        }
        public virtual string Formatv_decyzja
        {
            get
            {
                return format_v_decyzja;
            }
        }
        public virtual bool v_decyzja
        {
            set
            {
                if (field_v_decyzja != value)
                {
                    field_v_decyzja = value;
                    isDirty_v_decyzja = true;
                    if (updateHandler_v_decyzja != null)
                    {
                        updateHandler_v_decyzja(this, null);
                    }
                }
            }
            get
            {
                return field_v_decyzja;
            }
        }
        public virtual string v_decyzja_String
        {
            set
            {
                v_decyzja = Language.ValBool(value, format_v_decyzja);
            }
            get
            {
                return Language.Str(v_decyzja, format_v_decyzja);
            }
        }
        public virtual string Formatv_odp
        {
            get
            {
                return format_v_odp;
            }
        }
        public virtual bool v_odp
        {
            set
            {
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (updateHandler_v_odp != null)
                    {
                        updateHandler_v_odp(this, null);
                    }
                }
            }
            get
            {
                return field_v_odp;
            }
        }
        public virtual string v_odp_String
        {
            set
            {
                v_odp = Language.ValBool(value, format_v_odp);
            }
            get
            {
                return Language.Str(v_odp, format_v_odp);
            }
        }
        /// <summary>
        /// Registers the tableRejestr_zapotrzebowan columns (the same eight SetFields names), the
        /// v_ variables and the reservation columns with reflect. Each Register call passes a
        /// getter, a setter through the property, a raw setter into the field_ member, and a reader
        /// of the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            // Must run before any Register call, because every call below adds to this new
            // FieldStack.
            reflect = new FieldStack(this);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
            // The value setters cast the incoming object to the exact type, so a boxed value of
            // another type, such as an int for v-Licz, throws InvalidCastException.
            reflect.Register("v-Licz", null, typeof(Int64), delegate()
            {
                return v_Licz;
            }, delegate(object val)
            {
                v_Licz = (Int64)val;
            }, delegate(object val)
            {
                field_v_Licz = (Int64)val;
            }, delegate()
            {
                return isDirty_v_Licz;
            });
            reflect.Register("v-War", null, typeof(bool), delegate()
            {
                return v_War;
            }, delegate(object val)
            {
                v_War = (bool)val;
            }, delegate(object val)
            {
                field_v_War = (bool)val;
            }, delegate()
            {
                return isDirty_v_War;
            });
            reflect.Register("v - jest rezerwacja", null, typeof(bool), delegate()
            {
                return v_jest_rezerwacja;
            }, delegate(object val)
            {
                v_jest_rezerwacja = (bool)val;
            }, delegate(object val)
            {
                field_v_jest_rezerwacja = (bool)val;
            }, delegate()
            {
                return isDirty_v_jest_rezerwacja;
            });
            tableFenrarixRezerwacjaLink14.RegisterOperatorRezerwuje(reflect);
            tableFenrarixRezerwacjaLink14.RegisterRokZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink14.RegisterNrZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink14.RegisterSyMat(reflect);
            tableFenrarixRezerwacjaLink14.RegisterRezerwacja(reflect);
            tableFenrarixRezerwacjaLink14.RegisterOperatorZwalnia(reflect);
            tableFenrarixRezerwacjaLink14.RegisterDataZwolnieniaRezerwacji(reflect);
            reflect.Register("v- decyzja", null, typeof(bool), delegate()
            {
                return v_decyzja;
            }, delegate(object val)
            {
                v_decyzja = (bool)val;
            }, delegate(object val)
            {
                field_v_decyzja = (bool)val;
            }, delegate()
            {
                return isDirty_v_decyzja;
            });
            reflect.Register("v odp", null, typeof(bool), delegate()
            {
                return v_odp;
            }, delegate(object val)
            {
                v_odp = (bool)val;
            }, delegate(object val)
            {
                field_v_odp = (bool)val;
            }, delegate()
            {
                return isDirty_v_odp;
            });
        }
        /// <summary>
        /// Clears the five variable flags and both tables' flags. RowLoadData calls it after every
        /// load, so values just read from the database, and v_jest_rezerwacja set while loading,
        /// start each row as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Licz = false;
            isDirty_v_War = false;
            isDirty_v_jest_rezerwacja = false;
            isDirty_v_decyzja = false;
            isDirty_v_odp = false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableFenrarixRezerwacjaLink14.ResetDirty();
        }
        /// <summary>
        /// Factory equivalent to the one-argument constructor; the returned instance has not run
        /// yet.
        /// </summary>
        public static Stop Provide(BROWSE parentControl)
        {
            Stop program;
            program = new Stop(parentControl);
            return program;
        }
        /// <summary>
        /// Runs before InitDatabase and before any row is read. It asks the question through
        /// bradeRio_decyzja, seeding it with the current v_decyzja (false on a fresh instance), and
        /// keeps the returned Odpowiedz. On yes it notifies the operators and runs Sprw. On no it
        /// does nothing more.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            // The question text includes the trimmed NaMat.NZ_asortymentu of the parent's
            // tableFenterenLink56 record.
            ProgiTN_decyzja.Run("Czy rezygnujesz z zamówienia " + Strings.STrim(parent.tableFenterenLink56.NaMat.NZ_asortymentu), v_decyzja);
            v_decyzja = ProgiTN_decyzja.Odpowiedz;
            if (v_decyzja)
            {
                ProgPowiadomOper_Typ_Tyt_Tresc = PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
                // The first notice goes to the operator in OperRej with type "9". Its text names
                // the item, the upper-cased Users.User(1) and today's date in DD/MM/YYYY. The next
                // three lines copy the program's P_ results back into the parent row. InitDatabase
                // builds its query from the parent's Rok and NrZap afterwards, so any change made
                // here moves which row is loaded.
                ProgPowiadomOper_Typ_Tyt_Tresc.Run(parent.tableRejestr_zapotrzebowan.OperRej, "9", "Indeks " + Strings.STrim(parent.tableFenterenLink56.NaMat.NZ_asortymentu) + " zatrzymany przez " + Strings.STrim(Users.User(1).ToUpper()) + " w dniu " + Dates.DateToString(DateTime.Now, "DD/MM/YYYY"), "", parent.tableRejestr_zapotrzebowan.Rok, parent.tableRejestr_zapotrzebowan.NrZap);
                parent.tableRejestr_zapotrzebowan.OperRej = ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
                parent.tableRejestr_zapotrzebowan.Rok = ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZap.Rok;
                parent.tableRejestr_zapotrzebowan.NrZap = ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap;
                // The acceptor gets the same notice only when its operator differs from OperRej
                // after both are trimmed and upper-cased, so one operator holding both roles is
                // told once. The OperRej compared here is the value just copied back from the
                // first call.
                if (!Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.OperRej.ToUpper()), Strings.STrim(parent.tableRejestr_zapotrzebowan.OperAkcept.Operator.ToUpper())))
                {
                    ProgPowiadomOper_Typ_Tyt_Tresc = PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
                    ProgPowiadomOper_Typ_Tyt_Tresc.Run(parent.tableRejestr_zapotrzebowan.OperAkcept.Operator, "9", "Indeks " + Strings.STrim(parent.tableFenterenLink56.NaMat.NZ_asortymentu) + " zatrzymany przez " + Strings.STrim(Users.User(1).ToUpper()) + " w dniu " + Dates.DateToString(DateTime.Now, "DD/MM/YYYY"), "", parent.tableRejestr_zapotrzebowan.Rok, parent.tableRejestr_zapotrzebowan.NrZap);
                    parent.tableRejestr_zapotrzebowan.OperAkcept.Operator = ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
                    parent.tableRejestr_zapotrzebowan.Rok = ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZap.Rok;
                    parent.tableRejestr_zapotrzebowan.NrZap = ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap;
                }
                // Sprw runs only on a yes answer and before the tables are opened.
                TaskSprw = Sprw.Provide(this);
                TaskSprw.Run();
            }
        }
        /// <summary>
        /// Runs after the row loop, and only on a yes answer. v_War is true when P_Rok.Rok three
        /// parent links up is 0, or when v_Licz is 2 or more, and then a view refresh is queued.
        /// Otherwise KeyEsc + KeyEsc is queued. For example, a nonzero Rok with v_Licz 1 gives
        /// v_War false and the Esc keys. The two ifs test opposite values of v_War, so exactly one
        /// of them queues keys.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_decyzja)
            {
                v_War = parent.parent.parent.P_Rok.Rok == 0 || v_Licz > 1;
                if (v_War)
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                }
                if (!v_War)
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc + EventDefs.KeyEsc);
                }
            }
        }
        /// <summary>
        /// Called once for each loaded row from Run, before the write. On a yes answer it sets the
        /// local row's Status_R to 99, may post a plan-execution reversal, settles the reservation
        /// and may run Plan_zakupow_1. On no, the row stays as loaded and Run writes it unchanged.
        /// </summary>
        private void RowInitialize()
        {
            if (v_decyzja)
            {
                tableRejestr_zapotrzebowan.Status_R = 99;
                // Posting needs the parent's RokPlanu.Lp_dziennika above 0 and a non-blank
                // Osoba_Akceptuje. It also needs at least one of these: a non-blank
                // Osoba_Decydent, a non-blank Osoba_Kontroler, or either Wniosek_Akcept flag set.
                if (parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika > 0 && !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.Osoba_Akceptuje), ""))
                {
                    if (!Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.Osoba_Decydent), "") || !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.Osoba_Kontroler), "") || parent.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P || parent.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P)
                    {
                        ProgZapisz_Wykonanie_PFW = Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
                        // The amount is the negated product of the local row's Ilosc and
                        // CenaSugerow.wartosc, so Ilosc 4 at wartosc 12.5 sends -50. The month
                        // argument is two characters of the parent's TermReal.Data_string from
                        // position 5, parsed with "##" and cast to int. The parent's plan, unit,
                        // group and entry fields are passed in, and the following lines overwrite
                        // them with the program's P_ results.
                        ProgZapisz_Wykonanie_PFW.Run(parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, parent.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, (int)Language.Val(Strings.SSubstring(parent.tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2), "##"), -(tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc), parent.tableRejestr_zapotrzebowan.SyGrAsort, parent.tableRejestr_zapotrzebowan.LpPozGlPlan, parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika, parent.tableRejestr_zapotrzebowan.CzyWgPlanu);
                        parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_Rok.Rok;
                        parent.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = (int)ProgZapisz_Wykonanie_PFW.P_Zaklad_ukryty;
                        parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_NrPlanuFin.K_Kod_ze_slownika;
                        parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_Wydzial.K_Kod_ze_slownika;
                        parent.tableRejestr_zapotrzebowan.SyGrAsort = ProgZapisz_Wykonanie_PFW.P_Grupa.SY_GR_asortymentu_Z;
                        parent.tableRejestr_zapotrzebowan.LpPozGlPlan = ProgZapisz_Wykonanie_PFW.P_LpPozGl;
                        parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_LpZapisu;
                        parent.tableRejestr_zapotrzebowan.CzyWgPlanu = ProgZapisz_Wykonanie_PFW.P_CzyWgPlanu;
                    }
                }
                // Three cases decide v_odp. An active reservation with TrybObslu "R" is released
                // without asking, and only a notice is shown. An active reservation with any other
                // TrybObslu prompts the user, and the answer decides. With no active reservation,
                // v_odp stays false.
                v_odp = v_jest_rezerwacja && tableFenrarixRezerwacjaLink14.Rezerwacja && Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu, "R");
                if (v_jest_rezerwacja && tableFenrarixRezerwacjaLink14.Rezerwacja && !Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu, "R"))
                {
                    ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                    // Seeded with false, because this branch runs only when the line above
                    // computed v_odp as false.
                    ProgiTN_decyzja.Run("Była rezerwacja do tej pozycji. Czy chcesz ją zwolnić ?", v_odp);
                    v_odp = ProgiTN_decyzja.Odpowiedz;
                }
                if (v_jest_rezerwacja && tableFenrarixRezerwacjaLink14.Rezerwacja && Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu, "R"))
                {
                    ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Była rezerwacja do tej pozycji i zostanie zwolniona");
                }
                // A release clears Rezerwacja and stamps the upper-cased Users.User(0) and
                // Users.LoggedUserDate. Each of Run's three mode branches then writes the
                // reservation buffer with Update.
                if (v_odp)
                {
                    tableFenrarixRezerwacjaLink14.Rezerwacja = false;
                    tableFenrarixRezerwacjaLink14.OperatorZwalnia.Operator = Users.User(0).ToUpper();
                    tableFenrarixRezerwacjaLink14.DataZwolnieniaRezerwacji = Users.LoggedUserDate;
                }
                // Plan_zakupow_1 runs only when the local row's LpZapisuPlanZakupow.Lp_dziennika
                // is above 0. By then Status_R and the reservation are already set, but Run has
                // not written them yet.
                if (tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika > 0)
                {
                    TaskPlan_zakupow_1 = Plan_zakupow_1.Provide(this);
                    TaskPlan_zakupow_1.Run();
                }
            }
        }
        /// <summary>
        /// Runs after TaskInitialize, so the parent's Rok, NrZap and LpZap, possibly rewritten by
        /// the notify calls, become the query values. The row filter tests equality with those
        /// three values through the *Min parameters. The *Max parameters are added as well, but the
        /// filter does not name them.
        /// </summary>
        private void InitDatabase()
        {
            // Called before the tables are set up, so the mode tests in DataInitialize and Run see
            // the mode it restores.
            executionControl.RestoreCurrentMode();
            tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,Status_R,Ilosc,TrybObslu,CenaSugerow,LpZapisuPlanZakupow");
            tableRejestr_zapotrzebowan.CreateTable();
            tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            // Uses the runtime's custom sort when one is active, and otherwise the table's key 1.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                // The source exists only if GetSource returned one. When it is null, no parameters
                // are bound, and DataInitialize later reports no rows outside create mode.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowan.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowan.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
            // Prepares the reservation query with a filter on the parent's year, number and SyMat
            // plus Rezerwacja true. Its values come later, in DataInitialize.
            tableFenrarixRezerwacjaLink14.SetFields("OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,SyMat,Rezerwacja,OperatorZwalnia,DataZwolnieniaRezerwacji,LpZapisu");
            tableFenrarixRezerwacjaLink14.CreateTable();
            tableFenrarixRezerwacjaLink14.SetWhereFilter("(RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND (SyMat = @SyMatMin) AND (Rezerwacja = @RezerwacjaMin)");
            // Ordered by key 4, so the row 0 that DataInitialize reads is the first active
            // reservation in that order.
            tableFenrarixRezerwacjaLink14.SetOrder(tableFenrarixRezerwacjaLink14.GetKey(4, true));
            DataSource14tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink14.GetSource();
        }
        /// <summary>
        /// Pushes a new ExecutionControl on FormStack, asks and notifies, opens the queries, then
        /// loops over rows from 0 while RowLoadData returns true. For each row, RowInitialize runs
        /// before the write. The row is inserted, updated or deleted according to the mode, while
        /// the reservation buffer is written with Update in each case. After the loop come
        /// TaskFinalize, Terminate and removal from FormStack, in that order.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowan.Insert();
                    tableFenrarixRezerwacjaLink14.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowan.Update();
                    tableFenrarixRezerwacjaLink14.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowan.Delete();
                    tableFenrarixRezerwacjaLink14.Update();
                }
                // Runs after each row's writes and before the next load.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates each child that exists, then CloseForm reaches the same children again.
        /// Finally it drops both data sources and resets both tables' identities, leaving the
        /// buffers unlinked from any loaded row.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSprw != null)
            {
                TaskSprw.Terminate();
            }
            if (TaskPlan_zakupow_1 != null)
            {
                TaskPlan_zakupow_1.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
            {
                ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
            }
            if (ProgZapisz_Wykonanie_PFW != null)
            {
                ProgZapisz_Wykonanie_PFW.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
            DataSource14tableFenrarixRezerwacja = null;
            tableFenrarixRezerwacjaLink14.ResetIdentity();
        }
        /// <summary>
        /// Its only work is forwarding CloseForm to every child that exists.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSprw != null)
            {
                TaskSprw.CloseForm();
            }
            if (TaskPlan_zakupow_1 != null)
            {
                TaskPlan_zakupow_1.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
            {
                ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
            }
            if (ProgZapisz_Wykonanie_PFW != null)
            {
                ProgZapisz_Wykonanie_PFW.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both exits. The loop goes on
        /// only when DataInitialize succeeds and Keyboard.PoolEscKey reports no Esc, and
        /// CurrentDataRow is set either way. In create mode DataInitialize always returns true, so
        /// only an Esc ends the loop there. ResetDirty runs on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataInitializeOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool passedKeyPress = false;
            passedKeyPress = passedKeyPress || Keyboard.PoolEscKey();
            if (dataInitializeOk && !passedKeyPress)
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
        /// Outside create mode it returns false when the source is missing or has no row at
        /// RowNumber, which ends Run's loop; otherwise it reads the row's identity and eight
        /// columns. In create mode it zeroes and blanks the row buffer instead. Both modes then
        /// look up the active reservation for the parent's Rok, NrZap and SyMat, and both return
        /// true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Identities are cleared first, so nothing from the previous row stays attached
                // when the method returns false.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableFenrarixRezerwacjaLink14.ResetIdentity();
                if (DataSourcetableRejestr_zapotrzebowan == null)
                {
                    return false;
                }
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView R_tableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(R_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadRok(R_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadNrZap(R_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadLpZap(R_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadStatus_R(R_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadIlosc(R_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadTrybObslu(R_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadCenaSugerow(R_tableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(R_tableRejestr_zapotrzebowan);
                if (DataSource14tableFenrarixRezerwacja != null)
                {
                    // The parameters come from the parent row, not from the local row just read,
                    // so the lookup depends only on the parent's current values.
                    DataSource14tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink14.PrepareRokZapotrzebowania(parent.tableRejestr_zapotrzebowan.Rok));
                    DataSource14tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink14.PrepareRokZapotrzebowania(parent.tableRejestr_zapotrzebowan.Rok));
                    DataSource14tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink14.PrepareNrZapotrzebowania(parent.tableRejestr_zapotrzebowan.NrZap));
                    DataSource14tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink14.PrepareNrZapotrzebowania(parent.tableRejestr_zapotrzebowan.NrZap));
                    DataSource14tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink14.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                    DataSource14tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink14.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                    DataSource14tableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacjaLink14.PrepareRezerwacja(true));
                    DataSource14tableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacjaLink14.PrepareRezerwacja(true));
                    DataSource14tableFenrarixRezerwacja.ReinitSource();
                }
                if (DataSource14tableFenrarixRezerwacja != null)
                {
                    // Only row 0 is read, and finding it sets v_jest_rezerwacja to true.
                    if (DataSource14tableFenrarixRezerwacja.HasRow(0))
                    {
                        System.Data.DataRowView R_tableFenrarixRezerwacja = DataSource14tableFenrarixRezerwacja.ReadRow(0);
                        tableFenrarixRezerwacjaLink14.ReadIdentity(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadOperatorRezerwuje(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadRokZapotrzebowania(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadNrZapotrzebowania(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadSyMat(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadRezerwacja(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadOperatorZwalnia(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadDataZwolnieniaRezerwacji(R_tableFenrarixRezerwacja);
                        v_jest_rezerwacja = true;
                    }
                    else
                    {
                        // With no active reservation every buffered column is blanked and the date
                        // set to Dates.InitialDate, so no values from an earlier row carry into
                        // RowInitialize or into the Update in Run.
                        tableFenrarixRezerwacjaLink14.ResetIdentity();
                        tableFenrarixRezerwacjaLink14.OperatorRezerwuje.Operator = "";
                        tableFenrarixRezerwacjaLink14.RokZapotrzebowania.Rok = 0;
                        tableFenrarixRezerwacjaLink14.NrZapotrzebowania = 0;
                        tableFenrarixRezerwacjaLink14.SyMat.SY_asortymentu_Z = "";
                        tableFenrarixRezerwacjaLink14.Rezerwacja = false;
                        tableFenrarixRezerwacjaLink14.OperatorZwalnia.Operator = "";
                        tableFenrarixRezerwacjaLink14.DataZwolnieniaRezerwacji = Dates.InitialDate;
                        v_jest_rezerwacja = false;
                    }
                }
            }
            else
            {
                // Create mode starts from a zeroed row buffer, and nothing is read from the line
                // query.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableFenrarixRezerwacjaLink14.ResetIdentity();
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.LpZap = 0;
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.Ilosc = 0;
                tableRejestr_zapotrzebowan.TrybObslu = "";
                tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
                tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
                if (DataSource14tableFenrarixRezerwacja != null)
                {
                    DataSource14tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink14.PrepareRokZapotrzebowania(parent.tableRejestr_zapotrzebowan.Rok));
                    DataSource14tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink14.PrepareRokZapotrzebowania(parent.tableRejestr_zapotrzebowan.Rok));
                    DataSource14tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink14.PrepareNrZapotrzebowania(parent.tableRejestr_zapotrzebowan.NrZap));
                    DataSource14tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink14.PrepareNrZapotrzebowania(parent.tableRejestr_zapotrzebowan.NrZap));
                    DataSource14tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink14.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                    DataSource14tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink14.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                    DataSource14tableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacjaLink14.PrepareRezerwacja(true));
                    DataSource14tableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacjaLink14.PrepareRezerwacja(true));
                    DataSource14tableFenrarixRezerwacja.ReinitSource();
                }
                if (DataSource14tableFenrarixRezerwacja != null)
                {
                    if (DataSource14tableFenrarixRezerwacja.HasRow(0))
                    {
                        System.Data.DataRowView R_tableFenrarixRezerwacja = DataSource14tableFenrarixRezerwacja.ReadRow(0);
                        tableFenrarixRezerwacjaLink14.ReadIdentity(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadOperatorRezerwuje(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadRokZapotrzebowania(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadNrZapotrzebowania(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadSyMat(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadRezerwacja(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadOperatorZwalnia(R_tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink14.ReadDataZwolnieniaRezerwacji(R_tableFenrarixRezerwacja);
                        v_jest_rezerwacja = true;
                    }
                    else
                    {
                        tableFenrarixRezerwacjaLink14.ResetIdentity();
                        tableFenrarixRezerwacjaLink14.OperatorRezerwuje.Operator = "";
                        tableFenrarixRezerwacjaLink14.RokZapotrzebowania.Rok = 0;
                        tableFenrarixRezerwacjaLink14.NrZapotrzebowania = 0;
                        tableFenrarixRezerwacjaLink14.SyMat.SY_asortymentu_Z = "";
                        tableFenrarixRezerwacjaLink14.Rezerwacja = false;
                        tableFenrarixRezerwacjaLink14.OperatorZwalnia.Operator = "";
                        tableFenrarixRezerwacjaLink14.DataZwolnieniaRezerwacji = Dates.InitialDate;
                        v_jest_rezerwacja = false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Offers the key to each existing child in turn, passing the same sendKeyBack flag. The
        /// children's results are ignored, and the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSprw != null)
            {
                TaskSprw.ProcessKeys(sendKeyBack);
            }
            if (TaskPlan_zakupow_1 != null)
            {
                TaskPlan_zakupow_1.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
            {
                ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
            }
            if (ProgZapisz_Wykonanie_PFW != null)
            {
                ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        /// <summary>
        /// Custom accessors over the private delegate that the v_Licz setter calls directly.
        /// Subscribers run only on an actual value change, and the four events below follow the
        /// same pattern.
        /// </summary>
        public event EventHandler eventUpdate_v_Licz
        {
            add
            {
                updateHandler_v_Licz += value;
            }
            remove
            {
                updateHandler_v_Licz -= value;
            }
        }
        private EventHandler updateHandler_v_Licz;
        public event EventHandler eventUpdate_v_War
        {
            add
            {
                updateHandler_v_War += value;
            }
            remove
            {
                updateHandler_v_War -= value;
            }
        }
        private EventHandler updateHandler_v_War;
        public event EventHandler eventUpdate_v_jest_rezerwacja
        {
            add
            {
                updateHandler_v_jest_rezerwacja += value;
            }
            remove
            {
                updateHandler_v_jest_rezerwacja -= value;
            }
        }
        private EventHandler updateHandler_v_jest_rezerwacja;
        public event EventHandler eventUpdate_v_decyzja
        {
            add
            {
                updateHandler_v_decyzja += value;
            }
            remove
            {
                updateHandler_v_decyzja -= value;
            }
        }
        private EventHandler updateHandler_v_decyzja;
        public event EventHandler eventUpdate_v_odp
        {
            add
            {
                updateHandler_v_odp += value;
            }
            remove
            {
                updateHandler_v_odp -= value;
            }
        }
        private EventHandler updateHandler_v_odp;
    }
}
