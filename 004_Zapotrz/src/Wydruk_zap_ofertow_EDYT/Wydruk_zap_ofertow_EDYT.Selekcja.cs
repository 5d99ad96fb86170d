/*
 * Runs a row-by-row print job over supplier analysis records. It selects rows of the analysis
 * table that match the parent's analysis year and number and fall within the parent's supplier
 * account range. For each row it fetches a matching companion row of the same table, the
 * supplier's entry in the analytics view and the first row of the admin parameter view. A found
 * companion row sets v_zn_niedruk_dostawca; that flag, or a supplier selected in the parent, lets
 * a print pass run, which opens a working file, runs the Wydruk task, closes the file, hands it to
 * an external command and then to a cleanup program. Run drives the whole sequence, and an update
 * handler on the current supplier account reruns the lookups whenever that account changes, except
 * while DataInitialize loads a row.
 */
using System;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using Zapotrz.Model;

namespace Zapotrz.Wydruk_zap_ofertow_EDYT {
    /// <summary>
    /// Holds the current row of each data object as shared state; the lookups, the print pass and
    /// the child programs created with this instance all read these fields rather than passing
    /// values along.
    /// </summary>
    public class Selekcja {
        /// <summary>
        /// Created anew by Run. InitDatabase, RowLoadData and DataInitialize all dereference it, so
        /// none of them may be called before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. Run uses it on every row to undo, redo and
        /// memorize the record's values.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_zn_niedruk_dostawca. Writing it directly, as the raw setter
        /// registered in RegisterFields does, skips both the dirty mark and the update event.
        /// </summary>
        public bool field_v_zn_niedruk_dostawca;
        /// <summary>
        /// Set by the property setter only when the value actually changes, and cleared only by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_v_zn_niedruk_dostawca;

        /// <summary>
        /// Owning program. It supplies the analysis year and number, the supplier range and
        /// selected supplier, the analyst group, the file paths and the preview switch used
        /// throughout this class.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydruk_zap_ofertow_EDYT parent;

        /// <summary>
        /// Main row source, built and given its parameters in InitDatabase. DataInitialize reads
        /// its rows by the loop counter, so row order follows the sort set there.
        /// </summary>
        public DataEngine DataSourcetableAnalizyDostawcy;
        /// <summary>
        /// Companion lookup source. Its parameters are set for each row before every ReinitSource,
        /// and only row 0 of the result is ever read.
        /// </summary>
        DataEngine DataSource5tableAnalizyDostawcy;
        /// <summary>
        /// Analytics view lookup keyed by analyst group and supplier account. Only its first result
        /// row is read.
        /// </summary>
        DataEngine DataSource13viewMagicSlowKth;
        /// <summary>
        /// Admin parameter view source with an empty filter, so each reload reads its first row in
        /// key 1 order.
        /// </summary>
        DataEngine DataSource28viewMagicAdmParam;
        /// <summary>
        /// This child task and the programs below are created on demand and stay null until then.
        /// Terminate, CloseForm and ProcessKeys check each one for null before use.
        /// </summary>
        public Wydruk TaskWydruk;
        public Zapotrz.iCentr.iCentr ProgiCentr;
        public Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR ProgOtworz_plik_wydruku_EDYTOR;
        public Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR ProgZamknij_plik_wydruku_EDYTOR;
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        /// <summary>
        /// Current row of the main selection. Its supplier account is the value both lookups filter
        /// on.
        /// </summary>
        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcy =
               new Zapotrz.Model.TableAnalizyDostawcy();
        /// <summary>
        /// Second instance of the same table, filled only from the companion query and never from
        /// the main source.
        /// </summary>
        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink5 =
               new Zapotrz.Model.TableAnalizyDostawcy();
        /// <summary>
        /// Receives the supplier's analytics view fields, or blanks when no entry matches.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink13 =
               new Zapotrz.Model.ViewMagicSlowKth();
        /// <summary>
        /// Receives the first admin parameter row, or blanks when the view is empty.
        /// </summary>
        public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink28 =
               new Zapotrz.Model.ViewMagicAdmParam();
        /// <summary>
        /// Handler for changes to the current supplier account. It reruns the companion and
        /// analytics lookups so both follow the new account; the admin view is not reloaded here.
        /// </summary>
        private void Update_DostawcaTableAnalizyDostawcy(object sender, EventArgs e)
        {
            LoadTableRow5tableAnalizyDostawcy();
            LoadTableRow13viewMagicSlowKth();
        }
        /// <summary>
        /// Refills the companion query with the parent's year and number, the current supplier
        /// account, an offer date prepared from an empty string and a price of 0. It then copies
        /// the first result row into tableAnalizyDostawcyLink5. A hit sets v_zn_niedruk_dostawca to
        /// true, and a miss clears the link fields and sets it to false. When the source is null
        /// nothing changes and the flag keeps its previous value.
        /// </summary>
        private void LoadTableRow5tableAnalizyDostawcy() {

            // All parameters must be added before ReinitSource, which reruns the query with the
            // values present at that moment.
            if(DataSource5tableAnalizyDostawcy != null) {
                DataSource5tableAnalizyDostawcy.AddQuery("RokAnalizyMin",
                    tableAnalizyDostawcyLink5.PrepareRokAnalizy((decimal)parent.v_P_Rok_Analizy.Rok));

                DataSource5tableAnalizyDostawcy.AddQuery("RokAnalizyMax",
                    tableAnalizyDostawcyLink5.PrepareRokAnalizy((decimal)parent.v_P_Rok_Analizy.Rok));

                DataSource5tableAnalizyDostawcy.AddQuery("NrAnalizyMin",
                    tableAnalizyDostawcyLink5.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));

                DataSource5tableAnalizyDostawcy.AddQuery("NrAnalizyMax",
                    tableAnalizyDostawcyLink5.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));

                DataSource5tableAnalizyDostawcy.AddQuery("DataOfertyMin",
                    tableAnalizyDostawcyLink5.PrepareDataOferty(""));

                DataSource5tableAnalizyDostawcy.AddQuery("DataOfertyMax",
                    tableAnalizyDostawcyLink5.PrepareDataOferty(""));

                // The supplier comes from the main table's current row rather than from the
                // parent, so the lookup tracks whichever row is loaded.
                DataSource5tableAnalizyDostawcy.AddQuery("DostawcaMin",
                    tableAnalizyDostawcyLink5.PrepareDostawca(
                    (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                DataSource5tableAnalizyDostawcy.AddQuery("DostawcaMax",
                    tableAnalizyDostawcyLink5.PrepareDostawca(
                    (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                DataSource5tableAnalizyDostawcy.AddQuery("CenaDostMin",
                    tableAnalizyDostawcyLink5.PrepareCenaDost(new decimal(0)));

                DataSource5tableAnalizyDostawcy.AddQuery("CenaDostMax",
                    tableAnalizyDostawcyLink5.PrepareCenaDost(new decimal(0)));

                // Rerun the query so HasRow and ReadRow below see results for these parameters and
                // not for the previous supplier.
                DataSource5tableAnalizyDostawcy.ReinitSource();
            }

            // The early return after a hit keeps the reset block below from overwriting the row
            // just read.
            if(DataSource5tableAnalizyDostawcy != null) {
                if(DataSource5tableAnalizyDostawcy.HasRow(0)) {
                    DataRowView row5tableAnalizyDostawcy =
                    DataSource5tableAnalizyDostawcy.ReadRow(0);

                    tableAnalizyDostawcyLink5.ReadIdentity(row5tableAnalizyDostawcy);
                    tableAnalizyDostawcyLink5.ReadRokAnalizy(row5tableAnalizyDostawcy);
                    tableAnalizyDostawcyLink5.ReadNrAnalizy(row5tableAnalizyDostawcy);
                    tableAnalizyDostawcyLink5.ReadDataOferty(row5tableAnalizyDostawcy);
                    tableAnalizyDostawcyLink5.ReadDostawca(row5tableAnalizyDostawcy);
                    tableAnalizyDostawcyLink5.ReadCenaDost(row5tableAnalizyDostawcy);

                    v_zn_niedruk_dostawca = true;
                    return;
                }
                // No matching row: zero or blank every link field so that values left from a
                // previous supplier do not linger in the print.
                tableAnalizyDostawcyLink5.ResetIdentity();
                tableAnalizyDostawcyLink5.RokAnalizy.Rok
                    = 0;

                tableAnalizyDostawcyLink5.NrAnalizy
                    = 0;

                tableAnalizyDostawcyLink5.DataOferty.Data_string
                    = "";

                tableAnalizyDostawcyLink5.Dostawca.Konto_anal_
                    = 0;

                tableAnalizyDostawcyLink5.CenaDost.wartosc
                    = new decimal(0);

                v_zn_niedruk_dostawca = false;
            }
        }

        /// <summary>
        /// Same pattern as the companion lookup, applied to the analytics view. It filters on the
        /// parent's analyst group and the current supplier account, then reads the first row or
        /// blanks all fields. It never touches v_zn_niedruk_dostawca.
        /// </summary>
        private void LoadTableRow13viewMagicSlowKth() {

            if(DataSource13viewMagicSlowKth != null) {
                DataSource13viewMagicSlowKth.AddQuery("RdAnalitykMin",
                    viewMagicSlowKthLink13.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));

                DataSource13viewMagicSlowKth.AddQuery("RdAnalitykMax",
                    viewMagicSlowKthLink13.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));

                DataSource13viewMagicSlowKth.AddQuery("AnalMin",
                    viewMagicSlowKthLink13.PrepareAnal(
                    (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                DataSource13viewMagicSlowKth.AddQuery("AnalMax",
                    viewMagicSlowKthLink13.PrepareAnal(
                    (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                DataSource13viewMagicSlowKth.ReinitSource();
            }

            if(DataSource13viewMagicSlowKth != null) {
                // Only the first matching entry is used; any further rows the filter returns are
                // ignored.
                if(DataSource13viewMagicSlowKth.HasRow(0)) {
                    DataRowView row13viewMagicSlowKth =
                    DataSource13viewMagicSlowKth.ReadRow(0);

                    viewMagicSlowKthLink13.ReadIdentity(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadRdAnalityk(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadAnal(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadNzSkr(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadNz1(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadNz2(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadNz3(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadMiasto(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadKodPocztowy(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadPoczta(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadUlica(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadRegon(row13viewMagicSlowKth);
                    viewMagicSlowKthLink13.ReadNIP(row13viewMagicSlowKth);
                    return;
                }
                // No entry for this supplier: clear every field so that the previous supplier's
                // address and identifiers are not reused.
                viewMagicSlowKthLink13.ResetIdentity();
                viewMagicSlowKthLink13.RdAnalityk
                    = "";

                viewMagicSlowKthLink13.Anal
                    = 0;

                viewMagicSlowKthLink13.NzSkr
                    = "";

                viewMagicSlowKthLink13.Nz1
                    = "";

                viewMagicSlowKthLink13.Nz2
                    = "";

                viewMagicSlowKthLink13.Nz3
                    = "";

                viewMagicSlowKthLink13.Miasto
                    = "";

                viewMagicSlowKthLink13.KodPocztowy
                    = "";

                viewMagicSlowKthLink13.Poczta
                    = "";

                viewMagicSlowKthLink13.Ulica
                    = "";

                viewMagicSlowKthLink13.Regon
                    = "";

                viewMagicSlowKthLink13.NIP
                    = "";
            }
        }
        /// <summary>
        /// Attaches the supplier lookup handler. It must stay balanced with
        /// UnregisterUpdateHandlers, because each += adds another subscription, and a second one
        /// would run the lookups twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableAnalizyDostawcy
            .Dostawca.eventUpdate_Konto_anal_ +=
                new EventHandler(Update_DostawcaTableAnalizyDostawcy);
        }
        /// <summary>
        /// A new delegate can be used for removal because C# delegates to the same method on the
        /// same instance compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableAnalizyDostawcy
            .Dostawca.eventUpdate_Konto_anal_ -=
                new EventHandler(Update_DostawcaTableAnalizyDostawcy);
        }
        /// <summary>
        /// Leaves parent unset. The lookups, InitDatabase and ChangeInitialize_field_DostawcaPREFIX
        /// all read parent, so it has to be assigned before Run.
        /// </summary>
        public Selekcja() {
            RegisterFields();
        }
        /// <summary>
        /// Binds this selection to its owning program before the fields are registered.
        /// </summary>
        public Selekcja(Wydruk_zap_ofertow_EDYT parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Builds the field registry and enters the fields of all four data objects plus the local
        /// flag. The main table registers only year, number and supplier, while the companion and
        /// both views register every field they read.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);

            tableAnalizyDostawcy.RegisterDostawca(reflect);
            // The four delegates read the value, write through the property (dirty mark and
            // event), write the backing field directly, and report the dirty flag.
            reflect.Register("v zn niedruk dostawca",
                null,
                typeof(bool),
                delegate() {
                    return v_zn_niedruk_dostawca;
                },
                delegate(object val) {
                    v_zn_niedruk_dostawca = (bool)val;
                },
                delegate(object val) {
                    field_v_zn_niedruk_dostawca = (bool)val;
                },
                delegate() {
                    return isDirty_v_zn_niedruk_dostawca;
                });

            // Companion fields are registered after the flag, in the same order in which they are
            // read from the row.
            tableAnalizyDostawcyLink5.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcyLink5.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcyLink5.RegisterDataOferty(reflect);
            tableAnalizyDostawcyLink5.RegisterDostawca(reflect);
            tableAnalizyDostawcyLink5.RegisterCenaDost(reflect);
            viewMagicSlowKthLink13.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink13.RegisterAnal(reflect);
            viewMagicSlowKthLink13.RegisterNzSkr(reflect);
            viewMagicSlowKthLink13.RegisterNz1(reflect);
            viewMagicSlowKthLink13.RegisterNz2(reflect);
            viewMagicSlowKthLink13.RegisterNz3(reflect);
            viewMagicSlowKthLink13.RegisterMiasto(reflect);
            viewMagicSlowKthLink13.RegisterKodPocztowy(reflect);
            viewMagicSlowKthLink13.RegisterPoczta(reflect);
            viewMagicSlowKthLink13.RegisterUlica(reflect);
            viewMagicSlowKthLink13.RegisterRegon(reflect);
            viewMagicSlowKthLink13.RegisterNIP(reflect);
            // Only the admin fields read in DataInitialize are registered; KluczUniq is selected
            // in InitDatabase but not registered.
            viewMagicAdmParamLink28.RegisterFirma1(reflect);
            viewMagicAdmParamLink28.RegisterFirma2(reflect);
            viewMagicAdmParamLink28.RegisterFirma3(reflect);
            viewMagicAdmParamLink28.RegisterMiasto(reflect);
            viewMagicAdmParamLink28.RegisterPoczta(reflect);
            viewMagicAdmParamLink28.RegisterUlica(reflect);
        }
        /// <summary>
        /// Clears the dirty marks on the flag and on all four data objects. Run calls it after the
        /// print decision, so the next row's dirty check sees only changes made while that row was
        /// loaded.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_zn_niedruk_dostawca = false;
            tableAnalizyDostawcy.ResetDirty();
            tableAnalizyDostawcyLink5.ResetDirty();
            viewMagicSlowKthLink13.ResetDirty();
            viewMagicAdmParamLink28.ResetDirty();
        }
        /// <summary>
        /// Display format used when the flag is converted to and from text.
        /// </summary>
        private const string format_v_zn_niedruk_dostawca = "X";
        public virtual string Formatv_zn_niedruk_dostawca {
            get {
                return Selekcja.format_v_zn_niedruk_dostawca;
            }
        }
        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// eventUpdate_v_zn_niedruk_dostawca with null arguments. Setting the same value twice
        /// marks nothing and raises nothing.
        /// </summary>
        public virtual bool v_zn_niedruk_dostawca {
            get {
                return field_v_zn_niedruk_dostawca;
            }
            set {
                if(field_v_zn_niedruk_dostawca != value) {
                    field_v_zn_niedruk_dostawca = value;
                    isDirty_v_zn_niedruk_dostawca = true;
                    if(eventUpdate_v_zn_niedruk_dostawca != null) {
                        eventUpdate_v_zn_niedruk_dostawca(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of the flag, converted through Language.Str and Language.ValBool with the same
        /// format constant, so both directions stay consistent.
        /// </summary>
        public virtual string v_zn_niedruk_dostawca_String {
            get {
                return Language.Str(
                    v_zn_niedruk_dostawca,
                    Selekcja.format_v_zn_niedruk_dostawca);
            }
            set {
                v_zn_niedruk_dostawca = Language.ValBool(
                    value,
                    Selekcja.format_v_zn_niedruk_dostawca,
                    null,
                    false);
            }
        }
        /// <summary>
        /// Raised by the v_zn_niedruk_dostawca setter; nothing in this class subscribes to it.
        /// </summary>
        public event EventHandler eventUpdate_v_zn_niedruk_dostawca;
        /// <summary>
        /// Factory used in place of the constructor. Each call returns a new instance bound to the
        /// given parent.
        /// </summary>
        public static Selekcja Provide(Wydruk_zap_ofertow_EDYT parentControl) {
            return new Selekcja(parentControl);
        }
        /// <summary>
        /// Replaces any running wait program with a new one that shows the passed message.
        /// Terminate and CloseForm stop and close it at the end of Run.
        /// </summary>
        private void TaskInitialize() {
            if(ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            ProgiCentr =
                Zapotrz.iCentr.iCentr.Provide(this);

            ProgiCentr.Run("Proszę czekać - trwa wydruk.", true);
        }
        /// <summary>
        /// Performs one print pass for the current row, but only when the parent has a supplier
        /// selected (account above 0) or the companion lookup found a row. For example, account 0
        /// with the flag false skips printing, and account 0 with the flag true prints. The order
        /// matters: each step receives the file and DLL paths that the previous step wrote back
        /// into the parent.
        /// </summary>
        private void ChangeInitialize_field_DostawcaPREFIX() {
            if((parent.v_P_Dostawca.Konto_anal_ > 0) || v_zn_niedruk_dostawca) {
                ProgOtworz_plik_wydruku_EDYTOR =
                    Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide(this);

                // The open program receives the parent's current working file and DLL paths.
                ProgOtworz_plik_wydruku_EDYTOR.Run(
                    parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik);

                // The file and DLL paths returned by the open program go back into the parent, so
                // Wydruk and the following steps use the file that was actually opened.
                parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
                parent.v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
                // Wydruk is created with this instance as its parent, so while it runs it can read
                // the current row's fields and lookups held here.
                TaskWydruk =
                    Wydruk.Provide(this);
                TaskWydruk.Run();
                // Closing happens only after Wydruk has finished, and the close program is handed
                // the DLL path and the working file as they stand at that point.
                ProgZamknij_plik_wydruku_EDYTOR =
                    Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide(this);

                ProgZamknij_plik_wydruku_EDYTOR.Run(
                    parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);

                parent.v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
                // After closing, the parent's working file name is taken from the close program's
                // v_P_PlikZnacznikow result, and that is the file the external command and the
                // cleanup program receive.
                parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;
                // The command line is the command, a mode, the working file and the definition,
                // each passed through Strings.STrim and joined by single spaces. Mode 3 is used
                // when preview is on and mode 4 when it is off, so a command cmd, file work.tmp
                // and definition def.txt with preview on give "cmd 3 work.tmp def.txt".
                if(parent.v_podglad_wydruku) {
                    External.ExternalProgramCall(
                        System.String.Concat(
                        new string[]
                        {
                            Strings.STrim(parent.v_POLECENIE_WYDRUKU.Pelny_plik),
                            " 3 ",
                            Strings.STrim(parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik),
                            " ",
                            Strings.STrim(parent.v_DEFINICJA_WYDRUKU.Pelny_plik)
                        }),
                        true);
                }
                // This test is the complement of the one above, so exactly one of the two calls
                // runs per pass.
                if(!parent.v_podglad_wydruku) {
                    External.ExternalProgramCall(
                        System.String.Concat(
                        new string[]
                        {
                            Strings.STrim(parent.v_POLECENIE_WYDRUKU.Pelny_plik),
                            " 4 ",
                            Strings.STrim(parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik),
                            " ",
                            Strings.STrim(parent.v_DEFINICJA_WYDRUKU.Pelny_plik)
                        }),
                        true);
                }

                // The cleanup program receives the working file, and its P_Plik_roboczy result
                // replaces the parent's working file name for later passes.
                ProgiKasuj_ROB =
                    Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);

                ProgiKasuj_ROB.Run(parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);

                parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

            }
        }
        /// <summary>
        /// Sets up all four data objects with a field list, filter, sort order and row source. Only
        /// the main source gets its parameters and InitSource here; the companion and analytics
        /// sources are parameterised per row in DataInitialize or the update handler, and the admin
        /// view needs none.
        /// </summary>
        private void InitDatabase() {
            // Restores the saved execution mode before any source is built.
            executionControl.RestoreCurrentMode();

            tableAnalizyDostawcy.SetFields(
                "RokAnalizy," +
                "NrAnalizy," +
                "Dostawca," +
                "Symat");

            tableAnalizyDostawcy.CreateTable();
            // Year and number must match exactly, and the supplier account must lie in the
            // inclusive range from the parent's v_dostawca_OD to v_dostawca_DO. A range of 100 to
            // 200 keeps accounts 100, 150 and 200.
            tableAnalizyDostawcy.SetWhereFilter(
                "(RokAnalizy = @RokAnalizyMin) AND " +
                "(NrAnalizy = @NrAnalizyMin) AND " +
                "(Dostawca >= @DostawcaMin) AND " +
                "(Dostawca <= @DostawcaMax)");

            // A custom sort, when the execution control has one, overrides key 2 and so changes
            // the row order the loop walks through.
            tableAnalizyDostawcy.SetOrder(
                (executionControl.IsCustomSort ?
                    executionControl.CustomSort :
                    tableAnalizyDostawcy.GetKey(2, true)));

            DataSourcetableAnalizyDostawcy =
                tableAnalizyDostawcy.GetSource();

            // The range bounds are fixed here once; later changes to the parent's range do not
            // affect this source during the run.
            if(DataSourcetableAnalizyDostawcy != null) {
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin",
                    tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.v_P_Rok_Analizy.Rok));

                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax",
                    tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.v_P_Rok_Analizy.Rok));

                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin",
                    tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));

                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax",
                    tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));

                DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin",
                    tableAnalizyDostawcy.PrepareDostawca((decimal)parent.v_dostawca_OD.Konto_anal_));

                DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax",
                    tableAnalizyDostawcy.PrepareDostawca((decimal)parent.v_dostawca_DO.Konto_anal_));

                // InitSource runs the main query once; the lookup sources instead use ReinitSource
                // on every row.
                DataSourcetableAnalizyDostawcy.InitSource();
            }

            tableAnalizyDostawcyLink5.SetFields(
                "RokAnalizy," +
                "NrAnalizy," +
                "DataOferty," +
                "Dostawca," +
                "CenaDost," +
                "Symat");

            tableAnalizyDostawcyLink5.CreateTable();
            // The companion query matches on equality for all five fields, so only a row with
            // exactly that year, number, supplier, offer date and price is found.
            tableAnalizyDostawcyLink5.SetWhereFilter(
                "(RokAnalizy = @RokAnalizyMin) AND " +
                "(NrAnalizy = @NrAnalizyMin) AND " +
                "(DataOferty = @DataOfertyMin) AND " +
                "(Dostawca = @DostawcaMin) AND " +
                "(CenaDost = @CenaDostMin)");

            tableAnalizyDostawcyLink5.SetOrder(
                (
                    tableAnalizyDostawcyLink5.GetKey(4, true)));

            // This source is built without parameters; the first lookup supplies them before its
            // first ReinitSource.
            DataSource5tableAnalizyDostawcy =
                tableAnalizyDostawcyLink5.GetSource();

            viewMagicSlowKthLink13.SetFields(
                "RdAnalityk," +
                "Anal," +
                "NzSkr," +
                "Nz1," +
                "Nz2," +
                "Nz3," +
                "Miasto," +
                "KodPocztowy," +
                "Poczta," +
                "Ulica," +
                "Regon," +
                "NIP");

            viewMagicSlowKthLink13.CreateTable();
            // Both the analyst group and the supplier account must match for an entry to be found.
            viewMagicSlowKthLink13.SetWhereFilter(
                "(RdAnalityk = @RdAnalitykMin) AND " +
                "(Anal = @AnalMin)");

            viewMagicSlowKthLink13.SetOrder(
                (
                    viewMagicSlowKthLink13.GetKey(1, true)));

            DataSource13viewMagicSlowKth =
                viewMagicSlowKthLink13.GetSource();

            viewMagicAdmParamLink28.SetFields(
                "Firma1," +
                "Firma2," +
                "Firma3," +
                "Miasto," +
                "Poczta," +
                "Ulica," +
                "KluczUniq");

            viewMagicAdmParamLink28.CreateTable();
            // With an empty filter the view is read without any condition.
            viewMagicAdmParamLink28.SetWhereFilter(
                "");

            viewMagicAdmParamLink28.SetOrder(
                (
                    viewMagicAdmParamLink28.GetKey(1, true)));

            DataSource28viewMagicAdmParam =
                viewMagicAdmParamLink28.GetSource();
        }
        /// <summary>
        /// Entry point of the selection. It creates the execution control, attaches the supplier
        /// handler, pushes the control onto the form stack, starts the wait program and builds the
        /// sources, then loops until RowLoadData returns false. Terminate runs before the control
        /// is removed from the form stack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();

            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();

            // The loop ends at the first row index for which RowLoadData returns false.
            for(int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
                reflect.UndoRecordData();
                reflect.RedoRecordData();
                // The first row always reaches the print decision, and later rows only when the
                // supplier account is marked dirty. If reading a row marks the account dirty only
                // when its value changes, rows with suppliers 100, 100 and 205 reach it at rows 0
                // and 2.
                if((rowCounter == 0) || tableAnalizyDostawcy.Dostawca.isDirty_Konto_anal_) {
                    ChangeInitialize_field_DostawcaPREFIX();
                }
                // This must follow the check above, otherwise the current row's dirty mark would
                // carry over into the next iteration.
                ResetDirty();
                reflect.MemorizeRecordData();
                // Write-back depends on the mode: the main table is inserted, updated or deleted,
                // while the companion and both views are only updated. More than one of these
                // blocks runs if the control reports more than one mode.
                if(executionControl.IsCreateMode) {
                    tableAnalizyDostawcy.Insert();
                    tableAnalizyDostawcyLink5.Update();
                    viewMagicSlowKthLink13.Update();
                    viewMagicAdmParamLink28.Update();
                }
                if(executionControl.IsUpdateMode) {
                    tableAnalizyDostawcy.Update();
                    tableAnalizyDostawcyLink5.Update();
                    viewMagicSlowKthLink13.Update();
                    viewMagicAdmParamLink28.Update();
                }
                if(executionControl.IsDeleteMode) {
                    tableAnalizyDostawcy.Delete();
                    tableAnalizyDostawcyLink5.Update();
                    viewMagicSlowKthLink13.Update();
                    viewMagicAdmParamLink28.Update();
                }
                // Lets the runtime process pending application events between rows.
                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Stops each created child program first, detaches the supplier handler and closes the
        /// child forms. It then drops every data source and resets the identity of every data
        /// object, so a later Run has to rebuild them through InitDatabase.
        /// </summary>
        public virtual void Terminate() {
            if(TaskWydruk != null) {
                TaskWydruk.Terminate();
            }
            if(ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            if(ProgOtworz_plik_wydruku_EDYTOR != null) {
                ProgOtworz_plik_wydruku_EDYTOR.Terminate();
            }
            if(ProgZamknij_plik_wydruku_EDYTOR != null) {
                ProgZamknij_plik_wydruku_EDYTOR.Terminate();
            }
            if(ProgiKasuj_ROB != null) {
                ProgiKasuj_ROB.Terminate();
            }
            UnregisterUpdateHandlers();

            CloseForm();

            DataSourcetableAnalizyDostawcy = null;
            tableAnalizyDostawcy.ResetIdentity();
            DataSource5tableAnalizyDostawcy = null;
            tableAnalizyDostawcyLink5.ResetIdentity();
            DataSource13viewMagicSlowKth = null;
            viewMagicSlowKthLink13.ResetIdentity();
            DataSource28viewMagicAdmParam = null;
            viewMagicAdmParamLink28.ResetIdentity();
        }
        /// <summary>
        /// Closes the form of each child that was created; children that are still null are
        /// skipped.
        /// </summary>
        public virtual void CloseForm() {
            if(TaskWydruk != null) {
                TaskWydruk.CloseForm();
            }
            if(ProgiCentr != null) {
                ProgiCentr.CloseForm();
            }
            if(ProgOtworz_plik_wydruku_EDYTOR != null) {
                ProgOtworz_plik_wydruku_EDYTOR.CloseForm();
            }
            if(ProgZamknij_plik_wydruku_EDYTOR != null) {
                ProgZamknij_plik_wydruku_EDYTOR.CloseForm();
            }
            if(ProgiKasuj_ROB != null) {
                ProgiKasuj_ROB.CloseForm();
            }
        }
        /// <summary>
        /// Loads row RowNumber with keys disabled for the duration of the load. Because endFlag is
        /// always false, the result equals DataInitialize's result, and keys are enabled again on
        /// both paths. CurrentDataRow is set even when no row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            bool dataFlag = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool endFlag = false;
            if(dataFlag && (!endFlag)) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Loads one record and its lookups while the supplier handler is detached, so reading the
        /// row's account does not trigger the handler; the lookups are run explicitly below
        /// instead. Every return path re-attaches the handler. Outside create mode it returns false
        /// when the main source is null or has no row at RowNumber, and otherwise it returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode) {
                // Identities are reset before reading, so that a failed read does not leave the
                // previous row's identity attached to these objects.
                tableAnalizyDostawcy.ResetIdentity();
                tableAnalizyDostawcyLink5.ResetIdentity();
                viewMagicSlowKthLink13.ResetIdentity();
                viewMagicAdmParamLink28.ResetIdentity();
                if(DataSourcetableAnalizyDostawcy == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Only the identity, year, number and supplier are read into the main table; these
                // are the fields the lookups and the print decision need.
                DataRowView rowtableAnalizyDostawcy = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                tableAnalizyDostawcy.ReadIdentity(rowtableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadRokAnalizy(rowtableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadNrAnalizy(rowtableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadDostawca(rowtableAnalizyDostawcy);

                // This repeats LoadTableRow5tableAnalizyDostawcy and
                // LoadTableRow13viewMagicSlowKth inline, using the supplier account just read.
                // Unlike the handler, it then also reloads the admin view.
                if(DataSource5tableAnalizyDostawcy != null) {
                    DataSource5tableAnalizyDostawcy.AddQuery("RokAnalizyMin",
                        tableAnalizyDostawcyLink5.PrepareRokAnalizy((decimal)parent.v_P_Rok_Analizy.Rok));

                    DataSource5tableAnalizyDostawcy.AddQuery("RokAnalizyMax",
                        tableAnalizyDostawcyLink5.PrepareRokAnalizy((decimal)parent.v_P_Rok_Analizy.Rok));

                    DataSource5tableAnalizyDostawcy.AddQuery("NrAnalizyMin",
                        tableAnalizyDostawcyLink5.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));

                    DataSource5tableAnalizyDostawcy.AddQuery("NrAnalizyMax",
                        tableAnalizyDostawcyLink5.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));

                    DataSource5tableAnalizyDostawcy.AddQuery("DataOfertyMin",
                        tableAnalizyDostawcyLink5.PrepareDataOferty(""));

                    DataSource5tableAnalizyDostawcy.AddQuery("DataOfertyMax",
                        tableAnalizyDostawcyLink5.PrepareDataOferty(""));

                    DataSource5tableAnalizyDostawcy.AddQuery("DostawcaMin",
                        tableAnalizyDostawcyLink5.PrepareDostawca(
                        (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                    DataSource5tableAnalizyDostawcy.AddQuery("DostawcaMax",
                        tableAnalizyDostawcyLink5.PrepareDostawca(
                        (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                    DataSource5tableAnalizyDostawcy.AddQuery("CenaDostMin",
                        tableAnalizyDostawcyLink5.PrepareCenaDost(new decimal(0)));

                    DataSource5tableAnalizyDostawcy.AddQuery("CenaDostMax",
                        tableAnalizyDostawcyLink5.PrepareCenaDost(new decimal(0)));

                    DataSource5tableAnalizyDostawcy.ReinitSource();
                }

                if(DataSource5tableAnalizyDostawcy != null) {
                    if(DataSource5tableAnalizyDostawcy.HasRow(0)) {
                        DataRowView row5tableAnalizyDostawcy =
                        DataSource5tableAnalizyDostawcy.ReadRow(0);

                        tableAnalizyDostawcyLink5.ReadIdentity(row5tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink5.ReadRokAnalizy(row5tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink5.ReadNrAnalizy(row5tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink5.ReadDataOferty(row5tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink5.ReadDostawca(row5tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink5.ReadCenaDost(row5tableAnalizyDostawcy);

                        // The flag is set here while the supplier handler is detached, but its own
                        // update event still fires if the value changes.
                        v_zn_niedruk_dostawca = true;
                    } else {
                        tableAnalizyDostawcyLink5.ResetIdentity();
                        tableAnalizyDostawcyLink5.RokAnalizy.Rok
                            = 0;

                        tableAnalizyDostawcyLink5.NrAnalizy
                            = 0;

                        tableAnalizyDostawcyLink5.DataOferty.Data_string
                            = "";

                        tableAnalizyDostawcyLink5.Dostawca.Konto_anal_
                            = 0;

                        tableAnalizyDostawcyLink5.CenaDost.wartosc
                            = new decimal(0);

                        v_zn_niedruk_dostawca = false;
                    }
                }

                if(DataSource13viewMagicSlowKth != null) {
                    DataSource13viewMagicSlowKth.AddQuery("RdAnalitykMin",
                        viewMagicSlowKthLink13.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));

                    DataSource13viewMagicSlowKth.AddQuery("RdAnalitykMax",
                        viewMagicSlowKthLink13.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));

                    DataSource13viewMagicSlowKth.AddQuery("AnalMin",
                        viewMagicSlowKthLink13.PrepareAnal(
                        (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                    DataSource13viewMagicSlowKth.AddQuery("AnalMax",
                        viewMagicSlowKthLink13.PrepareAnal(
                        (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                    DataSource13viewMagicSlowKth.ReinitSource();
                }

                if(DataSource13viewMagicSlowKth != null) {
                    if(DataSource13viewMagicSlowKth.HasRow(0)) {
                        DataRowView row13viewMagicSlowKth =
                        DataSource13viewMagicSlowKth.ReadRow(0);

                        viewMagicSlowKthLink13.ReadIdentity(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadRdAnalityk(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadAnal(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadNzSkr(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadNz1(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadNz2(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadNz3(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadMiasto(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadKodPocztowy(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadPoczta(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadUlica(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadRegon(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadNIP(row13viewMagicSlowKth);
                    } else {
                        viewMagicSlowKthLink13.ResetIdentity();
                        viewMagicSlowKthLink13.RdAnalityk
                            = "";

                        viewMagicSlowKthLink13.Anal
                            = 0;

                        viewMagicSlowKthLink13.NzSkr
                            = "";

                        viewMagicSlowKthLink13.Nz1
                            = "";

                        viewMagicSlowKthLink13.Nz2
                            = "";

                        viewMagicSlowKthLink13.Nz3
                            = "";

                        viewMagicSlowKthLink13.Miasto
                            = "";

                        viewMagicSlowKthLink13.KodPocztowy
                            = "";

                        viewMagicSlowKthLink13.Poczta
                            = "";

                        viewMagicSlowKthLink13.Ulica
                            = "";

                        viewMagicSlowKthLink13.Regon
                            = "";

                        viewMagicSlowKthLink13.NIP
                            = "";
                    }
                }

                // The admin view is reloaded with no parameters, and its first row fills Firma1 to
                // Firma3, Miasto, Poczta and Ulica.
                if(DataSource28viewMagicAdmParam != null) {
                    DataSource28viewMagicAdmParam.ReinitSource();
                }

                if(DataSource28viewMagicAdmParam != null) {
                    if(DataSource28viewMagicAdmParam.HasRow(0)) {
                        DataRowView row28viewMagicAdmParam =
                        DataSource28viewMagicAdmParam.ReadRow(0);

                        viewMagicAdmParamLink28.ReadIdentity(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadFirma1(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadFirma2(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadFirma3(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadMiasto(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadPoczta(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadUlica(row28viewMagicAdmParam);
                    } else {
                        // An empty admin view leaves those six fields blank instead of keeping the
                        // previous row's values.
                        viewMagicAdmParamLink28.ResetIdentity();
                        viewMagicAdmParamLink28.Firma1 = "";

                        viewMagicAdmParamLink28.Firma2 = "";

                        viewMagicAdmParamLink28.Firma3 = "";

                        viewMagicAdmParamLink28.Miasto = "";

                        viewMagicAdmParamLink28.Poczta = "";

                        viewMagicAdmParamLink28.Ulica = "";
                    }
                }
            } else {
                // Create mode reads no source row. The main table's year, number and supplier are
                // zeroed, so the lookups below run with supplier account 0, and the method returns
                // true whatever RowNumber is.
                tableAnalizyDostawcy.ResetIdentity();
                tableAnalizyDostawcyLink5.ResetIdentity();
                viewMagicSlowKthLink13.ResetIdentity();
                viewMagicAdmParamLink28.ResetIdentity();
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;

                tableAnalizyDostawcy.NrAnalizy = 0;

                tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;

                if(DataSource5tableAnalizyDostawcy != null) {
                    DataSource5tableAnalizyDostawcy.AddQuery("RokAnalizyMin",
                        tableAnalizyDostawcyLink5.PrepareRokAnalizy((decimal)parent.v_P_Rok_Analizy.Rok));

                    DataSource5tableAnalizyDostawcy.AddQuery("RokAnalizyMax",
                        tableAnalizyDostawcyLink5.PrepareRokAnalizy((decimal)parent.v_P_Rok_Analizy.Rok));

                    DataSource5tableAnalizyDostawcy.AddQuery("NrAnalizyMin",
                        tableAnalizyDostawcyLink5.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));

                    DataSource5tableAnalizyDostawcy.AddQuery("NrAnalizyMax",
                        tableAnalizyDostawcyLink5.PrepareNrAnalizy((decimal)parent.v_P_Nr_Analizy));

                    DataSource5tableAnalizyDostawcy.AddQuery("DataOfertyMin",
                        tableAnalizyDostawcyLink5.PrepareDataOferty(""));

                    DataSource5tableAnalizyDostawcy.AddQuery("DataOfertyMax",
                        tableAnalizyDostawcyLink5.PrepareDataOferty(""));

                    DataSource5tableAnalizyDostawcy.AddQuery("DostawcaMin",
                        tableAnalizyDostawcyLink5.PrepareDostawca(
                        (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                    DataSource5tableAnalizyDostawcy.AddQuery("DostawcaMax",
                        tableAnalizyDostawcyLink5.PrepareDostawca(
                        (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                    DataSource5tableAnalizyDostawcy.AddQuery("CenaDostMin",
                        tableAnalizyDostawcyLink5.PrepareCenaDost(new decimal(0)));

                    DataSource5tableAnalizyDostawcy.AddQuery("CenaDostMax",
                        tableAnalizyDostawcyLink5.PrepareCenaDost(new decimal(0)));

                    DataSource5tableAnalizyDostawcy.ReinitSource();
                }

                if(DataSource5tableAnalizyDostawcy != null) {
                    if(DataSource5tableAnalizyDostawcy.HasRow(0)) {
                        DataRowView row5tableAnalizyDostawcy =
                        DataSource5tableAnalizyDostawcy.ReadRow(0);

                        tableAnalizyDostawcyLink5.ReadIdentity(row5tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink5.ReadRokAnalizy(row5tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink5.ReadNrAnalizy(row5tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink5.ReadDataOferty(row5tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink5.ReadDostawca(row5tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink5.ReadCenaDost(row5tableAnalizyDostawcy);

                        v_zn_niedruk_dostawca = true;
                    } else {
                        tableAnalizyDostawcyLink5.ResetIdentity();
                        tableAnalizyDostawcyLink5.RokAnalizy.Rok
                            = 0;

                        tableAnalizyDostawcyLink5.NrAnalizy
                            = 0;

                        tableAnalizyDostawcyLink5.DataOferty.Data_string
                            = "";

                        tableAnalizyDostawcyLink5.Dostawca.Konto_anal_
                            = 0;

                        tableAnalizyDostawcyLink5.CenaDost.wartosc
                            = new decimal(0);

                        v_zn_niedruk_dostawca = false;
                    }
                }

                if(DataSource13viewMagicSlowKth != null) {
                    DataSource13viewMagicSlowKth.AddQuery("RdAnalitykMin",
                        viewMagicSlowKthLink13.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));

                    DataSource13viewMagicSlowKth.AddQuery("RdAnalitykMax",
                        viewMagicSlowKthLink13.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));

                    DataSource13viewMagicSlowKth.AddQuery("AnalMin",
                        viewMagicSlowKthLink13.PrepareAnal(
                        (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                    DataSource13viewMagicSlowKth.AddQuery("AnalMax",
                        viewMagicSlowKthLink13.PrepareAnal(
                        (decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));

                    DataSource13viewMagicSlowKth.ReinitSource();
                }

                if(DataSource13viewMagicSlowKth != null) {
                    if(DataSource13viewMagicSlowKth.HasRow(0)) {
                        DataRowView row13viewMagicSlowKth =
                        DataSource13viewMagicSlowKth.ReadRow(0);

                        viewMagicSlowKthLink13.ReadIdentity(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadRdAnalityk(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadAnal(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadNzSkr(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadNz1(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadNz2(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadNz3(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadMiasto(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadKodPocztowy(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadPoczta(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadUlica(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadRegon(row13viewMagicSlowKth);
                        viewMagicSlowKthLink13.ReadNIP(row13viewMagicSlowKth);
                    } else {
                        viewMagicSlowKthLink13.ResetIdentity();
                        viewMagicSlowKthLink13.RdAnalityk
                            = "";

                        viewMagicSlowKthLink13.Anal
                            = 0;

                        viewMagicSlowKthLink13.NzSkr
                            = "";

                        viewMagicSlowKthLink13.Nz1
                            = "";

                        viewMagicSlowKthLink13.Nz2
                            = "";

                        viewMagicSlowKthLink13.Nz3
                            = "";

                        viewMagicSlowKthLink13.Miasto
                            = "";

                        viewMagicSlowKthLink13.KodPocztowy
                            = "";

                        viewMagicSlowKthLink13.Poczta
                            = "";

                        viewMagicSlowKthLink13.Ulica
                            = "";

                        viewMagicSlowKthLink13.Regon
                            = "";

                        viewMagicSlowKthLink13.NIP
                            = "";
                    }
                }

                if(DataSource28viewMagicAdmParam != null) {
                    DataSource28viewMagicAdmParam.ReinitSource();
                }

                if(DataSource28viewMagicAdmParam != null) {
                    if(DataSource28viewMagicAdmParam.HasRow(0)) {
                        DataRowView row28viewMagicAdmParam =
                        DataSource28viewMagicAdmParam.ReadRow(0);

                        viewMagicAdmParamLink28.ReadIdentity(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadFirma1(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadFirma2(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadFirma3(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadMiasto(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadPoczta(row28viewMagicAdmParam);
                        viewMagicAdmParamLink28.ReadUlica(row28viewMagicAdmParam);
                    } else {
                        viewMagicAdmParamLink28.ResetIdentity();
                        viewMagicAdmParamLink28.Firma1 = "";

                        viewMagicAdmParamLink28.Firma2 = "";

                        viewMagicAdmParamLink28.Firma3 = "";

                        viewMagicAdmParamLink28.Miasto = "";

                        viewMagicAdmParamLink28.Poczta = "";

                        viewMagicAdmParamLink28.Ulica = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards the key handling request to each created child except the wait program, and
        /// always returns false whatever the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if(TaskWydruk != null) {
                TaskWydruk.ProcessKeys(sendKeyBack);
            }
            if(ProgOtworz_plik_wydruku_EDYTOR != null) {
                ProgOtworz_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
            }
            if(ProgZamknij_plik_wydruku_EDYTOR != null) {
                ProgZamknij_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
            }
            if(ProgiKasuj_ROB != null) {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
