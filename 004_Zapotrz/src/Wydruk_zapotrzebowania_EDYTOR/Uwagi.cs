/*
 * Walks the remark rows of one requisition, picked by the year and number held in parent.parent,
 * and turns them into print-marker values for a document editor. For each remark row,
 * DataInitialize reads it, finds one matching register row, and then uses that row's OperRej and
 * SyMat to find one reservation row. RowInitialize builds text into parent.v_uwagaZap or
 * parent.v_uwagaLpZap, and RowFinalize passes the line-level text through Usun_CRLF and
 * Zapisz_znacznik_wydruku_EDYTOR. TaskFinalize then writes the header-level marker, and writes a
 * line-level marker only if no row set v_sa_uwagi_do_druk. The parent's strings, the DLL location
 * and the marker file path are shared state: each child-program call reads them and its results
 * are copied back, so every later call sees what the earlier ones returned.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz;
using Zapotrz.Usun_CRLF;
using Zapotrz.Zapisz_znacznik_wydruku_EDYTOR;

namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
    /// <summary>
    /// Made by Provide or a constructor and driven once through Run. The parent field must be set
    /// before Run, because TaskInitialize, InitDatabase and both finalizers read parent and
    /// parent.parent.
    /// </summary>
    public class Uwagi
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever v_sa_uwagi_do_druk is
        /// converted to or from its string form.
        /// </summary>
        private const string format_v_sa_uwagi_do_druk = "X";

        /// <summary>
        /// Driving table: its rows are the loop's rows. DataInitialize fills it for each row, and
        /// Run inserts, updates or deletes through it depending on the current mode.
        /// </summary>
        public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new TableUwagi_do_zapotrzeb_();
        /// <summary>
        /// Linked register row, matched exactly on the current remark's Rok, NrZapot.Lp_dziennika
        /// and LpZapot. Its SyMat goes into the line remark text, Status_R feeds the RowInitialize
        /// check, and OperRej plus SyMat key the reservation lookup.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink9 = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Linked reservation row matched on OperRej, year, number and SyMat. RowInitialize reads
        /// only its OperatorZwalnia.
        /// </summary>
        public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink17 = new TableFenrarixRezerwacja();
        /// <summary>
        /// Created anew at the start of each Run, so members that read it (InitDatabase,
        /// RowLoadData, DataInitialize) work only inside Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields with accessors for the table fields and the
        /// local flag.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_sa_uwagi_do_druk. It starts false, becomes true once any row yields a
        /// non-blank line remark, and nothing inside Run sets it back to false.
        /// </summary>
        public bool field_v_sa_uwagi_do_druk;
        /// <summary>
        /// Set by the property setter on a real change, read through the dirty delegate registered
        /// in reflect, and cleared by ResetDirty each time RowLoadData hands out a row.
        /// </summary>
        public bool isDirty_v_sa_uwagi_do_druk;
        /// <summary>
        /// Calling program. This class reads and writes its v_uwagaZap and v_uwagaLpZap, and
        /// through parent.parent it reads the requisition year and number and updates the DLL
        /// location and marker file path.
        /// </summary>
        [ParentProgram(false, true)]
        public Selekcja parent;
        /// <summary>
        /// Source of remark rows filtered on one year and number. It is null until InitDatabase and
        /// null again after Terminate, and DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableUwagi_do_zapotrzeb_;
        /// <summary>
        /// Query sources for the two linked lookups. They are given new parameters and re-read for
        /// every row, and only their row 0 is ever used.
        /// </summary>
        DataEngine DataSource9tableRejestr_zapotrzebowan;
        DataEngine DataSource17tableFenrarixRezerwacja;
        /// <summary>
        /// Each call site gets a fresh instance through Provide and stores it here, replacing the
        /// previous one. Terminate, CloseForm and ProcessKeys act on whichever instance the field
        /// holds at that moment.
        /// </summary>
        public Usun_CRLF.Usun_CRLF ProgUsun_CRLF;
        public Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;

        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run, which reads it first in
        /// TaskInitialize.
        /// </summary>
        public Uwagi()
        {
            RegisterFields();
        }
        /// <summary>
        /// Both constructors call RegisterFields, so reflect exists before any caller can read
        /// fields through it.
        /// </summary>
        public Uwagi(Selekcja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_sa_uwagi_do_druk
        {
            get
            {
                return format_v_sa_uwagi_do_druk;
            }
        }
        /// <summary>
        /// The setter acts only on a real change. Assigning true when the flag already holds true
        /// leaves isDirty and the event alone; going from false to true marks it dirty and raises
        /// eventUpdate_v_sa_uwagi_do_druk.
        /// </summary>
        public virtual bool v_sa_uwagi_do_druk
        {
            get
            {
                return field_v_sa_uwagi_do_druk;
            }
            set
            {
                if (field_v_sa_uwagi_do_druk != value)
                {
                    field_v_sa_uwagi_do_druk = value;
                    isDirty_v_sa_uwagi_do_druk = true;
                    NotifyUpdate_v_sa_uwagi_do_druk();
                }
            }
        }
        /// <summary>
        /// Reading formats the flag with the format constant. Writing parses with ValBool and then
        /// goes through the bool setter, so the same change-only rule for dirty marking and
        /// notification applies.
        /// </summary>
        public virtual string v_sa_uwagi_do_druk_String
        {
            get
            {
                return Language.Str(v_sa_uwagi_do_druk, format_v_sa_uwagi_do_druk);
            }
            set
            {
                v_sa_uwagi_do_druk = Language.ValBool(value, format_v_sa_uwagi_do_druk);
            }
        }
        
        /// <summary>
        /// Delegate behind eventUpdate_v_sa_uwagi_do_druk. It is changed only inside the
        /// synchronized add and remove accessors.
        /// </summary>
        private System.EventHandler  bmod;
        public event System.EventHandler eventUpdate_v_sa_uwagi_do_druk
        {
            // Synchronized on an instance accessor locks on this instance, so concurrent subscribe
            // and unsubscribe calls on the same object run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                bmod += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                bmod -= value;
            }
        }
        /// <summary>
        /// Raised only by the v_sa_uwagi_do_druk setter, with null EventArgs. The null check skips
        /// the call when nothing is subscribed.
        /// </summary>
        void NotifyUpdate_v_sa_uwagi_do_druk()
        {
            if (bmod != null)
            {
                bmod(this, null);
            }
        }
        /// <summary>
        /// Both lookups depend on the year, so both are reloaded. The register row comes first
        /// because the reservation query reads OperRej and SyMat from it.
        /// </summary>
        void Update_RokTableUwagi_do_zapotrzeb_(object sender, EventArgs e)
        {
            LoadTableRow9tableRejestr_zapotrzebowan();
            LoadTableRow17tableFenrarixRezerwacja();
        }
        /// <summary>
        /// Same as for Rok: the number keys both lookups, so the register row is reloaded and then
        /// the reservation row.
        /// </summary>
        void Update_NrZapotTableUwagi_do_zapotrzeb_(object sender, EventArgs e)
        {
            LoadTableRow9tableRejestr_zapotrzebowan();
            LoadTableRow17tableFenrarixRezerwacja();
        }
        /// <summary>
        /// LpZapot keys only the register lookup, so only that row is reloaded here. The
        /// reservation row is reloaded only if Update_OperRejTableRejestr_zapotrzebowanLink9 is
        /// triggered.
        /// </summary>
        void Update_LpZapotTableUwagi_do_zapotrzeb_(object sender, EventArgs e)
        {
            LoadTableRow9tableRejestr_zapotrzebowan();
        }
        /// <summary>
        /// OperRej is the first key of the reservation lookup, so a change here requires the
        /// reservation row to be read again.
        /// </summary>
        void Update_OperRejTableRejestr_zapotrzebowanLink9(object sender, EventArgs e)
        {
            LoadTableRow17tableFenrarixRezerwacja();
        }
        /// <summary>
        /// Min and Max get the same value, so each range covers one key, and the filter set in
        /// InitDatabase compares against the Min parameters. For example, a remark with Rok 2024,
        /// Lp_dziennika 15 and LpZapot 3 selects the register row with Rok 2024, NrZap 15 and LpZap
        /// 3.
        /// </summary>
        void LoadTableRow9tableRejestr_zapotrzebowan()
        {
            if (DataSource9tableRejestr_zapotrzebowan != null)
            {
                DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink9.PrepareRok((decimal)tableUwagi_do_zapotrzeb_.Rok));
                DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink9.PrepareRok((decimal)tableUwagi_do_zapotrzeb_.Rok));
                DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink9.PrepareNrZap((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink9.PrepareNrZap((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink9.PrepareLpZap((decimal)tableUwagi_do_zapotrzeb_.LpZapot));
                DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink9.PrepareLpZap((decimal)tableUwagi_do_zapotrzeb_.LpZapot));
                DataSource9tableRejestr_zapotrzebowan.ReinitSource();
            }
            // Only row 0 is read, even if several rows match, in the order set by key 1 in
            // InitDatabase.
            if (DataSource9tableRejestr_zapotrzebowan != null)
            {
                if (DataSource9tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView DataViewRow9tableRejestr_zapotrzebowan = DataSource9tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink9.ReadIdentity(DataViewRow9tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink9.ReadRok(DataViewRow9tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink9.ReadNrZap(DataViewRow9tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink9.ReadLpZap(DataViewRow9tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink9.ReadSyMat(DataViewRow9tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink9.ReadStatus_R(DataViewRow9tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink9.ReadOperRej(DataViewRow9tableRejestr_zapotrzebowan);
                }
                else
                {
                    // When nothing matches, the identity and every loaded field are cleared to 0
                    // or "". Without this, the previous row's SyMat, Status_R and OperRej would
                    // stay and feed the reservation query and RowInitialize.
                    tableRejestr_zapotrzebowanLink9.ResetIdentity();
                    tableRejestr_zapotrzebowanLink9.Rok = 0;
                    tableRejestr_zapotrzebowanLink9.NrZap = 0;
                    tableRejestr_zapotrzebowanLink9.LpZap = 0;
                    tableRejestr_zapotrzebowanLink9.SyMat = "";
                    tableRejestr_zapotrzebowanLink9.Status_R = 0;
                    tableRejestr_zapotrzebowanLink9.OperRej = "";
                }
            }
        }
        /// <summary>
        /// Must run after LoadTableRow9, because its operator and SyMat keys come from
        /// tableRejestr_zapotrzebowanLink9. If no register row was found, the query runs with ""
        /// for both.
        /// </summary>
        void LoadTableRow17tableFenrarixRezerwacja()
        {
            if (DataSource17tableFenrarixRezerwacja != null)
            {
                DataSource17tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink17.PrepareOperatorRezerwuje((string)tableRejestr_zapotrzebowanLink9.OperRej));
                DataSource17tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink17.PrepareOperatorRezerwuje((string)tableRejestr_zapotrzebowanLink9.OperRej));
                DataSource17tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink17.PrepareRokZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.Rok));
                DataSource17tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink17.PrepareRokZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.Rok));
                DataSource17tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink17.PrepareNrZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                DataSource17tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink17.PrepareNrZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                DataSource17tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink17.PrepareSyMat((string)tableRejestr_zapotrzebowanLink9.SyMat));
                DataSource17tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink17.PrepareSyMat((string)tableRejestr_zapotrzebowanLink9.SyMat));
                DataSource17tableFenrarixRezerwacja.ReinitSource();
            }
            if (DataSource17tableFenrarixRezerwacja != null)
            {
                if (DataSource17tableFenrarixRezerwacja.HasRow(0))
                {
                    DataRowView DataViewRow17tableFenrarixRezerwacja = DataSource17tableFenrarixRezerwacja.ReadRow(0);
                    tableFenrarixRezerwacjaLink17.ReadIdentity(DataViewRow17tableFenrarixRezerwacja);
                    tableFenrarixRezerwacjaLink17.ReadOperatorRezerwuje(DataViewRow17tableFenrarixRezerwacja);
                    tableFenrarixRezerwacjaLink17.ReadRokZapotrzebowania(DataViewRow17tableFenrarixRezerwacja);
                    tableFenrarixRezerwacjaLink17.ReadNrZapotrzebowania(DataViewRow17tableFenrarixRezerwacja);
                    tableFenrarixRezerwacjaLink17.ReadSyMat(DataViewRow17tableFenrarixRezerwacja);
                    tableFenrarixRezerwacjaLink17.ReadOperatorZwalnia(DataViewRow17tableFenrarixRezerwacja);
                }
                else
                {
                    // With no matching reservation, OperatorZwalnia becomes "", so the
                    // RowInitialize check on it passes just as it does for a found row whose
                    // OperatorZwalnia is empty.
                    tableFenrarixRezerwacjaLink17.ResetIdentity();
                    tableFenrarixRezerwacjaLink17.OperatorRezerwuje.Operator = "";
                    tableFenrarixRezerwacjaLink17.RokZapotrzebowania.Rok = 0;
                    tableFenrarixRezerwacjaLink17.NrZapotrzebowania = 0;
                    tableFenrarixRezerwacjaLink17.SyMat.SY_asortymentu_Z = "";
                    tableFenrarixRezerwacjaLink17.OperatorZwalnia.Operator = "";
                }
            }
        }
        /// <summary>
        /// Links field changes to the lookup reloads. DataInitialize removes these handlers while
        /// it loads a row and re-adds them before returning, doing the lookups itself in the
        /// required order instead.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableUwagi_do_zapotrzeb_.eventUpdate_Rok += new EventHandler(Update_RokTableUwagi_do_zapotrzeb_);
            tableUwagi_do_zapotrzeb_.NrZapot.eventUpdate_Lp_dziennika += new EventHandler(Update_NrZapotTableUwagi_do_zapotrzeb_);
            tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot += new EventHandler(Update_LpZapotTableUwagi_do_zapotrzeb_);
            tableRejestr_zapotrzebowanLink9.eventUpdate_OperRej += new EventHandler(Update_OperRejTableRejestr_zapotrzebowanLink9);
        }
        /// <summary>
        /// Removing a new EventHandler works because delegates compare equal when their target and
        /// method match, so this undoes each subscription made by RegisterUpdateHandlers.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableUwagi_do_zapotrzeb_.eventUpdate_Rok -= new EventHandler(Update_RokTableUwagi_do_zapotrzeb_);
            tableUwagi_do_zapotrzeb_.NrZapot.eventUpdate_Lp_dziennika -= new EventHandler(Update_NrZapotTableUwagi_do_zapotrzeb_);
            tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot -= new EventHandler(Update_LpZapotTableUwagi_do_zapotrzeb_);
            tableRejestr_zapotrzebowanLink9.eventUpdate_OperRej -= new EventHandler(Update_OperRejTableRejestr_zapotrzebowanLink9);
        }
        /// <summary>
        /// Builds the registry for this instance and registers the remark fields first, then the
        /// local flag, then the register fields and the reservation fields.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);
            tableUwagi_do_zapotrzeb_.RegisterRok(reflect);
            tableUwagi_do_zapotrzeb_.RegisterNrZapot(reflect);
            tableUwagi_do_zapotrzeb_.RegisterLpZapot(reflect);
            tableUwagi_do_zapotrzeb_.RegisterTresc(reflect);
            tableUwagi_do_zapotrzeb_.RegisterDrukujNaDokum(reflect);
            tableUwagi_do_zapotrzeb_.RegisterAnulowana(reflect);
            // The four delegates are a getter, a setter that goes through the property (marking it
            // dirty and notifying), a raw setter that writes the backing field directly without
            // either, and a dirty query.
            reflect.Register(
                "v sa uwagi do druk",
                null,
                typeof(bool),
                delegate() { return v_sa_uwagi_do_druk; },
                delegate(object val) { v_sa_uwagi_do_druk = (bool)val; },
                delegate(object val) { field_v_sa_uwagi_do_druk = (bool)val; },
                delegate() { return isDirty_v_sa_uwagi_do_druk; });
            tableRejestr_zapotrzebowanLink9.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink9.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink9.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink9.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink9.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowanLink9.RegisterOperRej(reflect);
            tableFenrarixRezerwacjaLink17.RegisterOperatorRezerwuje(reflect);
            tableFenrarixRezerwacjaLink17.RegisterRokZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink17.RegisterNrZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink17.RegisterSyMat(reflect);
            tableFenrarixRezerwacjaLink17.RegisterOperatorZwalnia(reflect);
        }
        /// <summary>
        /// Clears the dirty state of the local flag and all three tables. RowLoadData calls it
        /// after each load, so values just read from the database do not count as changes.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_sa_uwagi_do_druk = false;
            tableUwagi_do_zapotrzeb_.ResetDirty();
            tableRejestr_zapotrzebowanLink9.ResetDirty();
            tableFenrarixRezerwacjaLink17.ResetDirty();
        }
        /// <summary>
        /// Factory used by callers in place of the constructor taking a parent.
        /// </summary>
        public static Uwagi Provide(Selekcja parentControl)
        {
            return new Uwagi(parentControl);
        }
        /// <summary>
        /// Both remark strings start empty, so a requisition with no qualifying rows finishes with
        /// empty values rather than whatever the parent held before.
        /// </summary>
        void TaskInitialize()
        {
            parent.v_uwagaZap = "";
            parent.v_uwagaLpZap = "";
        }
        /// <summary>
        /// Runs once after the row loop: it processes both remark strings, always writes the header
        /// marker, and writes the line marker only when no row set the flag.
        /// </summary>
        void TaskFinalize()
        {
            if (ProgUsun_CRLF != null)
            {
                ProgUsun_CRLF.Terminate();
            }
            // Any previous Usun_CRLF instance is terminated and replaced before each use. Its
            // RET_Pole result replaces the remark string it was given.
            ProgUsun_CRLF = Usun_CRLF.Usun_CRLF.Provide((object)this);
            ProgUsun_CRLF.Run(parent.v_uwagaZap);
            parent.v_uwagaZap = ProgUsun_CRLF.RET_Pole;
            if (ProgUsun_CRLF != null)
            {
                ProgUsun_CRLF.Terminate();
            }
            ProgUsun_CRLF = Usun_CRLF.Usun_CRLF.Provide((object)this);
            ProgUsun_CRLF.Run(parent.v_uwagaLpZap);
            parent.v_uwagaLpZap = ProgUsun_CRLF.RET_Pole;
            // The "UwagaZap" marker is written every time, even when v_uwagaZap is empty, and the
            // returned v_P_Wartosc replaces the parent's value.
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide((object)this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("UwagaZap", parent.v_uwagaZap, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_uwagaZap = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            // The child returns the DLL location and marker file path it used. Copying them back
            // into parent.parent means the next Zapisz call and the caller start from those
            // values.
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            // Reached only when no row produced a non-blank line remark. It then writes
            // "UwagaLpZap" once with the current v_uwagaLpZap, which is the value the loop or
            // TaskInitialize left there.
            if (!v_sa_uwagi_do_druk)
            {
                ProgZapisz_znacznik_wydruku_EDYTOR = Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide((object)this);
                ProgZapisz_znacznik_wydruku_EDYTOR.Run("UwagaLpZap", parent.v_uwagaLpZap, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
                parent.v_uwagaLpZap = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
                parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
                parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            }
        }
        /// <summary>
        /// Builds the text for the current row into the parent's fields. The loop writes out only
        /// the line-level text; the header-level text is written once by TaskFinalize.
        /// </summary>
        void RowInitialize()
        {
            // A row counts only when the register Status_R is not 99 and the reservation's
            // OperatorZwalnia is empty. Otherwise neither parent string is touched and both keep
            // their earlier values.
            if (tableRejestr_zapotrzebowanLink9.Status_R != 99 && Strings.StrEquals((string)tableFenrarixRezerwacjaLink17.OperatorZwalnia.Operator, ""))
            {
                // LpZapot 0 marks a remark for the whole requisition. Each such row that passes
                // the check overwrites v_uwagaZap, blanking it when not printable, so the last
                // such row in sort order decides what TaskFinalize writes.
                if (tableUwagi_do_zapotrzeb_.LpZapot == 0)
                {
                    // Uses the trimmed Tresc only when it is non-empty and DrukujNaDokum is set.
                    // For example, Tresc "  Pilne  " with DrukujNaDokum true gives "Pilne", and
                    // with DrukujNaDokum false gives "".
                    parent.v_uwagaZap = tableUwagi_do_zapotrzeb_.LpZapot == 0 && !Strings.StrEquals((string)tableUwagi_do_zapotrzeb_.Tresc, "") && tableUwagi_do_zapotrzeb_.DrukujNaDokum ? Strings.STrim((string)tableUwagi_do_zapotrzeb_.Tresc) : "";
                    parent.v_uwagaLpZap = "";
                }
                // LpZapot above 0 ties the remark to one requisition line, identified in the text
                // by the register row's SyMat.
                if (tableUwagi_do_zapotrzeb_.LpZapot > 0)
                {
                    if (tableUwagi_do_zapotrzeb_.LpZapot > 0)
                    {
                        // Non-empty only for a printable, not-cancelled remark. For example, SyMat
                        // "AB-12 " and Tresc " Pilne " give "ad.indeks AB-12:  Pilne", and
                        // Anulowana true gives "".
                        parent.v_uwagaLpZap = tableUwagi_do_zapotrzeb_.DrukujNaDokum && !tableUwagi_do_zapotrzeb_.Anulowana ? "ad.indeks " + Strings.STrim((string)tableRejestr_zapotrzebowanLink9.SyMat) + ":  " + Strings.STrim((string)tableUwagi_do_zapotrzeb_.Tresc) : "";
                    }
                    // The blank test uses the text before RowFinalize passes it through Usun_CRLF.
                    // Once set here, the flag stops TaskFinalize from writing the extra
                    // "UwagaLpZap" marker.
                    if (!Strings.StrEquals(Strings.STrim(parent.v_uwagaLpZap), ""))
                    {
                        v_sa_uwagi_do_druk = true;
                    }
                }
            }
        }
        /// <summary>
        /// Runs for every row right after RowInitialize. It passes v_uwagaLpZap through Usun_CRLF
        /// and then writes it as a marker if anything is left.
        /// </summary>
        void RowFinalize()
        {
            if (ProgUsun_CRLF != null)
            {
                ProgUsun_CRLF.Terminate();
            }
            ProgUsun_CRLF = Usun_CRLF.Usun_CRLF.Provide((object)this);
            ProgUsun_CRLF.Run(parent.v_uwagaLpZap);
            parent.v_uwagaLpZap = ProgUsun_CRLF.RET_Pole;
            // A blank or whitespace-only result is not written, so header rows, which leave
            // v_uwagaLpZap as "", produce no line marker here.
            if (!Strings.StrEquals(Strings.STrim(parent.v_uwagaLpZap), ""))
            {
                ProgZapisz_znacznik_wydruku_EDYTOR = Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide((object)this);
                ProgZapisz_znacznik_wydruku_EDYTOR.Run("UwagaLpZap", parent.v_uwagaLpZap, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
                parent.v_uwagaLpZap = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
                parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
                parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            }
        }
        /// <summary>
        /// Prepares the three tables. Only the remark source is opened here; the two linked sources
        /// are only built and are queried per row in DataInitialize.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableUwagi_do_zapotrzeb_.SetFields("Rok,NrZapot,LpZapot,Tresc,DrukujNaDokum,Anulowana,LpUwagi");
            tableUwagi_do_zapotrzeb_.CreateTable();
            // Only the Min parameters appear in the filter; the Max values added below carry the
            // same numbers.
            tableUwagi_do_zapotrzeb_.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
            // A custom sort from executionControl replaces key 1 when present, which changes which
            // row counts as last for the v_uwagaZap overwrite in RowInitialize.
            tableUwagi_do_zapotrzeb_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUwagi_do_zapotrzeb_.GetKey(1, true));
            DataSourcetableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_.GetSource();
            if (DataSourcetableUwagi_do_zapotrzeb_ != null)
            {
                // Year and number come from parent.parent, so they must be set there before Run.
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_.PrepareRok((decimal)parent.parent.v_P_Rok_Zapotrzeb.Rok));
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_.PrepareRok((decimal)parent.parent.v_P_Rok_Zapotrzeb.Rok));
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_.PrepareNrZapot((decimal)parent.parent.v_P_Nr_Zapotrzeb));
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_.PrepareNrZapot((decimal)parent.parent.v_P_Nr_Zapotrzeb));
                DataSourcetableUwagi_do_zapotrzeb_.InitSource();
            }
            // The register filter matches one full key, year, number and line, and receives its
            // parameters in DataInitialize.
            tableRejestr_zapotrzebowanLink9.SetFields("Rok,NrZap,LpZap,SyMat,Status_R,OperRej");
            tableRejestr_zapotrzebowanLink9.CreateTable();
            tableRejestr_zapotrzebowanLink9.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejestr_zapotrzebowanLink9.SetOrder(tableRejestr_zapotrzebowanLink9.GetKey(1, true));
            DataSource9tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink9.GetSource();
            tableFenrarixRezerwacjaLink17.SetFields("OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,SyMat,OperatorZwalnia,LpZapisu");
            tableFenrarixRezerwacjaLink17.CreateTable();
            // All four reservation keys must match exactly. The reservation order uses key 4,
            // which decides which row 0 is read when several match.
            tableFenrarixRezerwacjaLink17.SetWhereFilter("(OperatorRezerwuje = @OperatorRezerwujeMin) AND (RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND (SyMat = @SyMatMin)");
            tableFenrarixRezerwacjaLink17.SetOrder(tableFenrarixRezerwacjaLink17.GetKey(4, true));
            DataSource17tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink17.GetSource();
        }
        /// <summary>
        /// Runs the whole task in a fixed order: handlers and the control stack entry,
        /// TaskInitialize, InitDatabase, the row loop, TaskFinalize, Terminate, then removal from
        /// the stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            // The control stays on FormStack for the whole run and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop continues while RowLoadData returns true, which needs a loaded row and no
            // Esc key press.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // In every mode only the remark row is inserted, updated or deleted; the two
                // linked rows are only ever passed to Update.
                if (executionControl.IsCreateMode)
                {
                    tableUwagi_do_zapotrzeb_.Insert();
                    tableRejestr_zapotrzebowanLink9.Update();
                    tableFenrarixRezerwacjaLink17.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUwagi_do_zapotrzeb_.Update();
                    tableRejestr_zapotrzebowanLink9.Update();
                    tableFenrarixRezerwacjaLink17.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUwagi_do_zapotrzeb_.Delete();
                    tableRejestr_zapotrzebowanLink9.Update();
                    tableFenrarixRezerwacjaLink17.Update();
                }
                // Lets pending application events run between rows, which is also how an Esc press
                // can stop the loop.
                executionControl.ApplicationEvents();
            }
            // TaskFinalize must come before Terminate, because Terminate ends the child programs,
            // removes handlers and drops the data sources that TaskFinalize still relies on.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Ends the child programs, removes handlers, closes forms, and then drops all three
        /// sources and identities. After this, DataInitialize returns false until InitDatabase runs
        /// again.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgUsun_CRLF != null)
            {
                ProgUsun_CRLF.Terminate();
            }
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
            {
                ProgZapisz_znacznik_wydruku_EDYTOR.Terminate();
            }
            // Without this, the table objects would keep calling the lookup methods of this
            // instance after it has finished.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableUwagi_do_zapotrzeb_ = null;
            tableUwagi_do_zapotrzeb_.ResetIdentity();
            DataSource9tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink9.ResetIdentity();
            DataSource17tableFenrarixRezerwacja = null;
            tableFenrarixRezerwacjaLink17.ResetIdentity();
        }
        /// <summary>
        /// Passes the close request to whichever child instances the fields currently hold; it does
        /// not close anything of this class itself.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgUsun_CRLF != null)
            {
                ProgUsun_CRLF.CloseForm();
            }
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
            {
                ProgZapisz_znacznik_wydruku_EDYTOR.CloseForm();
            }
        }
        /// <summary>
        /// Loads row RowNumber and reports whether the loop may process it. Keyboard input is off
        /// while the row loads and is turned back on in both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataExists = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            #pragma warning disable 0162
            bool exitNow = false;
            // Esc is checked after the load, so an Esc press ends the loop even when a row was
            // found.
            exitNow = exitNow || Keyboard.PoolEscKey();
            #pragma warning restore 0162
            if (DataExists && !exitNow)
            {
                // Both branches clear dirty flags, so only changes made after loading, for example
                // in RowInitialize, count as dirty.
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
        /// Fills all three tables for one row and returns whether a row exists. Handlers stay off
        /// for the whole load, and every return path re-registers them.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode, the row comes from the remark source; a missing source or a
            // missing row at RowNumber returns false and ends the loop.
            if (!executionControl.IsCreateMode)
            {
                tableUwagi_do_zapotrzeb_.ResetIdentity();
                tableRejestr_zapotrzebowanLink9.ResetIdentity();
                tableFenrarixRezerwacjaLink17.ResetIdentity();
                if (DataSourcetableUwagi_do_zapotrzeb_ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DataViewRowtableUwagi_do_zapotrzeb_ = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
                tableUwagi_do_zapotrzeb_.ReadIdentity(DataViewRowtableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_.ReadRok(DataViewRowtableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_.ReadNrZapot(DataViewRowtableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_.ReadLpZapot(DataViewRowtableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_.ReadTresc(DataViewRowtableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_.ReadDrukujNaDokum(DataViewRowtableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_.ReadAnulowana(DataViewRowtableUwagi_do_zapotrzeb_);
                // Same register lookup as LoadTableRow9, done inline while handlers are off, and
                // before the reservation lookup that needs its OperRej and SyMat.
                if (DataSource9tableRejestr_zapotrzebowan != null)
                {
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink9.PrepareRok((decimal)tableUwagi_do_zapotrzeb_.Rok));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink9.PrepareRok((decimal)tableUwagi_do_zapotrzeb_.Rok));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink9.PrepareNrZap((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink9.PrepareNrZap((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink9.PrepareLpZap((decimal)tableUwagi_do_zapotrzeb_.LpZapot));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink9.PrepareLpZap((decimal)tableUwagi_do_zapotrzeb_.LpZapot));
                    DataSource9tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource9tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource9tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView DataViewRow9tableRejestr_zapotrzebowan = DataSource9tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink9.ReadIdentity(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadRok(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadNrZap(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadLpZap(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadSyMat(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadStatus_R(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadOperRej(DataViewRow9tableRejestr_zapotrzebowan);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink9.ResetIdentity();
                        tableRejestr_zapotrzebowanLink9.Rok = 0;
                        tableRejestr_zapotrzebowanLink9.NrZap = 0;
                        tableRejestr_zapotrzebowanLink9.LpZap = 0;
                        tableRejestr_zapotrzebowanLink9.SyMat = "";
                        tableRejestr_zapotrzebowanLink9.Status_R = 0;
                        tableRejestr_zapotrzebowanLink9.OperRej = "";
                    }
                }
                // Reservation lookup, keyed partly on the register row just loaded, so it must
                // stay after the block above.
                if (DataSource17tableFenrarixRezerwacja != null)
                {
                    DataSource17tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink17.PrepareOperatorRezerwuje((string)tableRejestr_zapotrzebowanLink9.OperRej));
                    DataSource17tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink17.PrepareOperatorRezerwuje((string)tableRejestr_zapotrzebowanLink9.OperRej));
                    DataSource17tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink17.PrepareRokZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.Rok));
                    DataSource17tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink17.PrepareRokZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.Rok));
                    DataSource17tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink17.PrepareNrZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                    DataSource17tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink17.PrepareNrZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                    DataSource17tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink17.PrepareSyMat((string)tableRejestr_zapotrzebowanLink9.SyMat));
                    DataSource17tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink17.PrepareSyMat((string)tableRejestr_zapotrzebowanLink9.SyMat));
                    DataSource17tableFenrarixRezerwacja.ReinitSource();
                }
                if (DataSource17tableFenrarixRezerwacja != null)
                {
                    if (DataSource17tableFenrarixRezerwacja.HasRow(0))
                    {
                        DataRowView DataViewRow17tableFenrarixRezerwacja = DataSource17tableFenrarixRezerwacja.ReadRow(0);
                        tableFenrarixRezerwacjaLink17.ReadIdentity(DataViewRow17tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink17.ReadOperatorRezerwuje(DataViewRow17tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink17.ReadRokZapotrzebowania(DataViewRow17tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink17.ReadNrZapotrzebowania(DataViewRow17tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink17.ReadSyMat(DataViewRow17tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink17.ReadOperatorZwalnia(DataViewRow17tableFenrarixRezerwacja);
                    }
                    else
                    {
                        tableFenrarixRezerwacjaLink17.ResetIdentity();
                        tableFenrarixRezerwacjaLink17.OperatorRezerwuje.Operator = "";
                        tableFenrarixRezerwacjaLink17.RokZapotrzebowania.Rok = 0;
                        tableFenrarixRezerwacjaLink17.NrZapotrzebowania = 0;
                        tableFenrarixRezerwacjaLink17.SyMat.SY_asortymentu_Z = "";
                        tableFenrarixRezerwacjaLink17.OperatorZwalnia.Operator = "";
                    }
                }
            }
            else
            {
                // In create mode the remark fields are set to zeros and empty values, and both
                // lookups run with those zero keys. This branch always returns true, so in create
                // mode only Esc ends the loop.
                tableUwagi_do_zapotrzeb_.ResetIdentity();
                tableRejestr_zapotrzebowanLink9.ResetIdentity();
                tableFenrarixRezerwacjaLink17.ResetIdentity();
                tableUwagi_do_zapotrzeb_.Rok = 0;
                tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika = 0;
                tableUwagi_do_zapotrzeb_.LpZapot = 0;
                tableUwagi_do_zapotrzeb_.Tresc = "";
                tableUwagi_do_zapotrzeb_.DrukujNaDokum = false;
                tableUwagi_do_zapotrzeb_.Anulowana = false;
                if (DataSource9tableRejestr_zapotrzebowan != null)
                {
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink9.PrepareRok((decimal)tableUwagi_do_zapotrzeb_.Rok));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink9.PrepareRok((decimal)tableUwagi_do_zapotrzeb_.Rok));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink9.PrepareNrZap((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink9.PrepareNrZap((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink9.PrepareLpZap((decimal)tableUwagi_do_zapotrzeb_.LpZapot));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink9.PrepareLpZap((decimal)tableUwagi_do_zapotrzeb_.LpZapot));
                    DataSource9tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource9tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource9tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView DataViewRow9tableRejestr_zapotrzebowan = DataSource9tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink9.ReadIdentity(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadRok(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadNrZap(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadLpZap(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadSyMat(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadStatus_R(DataViewRow9tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink9.ReadOperRej(DataViewRow9tableRejestr_zapotrzebowan);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink9.ResetIdentity();
                        tableRejestr_zapotrzebowanLink9.Rok = 0;
                        tableRejestr_zapotrzebowanLink9.NrZap = 0;
                        tableRejestr_zapotrzebowanLink9.LpZap = 0;
                        tableRejestr_zapotrzebowanLink9.SyMat = "";
                        tableRejestr_zapotrzebowanLink9.Status_R = 0;
                        tableRejestr_zapotrzebowanLink9.OperRej = "";
                    }
                }
                if (DataSource17tableFenrarixRezerwacja != null)
                {
                    DataSource17tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink17.PrepareOperatorRezerwuje((string)tableRejestr_zapotrzebowanLink9.OperRej));
                    DataSource17tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink17.PrepareOperatorRezerwuje((string)tableRejestr_zapotrzebowanLink9.OperRej));
                    DataSource17tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink17.PrepareRokZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.Rok));
                    DataSource17tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink17.PrepareRokZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.Rok));
                    DataSource17tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink17.PrepareNrZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                    DataSource17tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink17.PrepareNrZapotrzebowania((decimal)tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika));
                    DataSource17tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink17.PrepareSyMat((string)tableRejestr_zapotrzebowanLink9.SyMat));
                    DataSource17tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink17.PrepareSyMat((string)tableRejestr_zapotrzebowanLink9.SyMat));
                    DataSource17tableFenrarixRezerwacja.ReinitSource();
                }
                if (DataSource17tableFenrarixRezerwacja != null)
                {
                    if (DataSource17tableFenrarixRezerwacja.HasRow(0))
                    {
                        DataRowView DataViewRow17tableFenrarixRezerwacja = DataSource17tableFenrarixRezerwacja.ReadRow(0);
                        tableFenrarixRezerwacjaLink17.ReadIdentity(DataViewRow17tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink17.ReadOperatorRezerwuje(DataViewRow17tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink17.ReadRokZapotrzebowania(DataViewRow17tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink17.ReadNrZapotrzebowania(DataViewRow17tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink17.ReadSyMat(DataViewRow17tableFenrarixRezerwacja);
                        tableFenrarixRezerwacjaLink17.ReadOperatorZwalnia(DataViewRow17tableFenrarixRezerwacja);
                    }
                    else
                    {
                        tableFenrarixRezerwacjaLink17.ResetIdentity();
                        tableFenrarixRezerwacjaLink17.OperatorRezerwuje.Operator = "";
                        tableFenrarixRezerwacjaLink17.RokZapotrzebowania.Rok = 0;
                        tableFenrarixRezerwacjaLink17.NrZapotrzebowania = 0;
                        tableFenrarixRezerwacjaLink17.SyMat.SY_asortymentu_Z = "";
                        tableFenrarixRezerwacjaLink17.OperatorZwalnia.Operator = "";
                    }
                }
            }
            // Re-added only after all three tables are loaded, so the loads above trigger no
            // reloads.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards key handling to the current Zapisz child if one exists. It always returns
        /// false, whatever the child does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
            {
                ProgZapisz_znacznik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
