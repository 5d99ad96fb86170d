/*
 * Runs the life cycle of the Uporzadkowanie dialog. Run builds an ExecutionControl, registers
 * update handlers and shows the dialog. RowLoadData loads a row through DataInitialize, binds the
 * controls, clears every dirty flag and calls RowInitialize. RegisterFields exposes the form's
 * variables and table-link columns to a FieldStack; ResetDirty and IsDirty cover the same flags
 * and links. Unless Esc was the last key, RowFinalize can run Kopiuj_dane_do_ROB, then runs
 * Przepisuj_do_ROB_WYDRUKI and Drukuj, and writes every link back in update or create mode.
 * Terminate flushes a dirty row, stops the child tasks and programs, closes forms and releases the
 * data sources that InitDatabase set up.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime;

namespace Zapotrz.Wydrukuj_dane_MinMax
{
    public partial class
    Uporzadkowanie
    : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the field registry. Four plain string variables are registered inline, each with
        /// a getter, two setters (the first writes the variable, the second writes its field_
        /// counterpart) and a dirty-check delegate. The remaining variables register through their
        /// data_ wrappers under display names, and each table link registers its own columns. The
        /// display names are kept exactly as written, including spaces, hyphens and question marks.
        /// </summary>
        private void
        RegisterFields(
        )
        {
            // A new FieldStack replaces whatever reflect held before, so calling this method again
            // starts from an empty registry rather than adding duplicates to the old one.
            reflect = new FieldStack(this, false);
            // The setters cast with (string)val. A null value passes through, but any other
            // non-string object throws InvalidCastException. The same applies to the other three
            // inline registrations.
            reflect.Register(
                  "v Indeks Nr"
                  , null
                  , typeof(string)
                  , new FieldStack.GetValue(delegate { return
                          v_Indeks_Nr;
                      }
                  )
                  , new FieldStack.SetValue(delegate(object val) { v_Indeks_Nr = (string)val; })
                  , new FieldStack.SetValue(delegate(object val) { field_v_Indeks_Nr = (string)val; })
                  , new FieldStack.IsDirty(delegate { return
                          isDirty_v_Indeks_Nr;
                      }
                  )
              );
            reflect.Register(
                  "v Wybor odchylen"
                  , null
                  , typeof(string)
                  , new FieldStack.GetValue(delegate { return
                          v_Wybor_odchylen;
                      }
                  )
                  , new FieldStack.SetValue(delegate(object val) { v_Wybor_odchylen = (string)val; })
                  , new FieldStack.SetValue(delegate(object val) { field_v_Wybor_odchylen = (string)val; })
                  , new FieldStack.IsDirty(delegate { return
                          isDirty_v_Wybor_odchylen;
                      }
                  )
              );
            // Wrapper registrations are interleaved with the table-link registrations. For
            // example, tableSZaklLink29 registers SyZak and NaZak, the same two columns
            // InitDatabase passes to its SetFields.
            data_v1_Zbiorowka.Register(reflect, "v1-Zbiorowka");
            data_v1_Granica_odchylenia.Register(reflect, "v1-Granica odchylenia");
            data_v_Symbol_Zakladu1.Register(reflect, "v-Symbol Zakladu1");
            data_v_jest_Zaklad1_.Register(reflect, "v jest Zaklad1 ?");
            tableSZaklLink29.RegisterSyZak(reflect);
            tableSZaklLink29.RegisterNaZak(reflect);
            data_v_Symbol_Zakladu2.Register(reflect, "v-Symbol Zakladu2");
            data_v_jest_Zaklad2_.Register(reflect, "v jest Zaklad2 ?");
            tableSZaklLink38.RegisterSyZak(reflect);
            tableSZaklLink38.RegisterNaZak(reflect);
            data_v_Symbol_Wydzialu1.Register(reflect, "v-Symbol Wydzialu1");
            data_v_jest_Wydzial1_.Register(reflect, "v jest Wydzial1 ?");
            // The RalviNixz links register three columns, SyZak, SyStan and NaStan, matching their
            // SetFields list in InitDatabase.
            tableRalviNixzLink47.RegisterSyZak(reflect);
            tableRalviNixzLink47.RegisterSyStan(reflect);
            tableRalviNixzLink47.RegisterNaStan(reflect);
            data_v_Symbol_Wydzialu2.Register(reflect, "v-Symbol Wydzialu2");
            data_v_jest_Wydzial2_.Register(reflect, "v jest Wydzial2 ?");
            tableRalviNixzLink58.RegisterSyZak(reflect);
            tableRalviNixzLink58.RegisterSyStan(reflect);
            tableRalviNixzLink58.RegisterNaStan(reflect);
            data_v_Symbol_Asortymentu1.Register(reflect, "v-Symbol Asortymentu1");
            data_v_jest_SyMat1.Register(reflect, "v jest SyMat1");
            // The Fenteren links register SyMat, WyrCen and NaMat, the three columns named in
            // their SetFields call.
            tableFenterenLink70.RegisterSyMat(reflect);
            tableFenterenLink70.RegisterWyrCen(reflect);
            tableFenterenLink70.RegisterNaMat(reflect);
            data_v_Symbol_Asortymentu2.Register(reflect, "v-Symbol Asortymentu2");
            data_v_jest_SyMat2.Register(reflect, "v jest SyMat2");
            tableFenterenLink80.RegisterSyMat(reflect);
            tableFenterenLink80.RegisterWyrCen(reflect);
            tableFenterenLink80.RegisterNaMat(reflect);
            data_v_RoAs1.Register(reflect, "v-RoAs1");
            data_v_jest_RoAs1.Register(reflect, "v jest RoAs1");
            tableSRoAsLink91.RegisterRoAs(reflect);
            tableSRoAsLink91.RegisterNaRoAs(reflect);
            data_v_RoAs2.Register(reflect, "v-RoAs2");
            data_v_jest_RoAs2.Register(reflect, "v jest RoAs2");
            tableSRoAsLink100.RegisterRoAs(reflect);
            tableSRoAsLink100.RegisterNaRoAs(reflect);
            data_v_SyGrup1.Register(reflect, "v-SyGrup1");
            data_v_jest_SyGroup1.Register(reflect, "v jest SyGroup1");
            tableSGrupLink109.RegisterSyGrup(reflect);
            tableSGrupLink109.RegisterNaGrup(reflect);
            data_v_SyGrup2.Register(reflect, "v-SyGrup2");
            data_v_jest_SyGrup2.Register(reflect, "v jest SyGrup2");
            tableSGrupLink118.RegisterSyGrup(reflect);
            tableSGrupLink118.RegisterNaGrup(reflect);
            data_v_NaMat1.Register(reflect, "v-NaMat1");
            data_v_NaMat2.Register(reflect, "v-NaMat2");
            data_v_Sumowac_ilosci.Register(reflect, "v-Sumowac ilosci?");
            data_v_Podkreslenia_przed_suma.Register(reflect, "v-Podkreslenia przed suma");
            data_v_Podglad_wydruku.Register(reflect, "v-Podglad wydruku?");
            reflect.Register(
                  "v Klawisz OK"
                  , null
                  , typeof(string)
                  , new FieldStack.GetValue(delegate { return
                          v_Klawisz_OK;
                      }
                  )
                  , new FieldStack.SetValue(delegate(object val) { v_Klawisz_OK = (string)val; })
                  , new FieldStack.SetValue(delegate(object val) { field_v_Klawisz_OK = (string)val; })
                  , new FieldStack.IsDirty(delegate { return
                          isDirty_v_Klawisz_OK;
                      }
                  )
              );
            reflect.Register(
                  "v Klawisz Anuluj"
                  , null
                  , typeof(string)
                  , new FieldStack.GetValue(delegate { return
                          v_Klawisz_Anuluj;
                      }
                  )
                  , new FieldStack.SetValue(delegate(object val) { v_Klawisz_Anuluj = (string)val; })
                  , new FieldStack.SetValue(delegate(object val) { field_v_Klawisz_Anuluj = (string)val; })
                  , new FieldStack.IsDirty(delegate { return
                          isDirty_v_Klawisz_Anuluj;
                      }
                  )
              );
            // The view link registers its three Firma columns here, after the two key-button
            // variables.
            viewMagicAdmParamLink133.RegisterFirma1(reflect);
            viewMagicAdmParamLink133.RegisterFirma2(reflect);
            viewMagicAdmParamLink133.RegisterFirma3(reflect);
        }

        /// <summary>
        /// Clears exactly the flags that IsDirty reads: the four form-level flags, the flag inside
        /// each wrapper variable, and the eleven table links. A variable added to one method must
        /// be added to the other. Otherwise IsDirty could report a change right after a reset, or
        /// miss a real change.
        /// </summary>
        private void
        ResetDirty(
        )
        {
            isDirty_v_Indeks_Nr = false;
            isDirty_v_Wybor_odchylen = false;
            // For wrapped variables the flag lives on the wrapper object under the wrapped
            // column's name, for example v1_Granica_odchylenia.isDirty_ilosc, not on the form
            // itself.
            v1_Zbiorowka.isDirty_Tak_Nie_P = false;
            v1_Granica_odchylenia.isDirty_ilosc = false;
            v_Symbol_Zakladu1.isDirty_SY_zakladu_Z = false;
            v_jest_Zaklad1_.isDirty_Tak_Nie_P = false;
            v_Symbol_Zakladu2.isDirty_SY_zakladu_Z = false;
            v_jest_Zaklad2_.isDirty_Tak_Nie_P = false;
            v_Symbol_Wydzialu1.isDirty_Konto_anal_ = false;
            v_jest_Wydzial1_.isDirty_Tak_Nie_P = false;
            v_Symbol_Wydzialu2.isDirty_Konto_anal_ = false;
            v_jest_Wydzial2_.isDirty_Tak_Nie_P = false;
            v_Symbol_Asortymentu1.isDirty_SY_asortymentu_Z = false;
            v_jest_SyMat1.isDirty_Tak_Nie_P = false;
            v_Symbol_Asortymentu2.isDirty_SY_asortymentu_Z = false;
            v_jest_SyMat2.isDirty_Tak_Nie_P = false;
            v_RoAs1.isDirty_SY_RD_asortymentu_Z = false;
            v_jest_RoAs1.isDirty_Tak_Nie_P = false;
            v_RoAs2.isDirty_SY_RD_asortymentu_Z = false;
            v_jest_RoAs2.isDirty_Tak_Nie_P = false;
            v_SyGrup1.isDirty_SY_GR_asortymentu_Z = false;
            v_jest_SyGroup1.isDirty_Tak_Nie_P = false;
            v_SyGrup2.isDirty_SY_GR_asortymentu_Z = false;
            v_jest_SyGrup2.isDirty_Tak_Nie_P = false;
            v_NaMat1.isDirty_NZ_asortymentu = false;
            v_NaMat2.isDirty_NZ_asortymentu = false;
            v_Sumowac_ilosci.isDirty_Tak_Nie_P = false;
            v_Podkreslenia_przed_suma.isDirty_Tak_Nie_P = false;
            v_Podglad_wydruku.isDirty_Tak_Nie_P = false;
            isDirty_v_Klawisz_OK = false;
            isDirty_v_Klawisz_Anuluj = false;
            // Each link clears its own dirty state, which RegisterFields and IsDirty also reach
            // only through the link.
            tableSZaklLink29.ResetDirty();
            tableSZaklLink38.ResetDirty();
            tableRalviNixzLink47.ResetDirty();
            tableRalviNixzLink58.ResetDirty();
            tableFenterenLink70.ResetDirty();
            tableFenterenLink80.ResetDirty();
            tableSRoAsLink91.ResetDirty();
            tableSRoAsLink100.ResetDirty();
            tableSGrupLink109.ResetDirty();
            tableSGrupLink118.ResetDirty();
            viewMagicAdmParamLink133.ResetDirty();
        }

        /// <summary>
        /// Combines every dirty flag with short-circuit OR. Once one flag is true, the later
        /// operands are not evaluated. For example, if isDirty_v_Indeks_Nr is true, none of the
        /// eleven link IsDirty() calls below run. Terminate and RowLoadData use the result to
        /// decide whether RowFinalize must run first.
        /// </summary>
        private bool
        IsDirty(
        )
        {
            bool changed = false;

            changed = changed || isDirty_v_Indeks_Nr;
            changed = changed || isDirty_v_Wybor_odchylen;
            changed = changed || v1_Zbiorowka.isDirty_Tak_Nie_P;
            changed = changed || v1_Granica_odchylenia.isDirty_ilosc;
            changed = changed || v_Symbol_Zakladu1.isDirty_SY_zakladu_Z;
            changed = changed || v_jest_Zaklad1_.isDirty_Tak_Nie_P;
            changed = changed || v_Symbol_Zakladu2.isDirty_SY_zakladu_Z;
            changed = changed || v_jest_Zaklad2_.isDirty_Tak_Nie_P;
            changed = changed || v_Symbol_Wydzialu1.isDirty_Konto_anal_;
            changed = changed || v_jest_Wydzial1_.isDirty_Tak_Nie_P;
            changed = changed || v_Symbol_Wydzialu2.isDirty_Konto_anal_;
            changed = changed || v_jest_Wydzial2_.isDirty_Tak_Nie_P;
            changed = changed || v_Symbol_Asortymentu1.isDirty_SY_asortymentu_Z;
            changed = changed || v_jest_SyMat1.isDirty_Tak_Nie_P;
            changed = changed || v_Symbol_Asortymentu2.isDirty_SY_asortymentu_Z;
            changed = changed || v_jest_SyMat2.isDirty_Tak_Nie_P;
            changed = changed || v_RoAs1.isDirty_SY_RD_asortymentu_Z;
            changed = changed || v_jest_RoAs1.isDirty_Tak_Nie_P;
            changed = changed || v_RoAs2.isDirty_SY_RD_asortymentu_Z;
            changed = changed || v_jest_RoAs2.isDirty_Tak_Nie_P;
            changed = changed || v_SyGrup1.isDirty_SY_GR_asortymentu_Z;
            changed = changed || v_jest_SyGroup1.isDirty_Tak_Nie_P;
            changed = changed || v_SyGrup2.isDirty_SY_GR_asortymentu_Z;
            changed = changed || v_jest_SyGrup2.isDirty_Tak_Nie_P;
            changed = changed || v_NaMat1.isDirty_NZ_asortymentu;
            changed = changed || v_NaMat2.isDirty_NZ_asortymentu;
            changed = changed || v_Sumowac_ilosci.isDirty_Tak_Nie_P;
            changed = changed || v_Podkreslenia_przed_suma.isDirty_Tak_Nie_P;
            changed = changed || v_Podglad_wydruku.isDirty_Tak_Nie_P;

            // The link checks come last, so they are queried only when no variable-level flag is
            // set.
            changed = changed || isDirty_v_Klawisz_OK;
            changed = changed || isDirty_v_Klawisz_Anuluj;
            changed = changed || tableSZaklLink29.IsDirty();
            changed = changed || tableSZaklLink38.IsDirty();
            changed = changed || tableRalviNixzLink47.IsDirty();
            changed = changed || tableRalviNixzLink58.IsDirty();
            changed = changed || tableFenterenLink70.IsDirty();
            changed = changed || tableFenterenLink80.IsDirty();
            changed = changed || tableSRoAsLink91.IsDirty();
            changed = changed || tableSRoAsLink100.IsDirty();
            changed = changed || tableSGrupLink109.IsDirty();
            changed = changed || tableSGrupLink118.IsDirty();
            changed = changed || viewMagicAdmParamLink133.IsDirty();

            return changed;
        }

        /// <summary>
        /// Factory method. Each call creates a new form bound to the given parent; nothing is
        /// cached or reused.
        /// </summary>
        public static Uporzadkowanie
        Provide(
            Wydrukuj_dane_MinMax parentControl
        )
        {
            return new Uporzadkowanie(parentControl);
        }

        /// <summary>
        /// Only clears IsActive. The guard makes repeated calls harmless, which matters because
        /// Terminate calls this method and then clears IsActive again itself.
        /// </summary>
        public virtual void
        TaskFinalize(
        )
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares a freshly loaded row. Clearing FinalizeRecord re-arms RowFinalize so it runs
        /// once for this row. RowLoadData calls this only after a successful DataInitialize and
        /// ResetDirty.
        /// </summary>
        public virtual void
        RowInitialize(
        )
        {
            recordInitControl.Visible = false;
            
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard limits finalization to once per loaded row. The flag is set
        /// before any work, so a nested call made while this one is still running returns
        /// immediately. RowInitialize is the only method here that clears it again.
        /// </summary>
        public virtual void
        RowFinalize(
        )
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            // Pressing Esc skips the copy, transfer and print steps. Execution still falls through
            // to ProcessKeys and the table updates below.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
              // The copy program runs only when the parent's v_BYL_PUSTY_PLIK flag is set. It
              // receives the parent's current plant, department and assortment values, record
              // count, file and filled flag, and its outputs are written back into parent
              // afterwards.
              if (parent.v_BYL_PUSTY_PLIK.Tak_Nie_P)
                {
                  // A new instance is created on every pass. Keeping it in ProgKopiuj_dane_do_ROB
                  // lets Terminate and CloseForm reach it later; it stays null if this branch
                  // never runs.
                  ProgKopiuj_dane_do_ROB =
                                     Kopiuj_dane_do_ROB.Kopiuj_dane_do_ROB.Provide(this);
                  ProgKopiuj_dane_do_ROB.Run
                            (
                              parent.v_Pusty_SyZak.
                              SY_zakladu_Z
                              ,
                              parent.v_Pusty_SyWydz.Konto_anal_
                              ,
                              parent.v_Pusty_SyMat.
                              SY_asortymentu_Z
                              ,
                              parent.v_ile_rekordow
                              ,
                              parent.
                              PAR_Plik_ROB.Pelny_plik,
                              parent.PAR_Wypelniono_juz_ROB.
                              Tak_Nie_P
                             );
                  // The results are copied back field by field into the parent's variables, so
                  // later steps that read through parent see the updated values.
                  parent.v_Pusty_SyZak.
                         SY_zakladu_Z = ProgKopiuj_dane_do_ROB.RET_SyZak.
                         SY_zakladu_Z;
                  parent.v_Pusty_SyWydz.Konto_anal_ = ProgKopiuj_dane_do_ROB.RET_SyWydz.Konto_anal_;
                  parent.v_Pusty_SyMat.
                         SY_asortymentu_Z = ProgKopiuj_dane_do_ROB.RET_SyMat.
                         SY_asortymentu_Z;
                  parent.v_ile_rekordow = (int)ProgKopiuj_dane_do_ROB.RET_Ile_Rekordow;
                  parent.PAR_Plik_ROB.Pelny_plik
                       = ProgKopiuj_dane_do_ROB.PAR_Plik_ROB.Pelny_plik;
                  // The parent's PAR_Wypelniono_juz_ROB takes its value from the program's
                  // PAR_Sa_dane_w_ROB. The source and target names differ.
                  parent.PAR_Wypelniono_juz_ROB.Tak_Nie_P
                       = ProgKopiuj_dane_do_ROB.PAR_Sa_dane_w_ROB.Tak_Nie_P;
                  ProcessKeys(true);
                }
                // The chosen index number is parsed with Language.Val, cast to int and stored on
                // parent. This happens before the transfer and print tasks are created.
                parent.v_Porzadkuj_wg_Indeksu_nr = (int)Language.Val(v_Indeks_Nr,"#");
                // Any earlier transfer task is terminated before a new one replaces it, so a
                // previous instance is not left running unreferenced.
                if (TaskPrzepisuj_do_ROB_WYDRUKI != null)
                    TaskPrzepisuj_do_ROB_WYDRUKI.Terminate();
                TaskPrzepisuj_do_ROB_WYDRUKI = Przepisuj_do_ROB_WYDRUKI.Provide(this);
                TaskPrzepisuj_do_ROB_WYDRUKI.Run();
                ProcessKeys(true);
                // The print task is created and run only after the transfer task's Run has
                // returned, with ProcessKeys in between.
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
                ProcessKeys(true);
            }

            ProcessKeys(true);

            // The update and create checks are independent ifs with identical bodies. If both
            // modes reported true, every link would be updated twice.
            if (executionControl.IsUpdateMode)
            {
              tableSZaklLink29.Update();
              tableSZaklLink38.Update();
              tableRalviNixzLink47.Update();
              tableRalviNixzLink58.Update();
              tableFenterenLink70.Update();
              tableFenterenLink80.Update();
              tableSRoAsLink91.Update();
              tableSRoAsLink100.Update();
              tableSGrupLink109.Update();
              tableSGrupLink118.Update();
              viewMagicAdmParamLink133.Update();
            }

            if (executionControl.IsCreateMode)
            {
              tableSZaklLink29.Update();
              tableSZaklLink38.Update();
              tableRalviNixzLink47.Update();
              tableRalviNixzLink58.Update();
              tableFenterenLink70.Update();
              tableFenterenLink80.Update();
              tableSRoAsLink91.Update();
              tableSRoAsLink100.Update();
              tableSGrupLink109.Update();
              tableSGrupLink118.Update();
              viewMagicAdmParamLink133.Update();
            }
        }

        /// <summary>
        /// Prepares each table link in four steps: set the column list, call CreateTable, apply a
        /// WHERE filter with @...Min parameters, and set the order from a key. The GetSource result
        /// is stored in a DataSource field that Terminate later nulls out alongside ResetIdentity.
        /// </summary>
        private void
        InitDatabase(
        )
        {
            tableSZaklLink29.SetFields("SyZak,NaZak");
            tableSZaklLink29.CreateTable();
            tableSZaklLink29.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink29.SetOrder(tableSZaklLink29.GetKey(1, true));
            DataSource29tableSZakl = tableSZaklLink29.GetSource();

            tableSZaklLink38.SetFields("SyZak,NaZak");
            tableSZaklLink38.CreateTable();
            tableSZaklLink38.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink38.SetOrder(tableSZaklLink38.GetKey(1, true));
            DataSource38tableSZakl = tableSZaklLink38.GetSource();

            // These links filter on two columns joined with AND, so a row must match both
            // @SyZakMin and @SyStanMin.
            tableRalviNixzLink47.SetFields("SyZak,SyStan,NaStan");
            tableRalviNixzLink47.CreateTable();
            tableRalviNixzLink47.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableRalviNixzLink47.SetOrder(tableRalviNixzLink47.GetKey(1, true));
            DataSource47tableRalviNixz = tableRalviNixzLink47.GetSource();

            tableRalviNixzLink58.SetFields("SyZak,SyStan,NaStan");
            tableRalviNixzLink58.CreateTable();
            tableRalviNixzLink58.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableRalviNixzLink58.SetOrder(tableRalviNixzLink58.GetKey(1, true));
            DataSource58tableRalviNixz = tableRalviNixzLink58.GetSource();

            tableFenterenLink70.SetFields("SyMat,WyrCen,NaMat");
            tableFenterenLink70.CreateTable();
            tableFenterenLink70.SetWhereFilter("(SyMat = @SyMatMin)");
            // The Fenteren links sort by GetKey(2, true), where every other link here uses key 1.
            tableFenterenLink70.SetOrder(tableFenterenLink70.GetKey(2, true));
            DataSource70tableFenteren = tableFenterenLink70.GetSource();

            tableFenterenLink80.SetFields("SyMat,WyrCen,NaMat");
            tableFenterenLink80.CreateTable();
            tableFenterenLink80.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink80.SetOrder(tableFenterenLink80.GetKey(2, true));
            DataSource80tableFenteren = tableFenterenLink80.GetSource();

            tableSRoAsLink91.SetFields("RoAs,NaRoAs");
            tableSRoAsLink91.CreateTable();
            tableSRoAsLink91.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink91.SetOrder(tableSRoAsLink91.GetKey(1, true));
            DataSource91tableSRoAs = tableSRoAsLink91.GetSource();

            tableSRoAsLink100.SetFields("RoAs,NaRoAs");
            tableSRoAsLink100.CreateTable();
            tableSRoAsLink100.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink100.SetOrder(tableSRoAsLink100.GetKey(1, true));
            DataSource100tableSRoAs = tableSRoAsLink100.GetSource();

            tableSGrupLink109.SetFields("SyGrup,NaGrup");
            tableSGrupLink109.CreateTable();
            tableSGrupLink109.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink109.SetOrder(tableSGrupLink109.GetKey(1, true));
            DataSource109tableSGrup = tableSGrupLink109.GetSource();

            tableSGrupLink118.SetFields("SyGrup,NaGrup");
            tableSGrupLink118.CreateTable();
            tableSGrupLink118.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink118.SetOrder(tableSGrupLink118.GetKey(1, true));
            DataSource118tableSGrup = tableSGrupLink118.GetSource();

            // The view link selects KluczUniq in addition to the three Firma columns that
            // RegisterFields exposes.
            viewMagicAdmParamLink133.SetFields("Firma1,Firma2,Firma3,KluczUniq");
            viewMagicAdmParamLink133.CreateTable();
            viewMagicAdmParamLink133.SetWhereFilter("");
            viewMagicAdmParamLink133.SetOrder(viewMagicAdmParamLink133.GetKey(1, true));
            DataSource133viewMagicAdmParam = viewMagicAdmParamLink133.GetSource();
        }

        /// <summary>
        /// Wires the ExecutionControl before showing the dialog. PerformGUI becomes the flow,
        /// InitializeForm the form-init hook and Terminate the terminate hook. Update handlers are
        /// registered before ShowDialog and are unregistered only in Terminate.
        /// </summary>
        public virtual void
        Run(
        )
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;

            RegisterUpdateHandlers();
            
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shutdown sequence. The IsTerminating guard makes re-entry a no-op. Trace: an external
        /// Terminate reaches CloseForm, which calls Close because IsOnClosed is false. That raises
        /// OnClosed, which sets IsOnClosed and calls Terminate again, and the second call returns
        /// at once.
        /// </summary>
        public virtual void
        Terminate(
        )
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // A dirty row being edited is finalized first, so its transfer, print and table Update
            // steps run while the child tasks still exist. RowFinalize's own guard prevents a
            // second run for the same row.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            // Each child task or program is null-checked because it is created only on demand; for
            // example, ProgKopiuj_dane_do_ROB exists only after RowFinalize took the empty-file
            // branch. The references are not cleared after Terminate.
            TaskFinalize();
			
            if (TaskPrzepisuj_do_ROB_WYDRUKI != null)
                TaskPrzepisuj_do_ROB_WYDRUKI.Terminate();
				
			
            if (TaskDrukuj != null)
                TaskDrukuj.Terminate();
				
			
            if (TaskPopraw_ != null)
                TaskPopraw_.Terminate();
				
			
            if (TaskBrowse_ROB_Wydruk_StanMiMa != null)
                TaskBrowse_ROB_Wydruk_StanMiMa.Terminate();
				
			
            if (TaskBrowse_ROB_Stany_min_max != null)
                TaskBrowse_ROB_Stany_min_max.Terminate();
				
			
            if (ProgZaklady_MELVONIA != null)
                ProgZaklady_MELVONIA.Terminate();
				
			
            if (ProgStanowiska_kosztow_MELVONIA != null)
                ProgStanowiska_kosztow_MELVONIA.Terminate();
				
			
            if (ProgSLOW_Asortymenty_MELVONIA != null)
                ProgSLOW_Asortymenty_MELVONIA.Terminate();
				
			
            if (ProgBrowse_MELVONIA_SRoAs != null)
                ProgBrowse_MELVONIA_SRoAs.Terminate();
				
			
            if (ProgSLOW_Gr_asortymentow_MELVONIA != null)
                ProgSLOW_Gr_asortymentow_MELVONIA.Terminate();
				
			
            if (ProgKopiuj_dane_do_ROB != null)
                ProgKopiuj_dane_do_ROB.Terminate();
				

            // IsActive is cleared before the update handlers are unregistered, as the reverse of
            // the set-up order in Run.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();

            // Child forms and this form are closed before the data sources are released below.
            CloseForm();

            // Each data source reference is dropped and its link's identity reset. After this,
            // InitDatabase would have to run again before the links could be used.
            DataSource29tableSZakl = null;
            tableSZaklLink29.ResetIdentity();
            DataSource38tableSZakl = null;
            tableSZaklLink38.ResetIdentity();
            DataSource47tableRalviNixz = null;
            tableRalviNixzLink47.ResetIdentity();
            DataSource58tableRalviNixz = null;
            tableRalviNixzLink58.ResetIdentity();
            DataSource70tableFenteren = null;
            tableFenterenLink70.ResetIdentity();
            DataSource80tableFenteren = null;
            tableFenterenLink80.ResetIdentity();
            DataSource91tableSRoAs = null;
            tableSRoAsLink91.ResetIdentity();
            DataSource100tableSRoAs = null;
            tableSRoAsLink100.ResetIdentity();
            DataSource109tableSGrup = null;
            tableSGrupLink109.ResetIdentity();
            DataSource118tableSGrup = null;
            tableSGrupLink118.ResetIdentity();
            DataSource133viewMagicAdmParam = null;
            viewMagicAdmParamLink133.ResetIdentity();

        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm skips calling Close on a form that
        /// is already closing. Focus returns to the parent before the base handler runs.
        /// </summary>
        protected override void
        OnClosed(
          EventArgs e
        )
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Closes the child forms in the same order that Terminate stops their tasks. This form is
        /// then closed only if it is visible and not already inside OnClosed, which prevents a
        /// second Close during the closing sequence.
        /// </summary>
        public virtual void
        CloseForm(
        )
        {
            if (TaskPrzepisuj_do_ROB_WYDRUKI != null)
                TaskPrzepisuj_do_ROB_WYDRUKI.CloseForm();
			
			
            if (TaskDrukuj != null)
                TaskDrukuj.CloseForm();
			
			
            if (TaskPopraw_ != null)
                TaskPopraw_.CloseForm();
			
			
            if (TaskBrowse_ROB_Wydruk_StanMiMa != null)
                TaskBrowse_ROB_Wydruk_StanMiMa.CloseForm();
			
			
            if (TaskBrowse_ROB_Stany_min_max != null)
                TaskBrowse_ROB_Stany_min_max.CloseForm();
			
			
            if (ProgZaklady_MELVONIA != null)
                ProgZaklady_MELVONIA.CloseForm();
			
			
            if (ProgStanowiska_kosztow_MELVONIA != null)
                ProgStanowiska_kosztow_MELVONIA.CloseForm();
			
			
            if (ProgSLOW_Asortymenty_MELVONIA != null)
                ProgSLOW_Asortymenty_MELVONIA.CloseForm();
			
			
            if (ProgBrowse_MELVONIA_SRoAs != null)
                ProgBrowse_MELVONIA_SRoAs.CloseForm();
			
			
            if (ProgSLOW_Gr_asortymentow_MELVONIA != null)
                ProgSLOW_Gr_asortymentow_MELVONIA.CloseForm();
			
			
            if (ProgKopiuj_dane_do_ROB != null)
                ProgKopiuj_dane_do_ROB.CloseForm();
			
			

            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        /// <summary>
        /// Clicking the form while the task is active returns focus to the current control through
        /// the execution control.
        /// </summary>
        private void
        Uporzadkowanie_Click(
          object sender
          , EventArgs e
        )
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }


        /// <summary>
        /// Loads row RowNumber and reports whether DataInitialize succeeded. Keys stay disabled for
        /// the whole load. A CurrentDataRow of -1 means no row is loaded yet, so there is nothing
        /// to finalize on the first load.
        /// </summary>
        public virtual bool
        RowLoadData(
          int RowNumber
        )
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            bool retValue;
            bool cancelLoading = false;

            if (executionControl.CurrentDataRow != -1)
            {
                if (
                     cancelLoading
                   )
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Control binding is switched off while DataInitialize runs. CurrentDataRow is updated
            // even on failure; for example, a failed load of row 5 still leaves CurrentDataRow at
            // 5 and returns false.
            executionControl.BindControls = false;
            retValue = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success, the controls are bound and the dirty flags cleared, so the freshly
            // loaded values do not count as edits. Keys are then re-enabled, RowInitialize re-arms
            // finalization, and the controls are bound again after RowInitialize has run.
            if (retValue)
            {
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;

                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure, the dirty flags are still cleared and keys re-enabled, but
                // RowInitialize is skipped. FinalizeRecord keeps its previous value.
                ResetDirty();

                executionControl.DisableKeys = false;
                return false;
            }
        }
    }
}
