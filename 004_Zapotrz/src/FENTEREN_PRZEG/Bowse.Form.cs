/*
 * Runs a keyboard-driven browse form over tableFenteren rows, with three linked lookups that fill
 * in names for the current row. InitializeForm opens the database, loads and fetches TableBowse,
 * runs the execution flow and binds controls. DataInitialize fills tableFenteren, its lookup
 * records and the v_ display fields for one row. Key events go into the shared Keyboard buffer and
 * ProcessKeys takes them out one at a time: child tasks see each key first, then the form's own
 * handlers, navigation and refresh events, and finally the global handler. executionControl is
 * shared by all of these and decides create or update mode, key acceptance and record search.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.FENTEREN_PRZEG
{
    public partial class Bowse : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads one browse row into tableFenteren and the three linked lookups, and derives the
        /// display fields. Returns false only when a stored row is requested and the data source is
        /// missing or has no row at that index; create mode with row 0 always returns true with
        /// blank values.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Update handlers stay unregistered while the row loads and are registered again on
            // every exit, including both false returns.
            UnregisterUpdateHandlers();

            // Create mode with RowNumber 0 builds a blank record in memory and never reads the
            // main data source. Any other combination falls to the stored-row branch.
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                // The main record and all three lookup records are reset together, so no identity
                // from a previously shown row survives into the new blank one.
                tableFenteren.ResetIdentity();
                tableSRoAsLink41.ResetIdentity();
                tableSGrupLink46.ResetIdentity();
                viewMagicSlowKthLink51.ResetIdentity();
                tableFenteren.SyMat.SY_asortymentu_Z = string.Empty;
                tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
                tableFenteren.SyGrup.SY_GR_asortymentu_Z = string.Empty;
                tableFenteren.SyKth.Konto_anal_ = 0;
                tableFenteren.NaMat.NZ_asortymentu = string.Empty;
                tableFenteren.Opis = string.Empty;
                tableFenteren.Typ.TP_asortymentu = string.Empty;
                tableFenteren.RoAs.SY_RD_asortymentu_Z = string.Empty;
                tableFenteren.Katal.NR_katalog_asortym = string.Empty;
                tableFenteren.Tordevex1.Jednostka_miary = string.Empty;
                tableFenteren.Tordevex2.Jednostka_miary = string.Empty;
                tableFenteren.Tordevex3.Jednostka_miary = string.Empty;
                tableFenteren.TordeVexW.Przel_jedn_miary = 0m;
                tableFenteren.Przel2.Przel_jedn_miary = 0m;
                tableFenteren.Przel3.Przel_jedn_miary = 0m;
                tableFenteren.CenaEw.Cena = 0m;
                tableFenteren.CenaUm1.Cena = 0m;
                tableFenteren.CenaUm2.Cena = 0m;
                tableFenteren.MarzaH.marza_upust_VAT = 0m;
                tableFenteren.MarzaD.marza_upust_VAT = 0m;
                tableFenteren.StoVAT.marza_upust_VAT = 0m;
                tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = string.Empty;
                tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = string.Empty;
                tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = string.Empty;
                tableFenteren.Min.ilosc = 0m;
                tableFenteren.Max.ilosc = 0m;
                tableFenteren.SWW.SWW = string.Empty;
                tableFenteren.Operator.Operator = string.Empty;
                tableFenteren.DzOtw = Dates.InitialDate;
                tableFenteren.ProcOdch.marza_upust_VAT = 0m;
                tableFenteren.Norma.NR_katalog_asortym = string.Empty;
                tableFenteren.Gatunek.NR_katalog_asortym = string.Empty;
                tableFenteren.SyBranz.Konto_anal_ = 0;
                tableFenteren.Rabat.Tak_Nie_P = false;
                tableFenteren.Bylaoper.Tak_Nie_P = false;
                tableFenteren.Opis1 = string.Empty;
                // Builds the display code from three consecutive segments of the trimmed SyMat
                // code, with dots between them. Segment lengths come from the parent parameters,
                // and starts are 1, Dl1Czl + 1 and Dl1Czl + Dl2Czl + 1. With lengths 2, 3 and 4,
                // the starts are 1, 3 and 6, so a nine-character code splits 2+3+4. The formatted
                // WyrCen value is appended only when MetodyWyc is 2 and the WyrCenFenteren flag is
                // set.
                v_Asort = Strings.SSubstring(Strings.STrim(tableFenteren.SyMat.SY_asortymentu_Z), 1, parent.tableParMelvoniaLink35.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenteren.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink35.Dl1Czl + 1, parent.tableParMelvoniaLink35.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenteren.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink35.Dl1Czl + parent.tableParMelvoniaLink35.Dl2Czl + 1, parent.tableParMelvoniaLink35.Dl3Czl) + (parent.tableParMelvoniaLink35.MetodyWyc == 2 && parent.tableParMelvoniaLink35.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : string.Empty);
                // Each boolean flag is shown as one of two fixed literal words rather than as a
                // checkbox value. This line must stay the same as its copy in the stored-row
                // branch.
                v_Rabat = (tableFenteren.Rabat.Tak_Nie_P ? "Tak" : "Nie");
                v_Byla_Oper = (tableFenteren.Bylaoper.Tak_Nie_P ? "Tak" : "Nie");

                // Both named bounds get the same prepared RoAs key, so the lookup query is
                // narrowed to that single value. ReinitSource must come after the AddQuery calls
                // so that row 0 reflects the new parameters.
                if (DataSource41tableSRoAs != null)
                {
                    DataSource41tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink41.PrepareRoAs(tableFenteren.RoAs.SY_RD_asortymentu_Z));
                    DataSource41tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink41.PrepareRoAs(tableFenteren.RoAs.SY_RD_asortymentu_Z));
                    DataSource41tableSRoAs.ReinitSource();
                }

                if (DataSource41tableSRoAs != null)
                {
                    // Only the first matching row is used. When nothing matches, the lookup fields
                    // are blanked, so names from the previous row are not left on screen.
                    if (DataSource41tableSRoAs.HasRow(0))
                    {
                        var row = DataSource41tableSRoAs.ReadRow(0);
                        tableSRoAsLink41.ReadIdentity(row);
                        tableSRoAsLink41.ReadRoAs(row);
                        tableSRoAsLink41.ReadNaRoAs(row);
                    }
                    else
                    {
                        tableSRoAsLink41.ResetIdentity();
                        tableSRoAsLink41.RoAs.SY_RD_asortymentu_Z = string.Empty;
                        tableSRoAsLink41.NaRoAs.Nazwa_1 = string.Empty;
                    }
                }

                // Same pattern as the RoAs lookup, keyed by the record's SyGrup code.
                if (DataSource46tableSGrup != null)
                {
                    DataSource46tableSGrup.AddQuery("SyGrupMin", tableSGrupLink46.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource46tableSGrup.AddQuery("SyGrupMax", tableSGrupLink46.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource46tableSGrup.ReinitSource();
                }

                if (DataSource46tableSGrup != null)
                {
                    if (DataSource46tableSGrup.HasRow(0))
                    {
                        var row = DataSource46tableSGrup.ReadRow(0);
                        tableSGrupLink46.ReadIdentity(row);
                        tableSGrupLink46.ReadSyGrup(row);
                        tableSGrupLink46.ReadNaGrup(row);
                    }
                    else
                    {
                        tableSGrupLink46.ResetIdentity();
                        tableSGrupLink46.SyGrup.SY_GR_asortymentu_Z = string.Empty;
                        tableSGrupLink46.NaGrup.nazwa = string.Empty;
                    }
                }

                // This lookup is narrowed on two keys. RdAnalityk comes from the parent parameter
                // record, and Anal comes from the current record's SyKth account number.
                if (DataSource51viewMagicSlowKth != null)
                {
                    DataSource51viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink51.PrepareRdAnalityk(parent.tableParMelvoniaLink35.RDAKth));
                    DataSource51viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink51.PrepareRdAnalityk(parent.tableParMelvoniaLink35.RDAKth));
                    DataSource51viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink51.PrepareAnal(tableFenteren.SyKth.Konto_anal_));
                    DataSource51viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink51.PrepareAnal(tableFenteren.SyKth.Konto_anal_));
                    DataSource51viewMagicSlowKth.ReinitSource();
                }

                // If no row matches, all three lookup fields are cleared. Anal is set to 0 rather
                // than left as the previous account.
                if (DataSource51viewMagicSlowKth != null)
                {
                    if (DataSource51viewMagicSlowKth.HasRow(0))
                    {
                        var row = DataSource51viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink51.ReadIdentity(row);
                        viewMagicSlowKthLink51.ReadRdAnalityk(row);
                        viewMagicSlowKthLink51.ReadAnal(row);
                        viewMagicSlowKthLink51.ReadNzSkr(row);
                    }
                    else
                    {
                        viewMagicSlowKthLink51.ResetIdentity();
                        viewMagicSlowKthLink51.RdAnalityk = string.Empty;
                        viewMagicSlowKthLink51.Anal = 0;
                        viewMagicSlowKthLink51.NzSkr = string.Empty;
                    }
                }

            }
            else
            {
                // Identities are reset before the data source is checked, so a false return still
                // leaves all four records with reset identities.
                tableFenteren.ResetIdentity();
                tableSRoAsLink41.ResetIdentity();
                tableSGrupLink46.ResetIdentity();
                viewMagicSlowKthLink51.ResetIdentity();

                // A missing data source, or a RowNumber with no row, returns false.
                // RegisterUpdateHandlers is called first so the form is not left without handlers.
                if (DataSourcetableFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableFenteren.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Each column is read by its own call into tableFenteren. The same row variable is
                // then reused for the lookup reads below.
                var row = DataSourcetableFenteren.ReadRow(RowNumber);
                tableFenteren.ReadIdentity(row);
                tableFenteren.ReadSyMat(row);
                tableFenteren.ReadWyrCen(row);
                tableFenteren.ReadSyGrup(row);
                tableFenteren.ReadSyKth(row);
                tableFenteren.ReadNaMat(row);
                tableFenteren.ReadOpis(row);
                tableFenteren.ReadTyp(row);
                tableFenteren.ReadRoAs(row);
                tableFenteren.ReadKatal(row);
                tableFenteren.ReadTordevex1(row);
                tableFenteren.ReadTordevex2(row);
                tableFenteren.ReadTordevex3(row);
                tableFenteren.ReadTordeVexW(row);
                tableFenteren.ReadPrzel2(row);
                tableFenteren.ReadPrzel3(row);
                tableFenteren.ReadCenaEw(row);
                tableFenteren.ReadCenaUm1(row);
                tableFenteren.ReadCenaUm2(row);
                tableFenteren.ReadMarzaH(row);
                tableFenteren.ReadMarzaD(row);
                tableFenteren.ReadStoVAT(row);
                tableFenteren.ReadTarCel(row);
                tableFenteren.ReadCPA(row);
                tableFenteren.ReadHSCN(row);
                tableFenteren.ReadMin(row);
                tableFenteren.ReadMax(row);
                tableFenteren.ReadSWW(row);
                tableFenteren.ReadOperator(row);
                tableFenteren.ReadDzOtw(row);
                tableFenteren.ReadProcOdch(row);
                tableFenteren.ReadNorma(row);
                tableFenteren.ReadGatunek(row);
                tableFenteren.ReadSyBranz(row);
                tableFenteren.ReadRabat(row);
                tableFenteren.ReadBylaoper(row);
                tableFenteren.ReadOpis1(row);
                // Repeats the create-mode derivation, now from the stored SyMat and WyrCen values.
                // A change to the display-code format must be made in both branches.
                v_Asort = Strings.SSubstring(Strings.STrim(tableFenteren.SyMat.SY_asortymentu_Z), 1, parent.tableParMelvoniaLink35.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenteren.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink35.Dl1Czl + 1, parent.tableParMelvoniaLink35.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenteren.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink35.Dl1Czl + parent.tableParMelvoniaLink35.Dl2Czl + 1, parent.tableParMelvoniaLink35.Dl3Czl) + (parent.tableParMelvoniaLink35.MetodyWyc == 2 && parent.tableParMelvoniaLink35.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : string.Empty);
                v_Rabat = (tableFenteren.Rabat.Tak_Nie_P ? "Tak" : "Nie");
                v_Byla_Oper = (tableFenteren.Bylaoper.Tak_Nie_P ? "Tak" : "Nie");

                // From here on, the lookup loading matches the create-mode branch, but it is keyed
                // by the values just read from the stored row.
                if (DataSource41tableSRoAs != null)
                {
                    DataSource41tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink41.PrepareRoAs(tableFenteren.RoAs.SY_RD_asortymentu_Z));
                    DataSource41tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink41.PrepareRoAs(tableFenteren.RoAs.SY_RD_asortymentu_Z));
                    DataSource41tableSRoAs.ReinitSource();
                }

                if (DataSource41tableSRoAs != null)
                {
                    if (DataSource41tableSRoAs.HasRow(0))
                    {
                        row = DataSource41tableSRoAs.ReadRow(0);
                        tableSRoAsLink41.ReadIdentity(row);
                        tableSRoAsLink41.ReadRoAs(row);
                        tableSRoAsLink41.ReadNaRoAs(row);
                    }
                    else
                    {
                        tableSRoAsLink41.ResetIdentity();
                        tableSRoAsLink41.RoAs.SY_RD_asortymentu_Z = string.Empty;
                        tableSRoAsLink41.NaRoAs.Nazwa_1 = string.Empty;
                    }
                }

                if (DataSource46tableSGrup != null)
                {
                    DataSource46tableSGrup.AddQuery("SyGrupMin", tableSGrupLink46.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource46tableSGrup.AddQuery("SyGrupMax", tableSGrupLink46.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource46tableSGrup.ReinitSource();
                }

                if (DataSource46tableSGrup != null)
                {
                    if (DataSource46tableSGrup.HasRow(0))
                    {
                        row = DataSource46tableSGrup.ReadRow(0);
                        tableSGrupLink46.ReadIdentity(row);
                        tableSGrupLink46.ReadSyGrup(row);
                        tableSGrupLink46.ReadNaGrup(row);
                    }
                    else
                    {
                        tableSGrupLink46.ResetIdentity();
                        tableSGrupLink46.SyGrup.SY_GR_asortymentu_Z = string.Empty;
                        tableSGrupLink46.NaGrup.nazwa = string.Empty;
                    }
                }

                if (DataSource51viewMagicSlowKth != null)
                {
                    DataSource51viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink51.PrepareRdAnalityk(parent.tableParMelvoniaLink35.RDAKth));
                    DataSource51viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink51.PrepareRdAnalityk(parent.tableParMelvoniaLink35.RDAKth));
                    DataSource51viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink51.PrepareAnal(tableFenteren.SyKth.Konto_anal_));
                    DataSource51viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink51.PrepareAnal(tableFenteren.SyKth.Konto_anal_));
                    DataSource51viewMagicSlowKth.ReinitSource();
                }

                if (DataSource51viewMagicSlowKth != null)
                {
                    if (DataSource51viewMagicSlowKth.HasRow(0))
                    {
                        row = DataSource51viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink51.ReadIdentity(row);
                        viewMagicSlowKthLink51.ReadRdAnalityk(row);
                        viewMagicSlowKthLink51.ReadAnal(row);
                        viewMagicSlowKthLink51.ReadNzSkr(row);
                    }
                    else
                    {
                        viewMagicSlowKthLink51.ResetIdentity();
                        viewMagicSlowKthLink51.RdAnalityk = string.Empty;
                        viewMagicSlowKthLink51.Anal = 0;
                        viewMagicSlowKthLink51.NzSkr = string.Empty;
                    }
                }
            }

            // Reached by both branches once loading is done. Only the two early exits above return
            // false.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next. The recursion stops when
        /// the buffer is empty, when keys cannot be accepted, or when the next-field key moves to
        /// another row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each running child task gets the key buffer before this form does. This happens
                // even when the form itself will refuse keys below.
                if (TaskDo_przodutylu != null) { TaskDo_przodutylu.ProcessKeys(sendKeyBack); }
                if (TaskEnter != null) { TaskEnter.ProcessKeys(sendKeyBack); }
                if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
                if (ProgWylicz_Dostepna_ilosc_Symat != null) { ProgWylicz_Dostepna_ilosc_Symat.ProcessKeys(sendKeyBack); }
                if (ProgOstat_cena_zakupu != null) { ProgOstat_cena_zakupu.ProcessKeys(sendKeyBack); }
                if (ProgWniosek_o_dopisanie_indeksu_PR != null) { ProgWniosek_o_dopisanie_indeksu_PR.ProcessKeys(sendKeyBack); }
                if (ProgStany_Magazynowe_w_1_2 != null) { ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack); }
                if (ProgCzy_usunac_slowo != null) { ProgCzy_usunac_slowo.ProcessKeys(sendKeyBack); }

                // When the form cannot accept keys, the whole buffer is cleared, not just one key.
                // The finally block still resets DisableKeys on this path.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays set while one key is dispatched and is cleared in finally, on
                // every return path.
                executionControl.DisableKeys = true;
                // The buffer is first peeked without removing anything, so an empty buffer ends
                // the recursion. The key is taken out only at the next step.
                var KeyPressed = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(KeyPressed))
                {
                    return false;
                }

                KeyPressed = Keyboard.PoolKeyBuffer();

                // Enter is consumed only when its handler returns true. Otherwise it falls through
                // to the later checks and may reach the global handler or be sent back.
                if (KeyPressed == EventDefs.KeyEnter)
                {
                    if (EventCustomKeyReturn_17())
                    {
                        KeyPressed = null;
                    }
                }

                // Every handler below sets KeyPressed to null once it has acted, so no later check
                // can match the same key. The order of these blocks is therefore the priority
                // order.
                if (KeyPressed == EventDefs.KeyF8)
                {
                    EventCustomKeyF8();
                    KeyPressed = null;
                }

                if (KeyPressed == EventDefs.KeyF7)
                {
                    EventCustomKeyF7();
                    KeyPressed = null;
                }

                if (KeyPressed == EventDefs.KeyF9)
                {
                    EventCustomKeyF9();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventUserAction11))
                {
                    EventCustomActivationUser_Action_11();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventUserAction10))
                {
                    EventCustomActivationUser_Action_10();
                    KeyPressed = null;
                }

                // Like Enter, this action keeps the key when its handler returns false.
                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventUserAction1))
                {
                    if (EventCustomActivationUser_Action_1_17())
                    {
                        KeyPressed = null;
                    }
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventUserAction4))
                {
                    EventCustomActivationUser_Action_4();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventUserAction3))
                {
                    EventCustomActivationUser_Action_3();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventUserAction8))
                {
                    EventCustomActivationUser_Action_8();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventUserAction7))
                {
                    EventCustomActivationUser_Action_7();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventUserAction9))
                {
                    EventCustomActivationUser_Action_9();
                    KeyPressed = null;
                }

                // The main program gets the key before the close, cancel and navigation events.
                // Whatever it handles never reaches them.
                if (Main_Program.Main_Program.This.ProcessKeys(KeyPressed, this))
                {
                    KeyPressed = null;
                }


                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventClose))
                {
                    Terminate();
                    KeyPressed = null;
                }

                // Cancel and view refresh do the same thing: reopen the database, then refresh
                // TableBowse, closing the form if the refresh fails.
                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventCancel))
                {
                    InitDatabase();

                    if (!TableBowse.ViewRefresh())
                    {
                        Terminate();
                    }

                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventExit))
                {
                    Terminate();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextRow))
                {
                    TableBowse.NextRow();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextScreen))
                {
                    TableBowse.NextScreen();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventEndTable))
                {
                    TableBowse.LastRow();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousRow))
                {
                    TableBowse.PreviousRow();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousScreen))
                {
                    TableBowse.PreviousScreen();
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventBeginTable))
                {
                    TableBowse.FirstRow();
                    KeyPressed = null;
                }

                // A successful search queues a view-refresh event and runs Runtime.ProcessKeys at
                // once, so the located record is redisplayed. The key is consumed even when the
                // search finds nothing.
                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    KeyPressed = null;
                }

                // Deletion needs both update mode and the user's confirmation. After it, the view
                // is refreshed in the same way as after a search.
                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableFenteren.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    KeyPressed = null;
                }

                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (!TableBowse.ViewRefresh())
                    {
                        Terminate();
                    }

                    KeyPressed = null;
                }

                // If the active control does not take the previous-field key, it becomes Shift+Tab
                // so focus moves back.
                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(KeyPressed, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    KeyPressed = null;
                }

                // If the active control does not take the next-field key, the browse moves to the
                // next row and the method returns true at once. That skips the global handler, the
                // send-back and the recursive call. The finally block still runs.
                if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(KeyPressed, ActiveControl))
                    {
                        TableBowse.NextRow();
                        return true;
                    }
                    else
                    {
                        KeyPressed = null;
                    }
                }

                // The global handler gets any key still left and returns what remains, or null.
                // Only a non-null remainder is sent back, and only when sendKeyBack is true.
                KeyPressed = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KeyPressed);

                if (sendKeyBack && KeyPressed != null)
                {
                    Keyboard.SendKeys(KeyPressed);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // After one key, the method calls itself to drain the rest of the buffer. Whatever is
            // returned after that is false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order matters here: the database is opened before TableBowse loads. Then come table
        /// initialization and fetch, the execution flow, and control binding.
        /// </summary>
        private void InitializeForm()
        {
            bool sqlRes = true;

            InitDatabase();

            TableBowse.LoadData();
            // The && keeps FetchData from running once InitializeTable has failed. ExecuteFlow and
            // BindControls still run before the form is terminated.
            sqlRes = sqlRes && TableBowse.InitializeTable(true);
            sqlRes = sqlRes && TableBowse.FetchData();

            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            if (!sqlRes)
            {
                Terminate();
            }
        }

        private void Bowse_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When focus reaches the record-finalize control, it wraps back to the first control in
        /// tab order. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Keys go through the shared buffer rather than being handled directly. Passing false
        /// means a key that no handler consumed is dropped instead of being sent back.
        /// </summary>
        private void Bowse_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Lets the parameterless BindControls be attached where an EventHandler signature is
        /// needed.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
    }
}
