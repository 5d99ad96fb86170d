/*
 * Maps one row of the delivery-change register table to an object and moves it between a
 * DataRowView, the object's properties and SQL statements built through DataEngine. Loading runs
 * the ReadX methods against a row and ReadIdentity to capture its key. Edits set dirty flags,
 * either on this class or inside the column wrappers, and raise change events. Write then picks
 * Insert when the captured key is incomplete and Update otherwise, while Delete removes the row
 * under the captured key. In this class only ResetDirty clears dirty flags, so callers normally
 * call it after loading and after saving. A static list of source names, shared by every instance,
 * can redirect all SQL to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    /// <summary>
    /// One row of the register of changes to supplier deliveries, table "zmdost" in database
    /// ZAPOTRZEBOWANIE. Each column is either a plain field with its own dirty flag and change
    /// event, or a wrapper object that keeps its own value and dirty flag. The row is identified by
    /// an eight-part composite key: DataRej, CzasRej, OperRej, NrFakturyNasz, NrFakturyDost, Symat,
    /// RokZam, NrZam. Update and Delete find the row by the key values captured at read, insert or
    /// update, not by the current field values.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(116)]
    public class TableRejestr_zmian_w_dostawach : ISqlTable
    {
        #region Public Fields
        #region Table field: Dostawca (bigint)
        /// <summary>
        /// Created once with the object and never replaced, so a reference taken from Dostawca
        /// keeps showing this row's value. The column's dirty flag is the wrapper's
        /// isDirty_Konto_anal_, which IsDirty, ResetDirty and Update read.
        /// </summary>
        private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();

        /// <summary>
        /// Read-only property: the value is changed through Dostawca.Konto_anal_. Insert and Update
        /// widen it to long for the bigint column.
        /// </summary>
        public virtual DataKonto_anal_ Dostawca
        {
            get
            {
                return data_Dostawca;
            }
        }
        #endregion // Dostawca

        #region Table field: RokZam (int)
        /// <summary>
        /// Shares the DataRok wrapper type with RokPZ but is a separate instance, so the two dirty
        /// flags are independent. UpdateIdentity copies its raw field_Rok into identityRokZam.
        /// </summary>
        private DataRok data_RokZam = new DataRok();

        public virtual DataRok RokZam
        {
            get
            {
                return data_RokZam;
            }
        }
        #endregion // RokZam

        #region Table field: NrZam (bigint)
        /// <summary>
        /// Used both to render NrZam_String and to parse it back, so changing it alters both
        /// directions at once.
        /// </summary>
        private const string format_NrZam = "######";
        /// <summary>
        /// Public raw storage: writing it directly, as the reflector's raw setter does, skips
        /// isDirty_NrZam and eventUpdate_NrZam. It is an int although the column is bigint, and
        /// Insert and Update widen it with a cast to long.
        /// </summary>
        public int field_NrZam;

        /// <summary>
        /// Returns the same constant the string property uses, so callers can format NrZam exactly
        /// as NrZam_String does.
        /// </summary>
        public virtual string FormatNrZam
        {
            get
            {
                return format_NrZam;
            }
        }

        /// <summary>
        /// The setter compares first, so only a real change marks isDirty_NrZam and raises the
        /// event. Assigning 42 over 42 leaves the row clean.
        /// </summary>
        public virtual int NrZam
        {
            get
            {
                return field_NrZam;
            }
            set
            {
                if (field_NrZam != value)
                {
                    field_NrZam = value;
                    isDirty_NrZam = true;
                    // Raised after the field and flag are set, so handlers already see the new
                    // value and a dirty row. The sender is this row and the event data is null.
                    if (eventUpdate_NrZam != null) eventUpdate_NrZam(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of NrZam. The setter parses with Language.ValInt and the same format, then
        /// assigns through NrZam, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string NrZam_String
        {
            get
            {
                return Language.Str(NrZam, format_NrZam);
            }
            set
            {
                NrZam = Language.ValInt(value, format_NrZam, null, 0);
            }
        }
        #endregion // NrZam

        #region Table field: OperBran (varchar)
        /// <summary>
        /// One of three DataOperator instances, with OperMag and OperRej. Each has its own
        /// field_Operator and isDirty_Operator, so changing one operator column never marks the
        /// others.
        /// </summary>
        private DataOperator data_OperBran = new DataOperator();

        public virtual DataOperator OperBran
        {
            get
            {
                return data_OperBran;
            }
        }
        #endregion // OperBran

        #region Table field: Symat (varchar)
        /// <summary>
        /// Key column held as a string in the wrapper. Insert, Update and PrepareSymat each convert
        /// it with Storage.StringToDbString before it reaches SQL.
        /// </summary>
        private CalreVik_asortymentu_Z data_Symat = new CalreVik_asortymentu_Z();

        public virtual CalreVik_asortymentu_Z Symat
        {
            get
            {
                return data_Symat;
            }
        }
        #endregion // Symat

        #region Table field: NrFakturyDost (varchar)
        /// <summary>
        /// The DataNr_dokumentu type is also used by Alpha_29 and Alpha_30, but only this instance
        /// is a key column. A committed change to it therefore also moves the stored identity
        /// through UpdateIdentity.
        /// </summary>
        private DataNr_dokumentu data_NrFakturyDost = new DataNr_dokumentu();

        public virtual DataNr_dokumentu NrFakturyDost
        {
            get
            {
                return data_NrFakturyDost;
            }
        }
        #endregion // NrFakturyDost

        #region Table field: NrFakturyNasz (varchar)
        /// <summary>
        /// Applied through Language.ZeroStr to the initial value and to every assignment through
        /// the property. Stored text is in ZeroStr's form unless field_NrFakturyNasz is written
        /// directly.
        /// </summary>
        private const string format_NrFakturyNasz = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Public raw storage. The reflector's raw setter writes it without ZeroStr, without the
        /// dirty flag and without the event.
        /// </summary>
        public string field_NrFakturyNasz = Language.ZeroStr("", format_NrFakturyNasz);

        public virtual string FormatNrFakturyNasz
        {
            get
            {
                return format_NrFakturyNasz;
            }
        }

        /// <summary>
        /// Compares against the normalized form, so two inputs that ZeroStr maps to the same text
        /// count as no change. The value is normalized twice, once for the test and once for the
        /// store.
        /// </summary>
        public virtual string NrFakturyNasz
        {
            get
            {
                return field_NrFakturyNasz;
            }
            set
            {
                if (field_NrFakturyNasz != Language.ZeroStr(value, format_NrFakturyNasz))
                {
                    field_NrFakturyNasz = Language.ZeroStr(value, format_NrFakturyNasz);
                    isDirty_NrFakturyNasz = true;
                    if (eventUpdate_NrFakturyNasz != null) eventUpdate_NrFakturyNasz(this, null);
                }
            }
        }
        #endregion // NrFakturyNasz

        #region Table field: NrPZ (bigint)
        /// <summary>
        /// Integer document number in a wrapper. Insert, Update and PrepareNrPZ all turn it into a
        /// long for the bigint column.
        /// </summary>
        private DataNR_dokumentu_1 data_NrPZ = new DataNR_dokumentu_1();

        public virtual DataNR_dokumentu_1 NrPZ
        {
            get
            {
                return data_NrPZ;
            }
        }
        #endregion // NrPZ

        #region Table field: RokPZ (int)
        /// <summary>
        /// Second DataRok instance, independent of RokZam. It is not a key column, so changing it
        /// never alters the stored identity.
        /// </summary>
        private DataRok data_RokPZ = new DataRok();

        public virtual DataRok RokPZ
        {
            get
            {
                return data_RokPZ;
            }
        }
        #endregion // RokPZ

        #region Table field: McPZ (int)
        /// <summary>
        /// Month stored as an int in the wrapper's Miesiac and sent as an int for the int column.
        /// </summary>
        private DataMiesiac data_McPZ = new DataMiesiac();

        public virtual DataMiesiac McPZ
        {
            get
            {
                return data_McPZ;
            }
        }
        #endregion // McPZ

        #region Table field: DataWystFa (varchar)
        /// <summary>
        /// One of six DataData_string wrappers, together with DataProtBHP, DataZaplaty, DataZapisu,
        /// Data_string and DataRej. Each keeps its text in field_Data_string and is sent through
        /// Storage.StringToDbString to a varchar(8) column.
        /// </summary>
        private DataData_string data_DataWystFa = new DataData_string();

        public virtual DataData_string DataWystFa
        {
            get
            {
                return data_DataWystFa;
            }
        }
        #endregion // DataWystFa

        #region Table field: Ilosc (decimal)
        /// <summary>
        /// Drives Ilosc_String formatting and parsing only. The number of stored decimals is fixed
        /// separately by the Round call in the setter and by decimal(11,3) in the schema.
        /// </summary>
        private const string format_Ilosc = "N########.###";
        /// <summary>
        /// Raw storage. Direct writes, such as the reflector's raw setter, skip the three-decimal
        /// rounding, so a value with more decimals can reach Insert or Update unchanged.
        /// </summary>
        public decimal field_Ilosc;

        public virtual string FormatIlosc
        {
            get
            {
                return format_Ilosc;
            }
        }

        /// <summary>
        /// Every assignment through this property is rounded to three decimals before it is
        /// compared or stored, which keeps the value within the decimal(11,3) column's scale.
        /// </summary>
        public virtual decimal Ilosc
        {
            get
            {
                return field_Ilosc;
            }
            set
            {
                // Rounding happens before the comparison. With 1.234 stored, assigning 1.2341
                // rounds to 1.234, equals the current value and leaves the row clean. Assigning
                // 1.2346 rounds to 1.235 and marks the row dirty.
                if (field_Ilosc != Numbers.Round(value, 3))
                {
                    field_Ilosc = Numbers.Round(value, 3);
                    isDirty_Ilosc = true;
                    if (eventUpdate_Ilosc != null) eventUpdate_Ilosc(this, null);
                }
            }
        }
        /// <summary>
        /// Parses with Language.ValDec and the Ilosc format, then assigns through Ilosc, so parsed
        /// text is also rounded to three decimals.
        /// </summary>
        public virtual string Ilosc_String
        {
            get
            {
                return Language.Str(Ilosc, format_Ilosc);
            }
            set
            {
                Ilosc = Language.ValDec(value, format_Ilosc, 0);
            }
        }
        #endregion // Ilosc

        #region Table field: Cena (decimal)
        /// <summary>
        /// Cena and Wartosc are separate Datawartosc instances, both mapped to decimal(14,2).
        /// Insert and Update pass wartosc to SQL as it is, with no rounding in between.
        /// </summary>
        private Datawartosc data_Cena = new Datawartosc();

        public virtual Datawartosc Cena
        {
            get
            {
                return data_Cena;
            }
        }
        #endregion // Cena

        #region Table field: Wartosc (decimal)
        /// <summary>
        /// Stored independently of Cena and Ilosc. Nothing in this class computes it from them, so
        /// callers keep the three consistent.
        /// </summary>
        private Datawartosc data_Wartosc = new Datawartosc();

        public virtual Datawartosc Wartosc
        {
            get
            {
                return data_Wartosc;
            }
        }
        #endregion // Wartosc

        #region Table field: SyZakMagazyn (int)
        /// <summary>
        /// Integer code kept in the wrapper's SY_zakladu_Z and sent as an int. It has its own dirty
        /// flag, separate from SyMagazyn's.
        /// </summary>
        private CalreVik_zakladu_Z data_SyZakMagazyn = new CalreVik_zakladu_Z();

        public virtual CalreVik_zakladu_Z SyZakMagazyn
        {
            get
            {
                return data_SyZakMagazyn;
            }
        }
        #endregion // SyZakMagazyn

        #region Table field: SyMagazyn (int)
        /// <summary>
        /// Integer code in SY_magazynu_Z. Like the other wrapper columns, Update sends it only when
        /// the wrapper has set isDirty_SY_magazynu_Z.
        /// </summary>
        private CalreVik_magazynu_Z data_SyMagazyn = new CalreVik_magazynu_Z();

        public virtual CalreVik_magazynu_Z SyMagazyn
        {
            get
            {
                return data_SyMagazyn;
            }
        }
        #endregion // SyMagazyn

        #region Table field: OperMag (varchar)
        /// <summary>
        /// Appears in neither key ordering, so changing it never affects which row Update or Delete
        /// target.
        /// </summary>
        private DataOperator data_OperMag = new DataOperator();

        public virtual DataOperator OperMag
        {
            get
            {
                return data_OperMag;
            }
        }
        #endregion // OperMag

        #region Table field: Akceptacja (bit)
        /// <summary>
        /// Returns the same literal that Akceptacja_String passes to Language.Str and ValBool, so
        /// the published format and the actual conversion match.
        /// </summary>
        public virtual string FormatAkceptacja
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Raw flag. Insert and Update convert it with Storage.BooleanToDbBit for the bit column.
        /// </summary>
        public bool field_Akceptacja;

        /// <summary>
        /// Changes only when the new value differs. Setting false over true marks it dirty and
        /// raises eventUpdate_Akceptacja, while false over false does nothing.
        /// </summary>
        public virtual bool Akceptacja
        {
            get
            {
                return field_Akceptacja;
            }
            set
            {
                if (field_Akceptacja != value)
                {
                    field_Akceptacja = value;
                    isDirty_Akceptacja = true;
                    if (eventUpdate_Akceptacja != null) eventUpdate_Akceptacja(this, null);
                }
            }
        }
        /// <summary>
        /// Parses with ValBool and the same format, then assigns through Akceptacja, so a parsed
        /// value is tracked like a direct assignment.
        /// </summary>
        public virtual string Akceptacja_String
        {
            get
            {
                return Language.Str(Akceptacja, "X");
            }
            set
            {
                Akceptacja = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion // Akceptacja

        #region Table field: OdbiorBHP (bit)
        public virtual string FormatOdbiorBHP
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Independent of NrProtBHP and DataProtBHP. Setting one neither changes nor marks the
        /// others.
        /// </summary>
        public bool field_OdbiorBHP;

        /// <summary>
        /// Same compare-then-mark pattern as the other plain columns: an equal value raises no
        /// event.
        /// </summary>
        public virtual bool OdbiorBHP
        {
            get
            {
                return field_OdbiorBHP;
            }
            set
            {
                if (field_OdbiorBHP != value)
                {
                    field_OdbiorBHP = value;
                    isDirty_OdbiorBHP = true;
                    if (eventUpdate_OdbiorBHP != null) eventUpdate_OdbiorBHP(this, null);
                }
            }
        }
        /// <summary>
        /// Text form uses the same literal as FormatOdbiorBHP for both output and parsing.
        /// </summary>
        public virtual string OdbiorBHP_String
        {
            get
            {
                return Language.Str(OdbiorBHP, "X");
            }
            set
            {
                OdbiorBHP = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion // OdbiorBHP

        #region Table field: NrProtBHP (bigint)
        /// <summary>
        /// Format for NrProtBHP_String only. The field is a long, so it fits the bigint column
        /// without widening.
        /// </summary>
        private const string format_NrProtBHP = "###############";
        /// <summary>
        /// Raw long storage. Direct writes bypass isDirty_NrProtBHP, so Update would not send them.
        /// </summary>
        public long field_NrProtBHP;

        public virtual string FormatNrProtBHP
        {
            get
            {
                return format_NrProtBHP;
            }
        }

        /// <summary>
        /// Only an actual change marks isDirty_NrProtBHP and raises its event.
        /// </summary>
        public virtual long NrProtBHP
        {
            get
            {
                return field_NrProtBHP;
            }
            set
            {
                if (field_NrProtBHP != value)
                {
                    field_NrProtBHP = value;
                    isDirty_NrProtBHP = true;
                    if (eventUpdate_NrProtBHP != null) eventUpdate_NrProtBHP(this, null);
                }
            }
        }
        /// <summary>
        /// Parses with Language.ValLong, so the text keeps the full long range instead of passing
        /// through an int.
        /// </summary>
        public virtual string NrProtBHP_String
        {
            get
            {
                return Language.Str(NrProtBHP, format_NrProtBHP);
            }
            set
            {
                NrProtBHP = Language.ValLong(value, format_NrProtBHP, null, 0L);
            }
        }
        #endregion // NrProtBHP

        #region Table field: DataProtBHP (varchar)
        /// <summary>
        /// Date text wrapper for the protocol column, sent as varchar(8) like the other
        /// DataData_string columns.
        /// </summary>
        private DataData_string data_DataProtBHP = new DataData_string();

        public virtual DataData_string DataProtBHP
        {
            get
            {
                return data_DataProtBHP;
            }
        }
        #endregion // DataProtBHP

        #region Table field: DataZaplaty (varchar)
        /// <summary>
        /// Separate DataData_string instance with its own flag. Not a key column, so updates to it
        /// never move the identity.
        /// </summary>
        private DataData_string data_DataZaplaty = new DataData_string();

        public virtual DataData_string DataZaplaty
        {
            get
            {
                return data_DataZaplaty;
            }
        }
        #endregion // DataZaplaty

        #region Table field: DataZapisu (varchar)
        /// <summary>
        /// Another independent date-text wrapper, read, written and tracked like DataZaplaty.
        /// </summary>
        private DataData_string data_DataZapisu = new DataData_string();

        public virtual DataData_string DataZapisu
        {
            get
            {
                return data_DataZapisu;
            }
        }
        #endregion // DataZapisu

        #region Table field: Data_string (varchar)
        /// <summary>
        /// A column literally named Data_string, held in a wrapper whose own member is also
        /// Data_string, hence the doubled Data_string.Data_string in the read, register and write
        /// code.
        /// </summary>
        private DataData_string data_Data_string = new DataData_string();

        public virtual DataData_string Data_string
        {
            get
            {
                return data_Data_string;
            }
        }
        #endregion // Data_string

        #region Table field: Logical_25 (bit)
        /// <summary>
        /// Same fixed format literal as the other bit columns.
        /// </summary>
        public virtual string FormatLogical_25
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Plain bit column with its own flag and event, like Akceptacja. Logical_26 below is built
        /// the same way but tracked separately.
        /// </summary>
        public bool field_Logical_25;

        /// <summary>
        /// An equal value leaves isDirty_Logical_25 unchanged, so re-reading the same row value
        /// does not dirty it.
        /// </summary>
        public virtual bool Logical_25
        {
            get
            {
                return field_Logical_25;
            }
            set
            {
                if (field_Logical_25 != value)
                {
                    field_Logical_25 = value;
                    isDirty_Logical_25 = true;
                    if (eventUpdate_Logical_25 != null) eventUpdate_Logical_25(this, null);
                }
            }
        }
        public virtual string Logical_25_String
        {
            get
            {
                return Language.Str(Logical_25, "X");
            }
            set
            {
                Logical_25 = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion // Logical_25

        #region Table field: Logical_26 (bit)
        public virtual string FormatLogical_26
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Raw flag for the second plain bit column. Direct writes skip the dirty flag and the
        /// event.
        /// </summary>
        public bool field_Logical_26;

        /// <summary>
        /// Compares before storing, so only a real change is sent by Update.
        /// </summary>
        public virtual bool Logical_26
        {
            get
            {
                return field_Logical_26;
            }
            set
            {
                if (field_Logical_26 != value)
                {
                    field_Logical_26 = value;
                    isDirty_Logical_26 = true;
                    if (eventUpdate_Logical_26 != null) eventUpdate_Logical_26(this, null);
                }
            }
        }
        public virtual string Logical_26_String
        {
            get
            {
                return Language.Str(Logical_26, "X");
            }
            set
            {
                Logical_26 = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion // Logical_26

        #region Table field: Blokada (bit)
        public virtual string FormatBlokada
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Set independently of OperBlok. Nothing in this class ties the flag to the operator text
        /// below.
        /// </summary>
        public bool field_Blokada;

        /// <summary>
        /// A real change marks isDirty_Blokada and raises eventUpdate_Blokada after the store.
        /// </summary>
        public virtual bool Blokada
        {
            get
            {
                return field_Blokada;
            }
            set
            {
                if (field_Blokada != value)
                {
                    field_Blokada = value;
                    isDirty_Blokada = true;
                    if (eventUpdate_Blokada != null) eventUpdate_Blokada(this, null);
                }
            }
        }
        public virtual string Blokada_String
        {
            get
            {
                return Language.Str(Blokada, "X");
            }
            set
            {
                Blokada = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion // Blokada

        #region Table field: OperBlok (varchar)
        /// <summary>
        /// Applied through ZeroStr at initialization and on each assignment, as with NrFakturyNasz.
        /// </summary>
        private const string format_OperBlok = "XXXXXXXXXXXXXXX";
        public string field_OperBlok = Language.ZeroStr("", format_OperBlok);

        public virtual string FormatOperBlok
        {
            get
            {
                return format_OperBlok;
            }
        }

        /// <summary>
        /// A value that ZeroStr normalizes to the stored text is not a change, so no flag is set
        /// and no event fires.
        /// </summary>
        public virtual string OperBlok
        {
            get
            {
                return field_OperBlok;
            }
            set
            {
                if (field_OperBlok != Language.ZeroStr(value, format_OperBlok))
                {
                    field_OperBlok = Language.ZeroStr(value, format_OperBlok);
                    isDirty_OperBlok = true;
                    if (eventUpdate_OperBlok != null) eventUpdate_OperBlok(this, null);
                }
            }
        }
        #endregion // OperBlok

        #region Table field: Alpha_29 (varchar)
        /// <summary>
        /// Uses DataNr_dokumentu like NrFakturyDost but is not a key column, so a change here never
        /// touches the identity.
        /// </summary>
        private DataNr_dokumentu data_Alpha_29 = new DataNr_dokumentu();

        public virtual DataNr_dokumentu Alpha_29
        {
            get
            {
                return data_Alpha_29;
            }
        }
        #endregion // Alpha_29

        #region Table field: Alpha_30 (varchar)
        /// <summary>
        /// Separate instance from Alpha_29, with its own isDirty_Nr_dokumentu.
        /// </summary>
        private DataNr_dokumentu data_Alpha_30 = new DataNr_dokumentu();

        public virtual DataNr_dokumentu Alpha_30
        {
            get
            {
                return data_Alpha_30;
            }
        }
        #endregion // Alpha_30

        #region Table field: TypRej (varchar)
        /// <summary>
        /// String code in the wrapper's K_Kod_ze_slownika, sent through Storage.StringToDbString
        /// into the varchar(7) column. It appears in neither key ordering.
        /// </summary>
        private DataK_Kod_ze_slownika data_TypRej = new DataK_Kod_ze_slownika();

        public virtual DataK_Kod_ze_slownika TypRej
        {
            get
            {
                return data_TypRej;
            }
        }
        #endregion // TypRej

        #region Table field: DataRej (varchar)
        /// <summary>
        /// Leading column of key 1. UpdateIdentity copies its raw field_Data_string, so a committed
        /// change also moves the stored key.
        /// </summary>
        private DataData_string data_DataRej = new DataData_string();

        public virtual DataData_string DataRej
        {
            get
            {
                return data_DataRej;
            }
        }
        #endregion // DataRej

        #region Table field: CzasRej (char)
        /// <summary>
        /// Used only by the text property. The database form comes from Storage.TimeToDbString and
        /// goes into a char(6) column, a separate representation.
        /// </summary>
        private const string format_CzasRej = "HH:MM:SS";
        /// <summary>
        /// Starts at zero, that is 00:00:00, so a fresh row has a time value before any read, while
        /// identityCzasRej stays null until it is captured.
        /// </summary>
        public TimeSpan field_CzasRej = new TimeSpan(0);

        public virtual string FormatCzasRej
        {
            get
            {
                return format_CzasRej;
            }
        }

        /// <summary>
        /// A change is decided by exact TimeSpan equality, including fractions of a second.
        /// </summary>
        public virtual TimeSpan CzasRej
        {
            get
            {
                return field_CzasRej;
            }
            set
            {
                if (field_CzasRej != value)
                {
                    field_CzasRej = value;
                    isDirty_CzasRej = true;
                    if (eventUpdate_CzasRej != null) eventUpdate_CzasRej(this, null);
                }
            }
        }
        /// <summary>
        /// Parses with Language.TVal and the same format, then assigns through CzasRej, so dirty
        /// tracking applies.
        /// </summary>
        public virtual string CzasRej_String
        {
            get
            {
                return Language.Str(CzasRej, format_CzasRej);
            }
            set
            {
                CzasRej = Language.TVal(value, format_CzasRej);
            }
        }
        #endregion // CzasRej

        #region Table field: OperRej (varchar)
        /// <summary>
        /// Key column and the leading column of key 2. UpdateIdentity stores the wrapper's raw
        /// field_Operator as identityOperRej.
        /// </summary>
        private DataOperator data_OperRej = new DataOperator();

        public virtual DataOperator OperRej
        {
            get
            {
                return data_OperRej;
            }
        }
        #endregion // OperRej

        #region Table field: OpisRej (varchar)
        /// <summary>
        /// Applied through ZeroStr to the initial value and to every assignment through OpisRej.
        /// The column is varchar(100).
        /// </summary>
        private const string format_OpisRej = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_OpisRej = Language.ZeroStr("", format_OpisRej);

        public virtual string FormatOpisRej
        {
            get
            {
                return format_OpisRej;
            }
        }

        /// <summary>
        /// Normalized before comparison, as with the other ZeroStr-formatted strings.
        /// </summary>
        public virtual string OpisRej
        {
            get
            {
                return field_OpisRej;
            }
            set
            {
                if (field_OpisRej != Language.ZeroStr(value, format_OpisRej))
                {
                    field_OpisRej = Language.ZeroStr(value, format_OpisRej);
                    isDirty_OpisRej = true;
                    if (eventUpdate_OpisRej != null) eventUpdate_OpisRej(this, null);
                }
            }
        }
        #endregion // OpisRej
        #endregion // Public Fields

        #region Events
        #region NrZam event
        /// <summary>
        /// Raised by the NrZam setter after a real change, with this row as sender and null event
        /// data. Writes through field_NrZam or the reflector's raw setter do not raise it.
        /// </summary>
        public event EventHandler eventUpdate_NrZam;
        #endregion

        #region NrFakturyNasz event
        /// <summary>
        /// Raised only through the NrFakturyNasz property, after ZeroStr normalization has changed
        /// the stored text.
        /// </summary>
        public event EventHandler eventUpdate_NrFakturyNasz;
        #endregion

        #region Ilosc event
        /// <summary>
        /// Raised when the rounded Ilosc differs from the stored one, so sub-rounding edits never
        /// trigger it.
        /// </summary>
        public event EventHandler eventUpdate_Ilosc;
        #endregion

        #region Akceptacja event
        /// <summary>
        /// Raised on a real change of Akceptacja. Wrapper columns have no events declared in this
        /// class.
        /// </summary>
        public event EventHandler eventUpdate_Akceptacja;
        #endregion

        #region OdbiorBHP event
        public event EventHandler eventUpdate_OdbiorBHP;
        #endregion

        #region NrProtBHP event
        /// <summary>
        /// Raised from the NrProtBHP setter only. The string setter reaches it because it assigns
        /// through the property.
        /// </summary>
        public event EventHandler eventUpdate_NrProtBHP;
        #endregion

        #region Logical_25 event
        public event EventHandler eventUpdate_Logical_25;
        #endregion

        #region Logical_26 event
        public event EventHandler eventUpdate_Logical_26;
        #endregion

        #region Blokada event
        public event EventHandler eventUpdate_Blokada;
        #endregion

        #region OperBlok event
        public event EventHandler eventUpdate_OperBlok;
        #endregion

        #region CzasRej event
        /// <summary>
        /// Raised from the CzasRej setter, which CzasRej_String and ReadCzasRej both go through.
        /// </summary>
        public event EventHandler eventUpdate_CzasRej;
        #endregion

        #region OpisRej event
        /// <summary>
        /// Raised only when OpisRej's normalized text changes.
        /// </summary>
        public event EventHandler eventUpdate_OpisRej;
        #endregion
        #endregion // Events

        #region Source
        /// <summary>
        /// Passed to every DataEngine built here. CreateTable also compares it with INFRA_ROB to
        /// decide on the primary key.
        /// </summary>
        private static string databaseName = "ZAPOTRZEBOWANIE";
        /// <summary>
        /// Real table name. GetName returns it even while a temporary source is set.
        /// </summary>
        private static string origSourceName = "zmdost";
        /// <summary>
        /// Static, so SetSource from anywhere redirects every instance of this class in the process
        /// until ResetSource removes the entry.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Returns the first entry while the list is non-empty. Example: after SetSource("a") then
        /// SetSource("b") this returns "a"; after one ResetSource it is still "a"; after a second
        /// it falls back to origSourceName.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];

                return origSourceName;
            }
        }
        /// <summary>
        /// Name passed through DataEngine.MakeSafeName and used wherever it is written into SQL as
        /// a table identifier. CreateTable's existence check and constraint name use the plain
        /// SourceName instead.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Set by SetWhereFilter, SetFields and SetOrder and read only by GetSource. They stay null
        /// until set and are never cleared here, so they apply to every later GetSource on this
        /// instance.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        #endregion // Source

        #region Identity
        /// <summary>
        /// Key values captured at read, insert or update time. Null means "unknown", and HasIdentity
        /// treats any null as "no row yet".
        /// </summary>
        private DataRowView dataRowView;
        private string identityDataRej;
        private TimeSpan? identityCzasRej;
        private string identityOperRej;
        private string identityNrFakturyNasz;
        private string identityNrFakturyDost;
        private string identitySymat;
        private int? identityRokZam;
        private int? identityNrZam;

        /// <summary>
        /// Clears every captured key part and the cached row, so the next Write inserts instead of
        /// updating. Field values and dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityDataRej = null;
            identityCzasRej = null;
            identityOperRej = null;
            identityNrFakturyNasz = null;
            identityNrFakturyDost = null;
            identitySymat = null;
            identityRokZam = null;
            identityNrZam = null;
        }
        /// <summary>
        /// Captures the key from the row's own columns, not from this object's properties, and
        /// keeps the DataRowView so Update can write new values back into it. The ReadX methods
        /// alone leave the old identity in place, and a null row fails at the first indexer access.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityDataRej = Storage.DbStringToString(dataRowView["DataRej"]);
            identityCzasRej = Storage.DbStringToTime(dataRowView["CzasRej"]);
            identityOperRej = Storage.DbStringToString(dataRowView["OperRej"]);
            identityNrFakturyNasz = Storage.DbStringToString(dataRowView["NrFakturyNasz"]);
            identityNrFakturyDost = Storage.DbStringToString(dataRowView["NrFakturyDost"]);
            identitySymat = Storage.DbStringToString(dataRowView["Symat"]);
            identityRokZam = Storage.DbIntegerToInt(dataRowView["RokZam"]);
            identityNrZam = Storage.DbIntegerToInt(dataRowView["NrZam"]);
        }

        /// <summary>
        /// Copies the current key values into the stored identity after an insert or update. The
        /// wrapper columns are read through their raw fields, so any wrapper getter logic is skipped
        /// here.
        /// </summary>
        private void UpdateIdentity()
        {
            // If any raw field copied here is null, HasIdentity stays true and the next Write
            // inserts again.
            identityDataRej = DataRej.field_Data_string;
            identityCzasRej = field_CzasRej;
            identityOperRej = OperRej.field_Operator;
            identityNrFakturyNasz = field_NrFakturyNasz;
            identityNrFakturyDost = NrFakturyDost.field_Nr_dokumentu;
            identitySymat = Symat.field_SY_asortymentu_Z;
            identityRokZam = RokZam.field_Rok;
            identityNrZam = field_NrZam;
        }
        #endregion // Identity

        #region Read
        /// <summary>
        /// Like every ReadX method, it reads one named column and converts it with a Storage
        /// helper. Wrapper columns are assigned through the wrapper's property, so their dirty
        /// handling happens inside the wrapper.
        /// </summary>
        public virtual void ReadDostawca(DataRowView dataRowView)
        {
            Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
        }

        /// <summary>
        /// Assigns through RokZam.Rok, not the raw field, so the wrapper sees it as an ordinary
        /// change.
        /// </summary>
        public virtual void ReadRokZam(DataRowView dataRowView)
        {
            RokZam.Rok = Storage.DbIntegerToInt(dataRowView["RokZam"]);
        }

        /// <summary>
        /// Goes through the NrZam setter. On a new object NrZam is 0, so reading 42 marks
        /// isDirty_NrZam and raises the event, and a freshly loaded row looks dirty until
        /// ResetDirty is called.
        /// </summary>
        public virtual void ReadNrZam(DataRowView dataRowView)
        {
            NrZam = Storage.DbIntegerToInt(dataRowView["NrZam"]);
        }

        /// <summary>
        /// Operator text goes through the wrapper's Operator property.
        /// </summary>
        public virtual void ReadOperBran(DataRowView dataRowView)
        {
            OperBran.Operator = Storage.DbStringToString(dataRowView["OperBran"]);
        }

        /// <summary>
        /// Key column. This sets the field value only; ReadIdentity must still be called to capture
        /// it as part of the key.
        /// </summary>
        public virtual void ReadSymat(DataRowView dataRowView)
        {
            Symat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Symat"]);
        }

        public virtual void ReadNrFakturyDost(DataRowView dataRowView)
        {
            NrFakturyDost.Nr_dokumentu = Storage.DbStringToString(dataRowView["NrFakturyDost"]);
        }

        /// <summary>
        /// Goes through the property, so the database text is normalized by ZeroStr and may be
        /// marked dirty.
        /// </summary>
        public virtual void ReadNrFakturyNasz(DataRowView dataRowView)
        {
            NrFakturyNasz = Storage.DbStringToString(dataRowView["NrFakturyNasz"]);
        }

        /// <summary>
        /// DbIntegerToInt yields an int here although the column is bigint.
        /// </summary>
        public virtual void ReadNrPZ(DataRowView dataRowView)
        {
            NrPZ.NR_dokumentu_1 = Storage.DbIntegerToInt(dataRowView["NrPZ"]);
        }

        public virtual void ReadRokPZ(DataRowView dataRowView)
        {
            RokPZ.Rok = Storage.DbIntegerToInt(dataRowView["RokPZ"]);
        }

        public virtual void ReadMcPZ(DataRowView dataRowView)
        {
            McPZ.Miesiac = Storage.DbIntegerToInt(dataRowView["McPZ"]);
        }

        /// <summary>
        /// One of the six date-text reads, each into its own DataData_string wrapper.
        /// </summary>
        public virtual void ReadDataWystFa(DataRowView dataRowView)
        {
            DataWystFa.Data_string = Storage.DbStringToString(dataRowView["DataWystFa"]);
        }

        /// <summary>
        /// Rounded to three decimals on the way in by the Ilosc setter.
        /// </summary>
        public virtual void ReadIlosc(DataRowView dataRowView)
        {
            Ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
        }

        /// <summary>
        /// Decimal conversion without rounding in this class, unlike Ilosc.
        /// </summary>
        public virtual void ReadCena(DataRowView dataRowView)
        {
            Cena.wartosc = Storage.DbNumberToDecimal(dataRowView["Cena"]);
        }

        public virtual void ReadWartosc(DataRowView dataRowView)
        {
            Wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
        }

        public virtual void ReadSyZakMagazyn(DataRowView dataRowView)
        {
            SyZakMagazyn.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZakMagazyn"]);
        }

        public virtual void ReadSyMagazyn(DataRowView dataRowView)
        {
            SyMagazyn.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMagazyn"]);
        }

        public virtual void ReadOperMag(DataRowView dataRowView)
        {
            OperMag.Operator = Storage.DbStringToString(dataRowView["OperMag"]);
        }

        /// <summary>
        /// Converted with DbBoolToBoolean. A true read over the default false marks
        /// isDirty_Akceptacja.
        /// </summary>
        public virtual void ReadAkceptacja(DataRowView dataRowView)
        {
            Akceptacja = Storage.DbBoolToBoolean(dataRowView["Akceptacja"]);
        }

        public virtual void ReadOdbiorBHP(DataRowView dataRowView)
        {
            OdbiorBHP = Storage.DbBoolToBoolean(dataRowView["OdbiorBHP"]);
        }

        /// <summary>
        /// Uses DbIntegerToLong, unlike NrZam, which is read with DbIntegerToInt although both
        /// columns are bigint.
        /// </summary>
        public virtual void ReadNrProtBHP(DataRowView dataRowView)
        {
            NrProtBHP = Storage.DbIntegerToLong(dataRowView["NrProtBHP"]);
        }

        public virtual void ReadDataProtBHP(DataRowView dataRowView)
        {
            DataProtBHP.Data_string = Storage.DbStringToString(dataRowView["DataProtBHP"]);
        }

        public virtual void ReadDataZaplaty(DataRowView dataRowView)
        {
            DataZaplaty.Data_string = Storage.DbStringToString(dataRowView["DataZaplaty"]);
        }

        public virtual void ReadDataZapisu(DataRowView dataRowView)
        {
            DataZapisu.Data_string = Storage.DbStringToString(dataRowView["DataZapisu"]);
        }

        public virtual void ReadData_string(DataRowView dataRowView)
        {
            Data_string.Data_string = Storage.DbStringToString(dataRowView["Data_string"]);
        }

        public virtual void ReadLogical_25(DataRowView dataRowView)
        {
            Logical_25 = Storage.DbBoolToBoolean(dataRowView["Logical_25"]);
        }

        public virtual void ReadLogical_26(DataRowView dataRowView)
        {
            Logical_26 = Storage.DbBoolToBoolean(dataRowView["Logical_26"]);
        }

        public virtual void ReadBlokada(DataRowView dataRowView)
        {
            // Goes through the Blokada setter, so a change from the current value is tracked.
            Blokada = Storage.DbBoolToBoolean(dataRowView["Blokada"]);
        }

        public virtual void ReadOperBlok(DataRowView dataRowView)
        {
            // Goes through OperBlok, so ZeroStr normalization and dirty tracking apply.
            OperBlok = Storage.DbStringToString(dataRowView["OperBlok"]);
        }

        public virtual void ReadAlpha_29(DataRowView dataRowView)
        {
            Alpha_29.Nr_dokumentu = Storage.DbStringToString(dataRowView["Alpha_29"]);
        }

        public virtual void ReadAlpha_30(DataRowView dataRowView)
        {
            Alpha_30.Nr_dokumentu = Storage.DbStringToString(dataRowView["Alpha_30"]);
        }

        public virtual void ReadTypRej(DataRowView dataRowView)
        {
            TypRej.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["TypRej"]);
        }

        public virtual void ReadDataRej(DataRowView dataRowView)
        {
            // Key column read into the wrapper. The identity copy is taken separately by
            // ReadIdentity.
            DataRej.Data_string = Storage.DbStringToString(dataRowView["DataRej"]);
        }

        public virtual void ReadCzasRej(DataRowView dataRowView)
        {
            // Uses the same DbStringToTime conversion as ReadIdentity, so the field and the
            // captured key start equal.
            CzasRej = Storage.DbStringToTime(dataRowView["CzasRej"]);
        }

        public virtual void ReadOperRej(DataRowView dataRowView)
        {
            OperRej.Operator = Storage.DbStringToString(dataRowView["OperRej"]);
        }

        public virtual void ReadOpisRej(DataRowView dataRowView)
        {
            // Normalized by ZeroStr through the OpisRej setter.
            OpisRej = Storage.DbStringToString(dataRowView["OpisRej"]);
        }
        #endregion // Read

        #region Prepare fields
        /// <summary>
        /// The explicit decimal-to-long cast truncates toward zero, so 12.9 becomes 12 and -12.9
        /// becomes -12. A value outside the long range throws OverflowException.
        /// </summary>
        public virtual object PrepareDostawca(decimal val)
        {
            return (long)val;
        }
        /// <summary>
        /// Null passes through as null. Any other value is converted by Storage.NumberToDecimal and
        /// then cast by the decimal overload.
        /// </summary>
        public virtual object PrepareDostawca(object val)
        {
            if (val == null) return null;
            return PrepareDostawca(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Cast to int to match the int column. Decimals beyond the int range throw
        /// OverflowException.
        /// </summary>
        public virtual object PrepareRokZam(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareRokZam(object val)
        {
            if (val == null) return null;
            return PrepareRokZam(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Cast to long for the bigint column, although the NrZam property itself is an int.
        /// </summary>
        public virtual object PrepareNrZam(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareNrZam(object val)
        {
            if (val == null) return null;
            return PrepareNrZam(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same conversion that Insert and Update apply to OperBran.
        /// </summary>
        public virtual object PrepareOperBran(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The (string) cast throws InvalidCastException for a non-string value, so only null or a
        /// string may be passed.
        /// </summary>
        public virtual object PrepareOperBran(object val)
        {
            if (val == null) return null;
            return PrepareOperBran((string)val);
        }

        public virtual object PrepareSymat(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSymat(object val)
        {
            if (val == null) return null;
            return PrepareSymat((string)val);
        }

        public virtual object PrepareNrFakturyDost(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNrFakturyDost(object val)
        {
            if (val == null) return null;
            return PrepareNrFakturyDost((string)val);
        }

        public virtual object PrepareNrFakturyNasz(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNrFakturyNasz(object val)
        {
            if (val == null) return null;
            return PrepareNrFakturyNasz((string)val);
        }

        /// <summary>
        /// Truncating cast to long, matching the cast Insert applies to NR_dokumentu_1.
        /// </summary>
        public virtual object PrepareNrPZ(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareNrPZ(object val)
        {
            if (val == null) return null;
            return PrepareNrPZ(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRokPZ(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareRokPZ(object val)
        {
            if (val == null) return null;
            return PrepareRokPZ(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Truncating cast to int; for example 3.7 becomes 3.
        /// </summary>
        public virtual object PrepareMcPZ(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareMcPZ(object val)
        {
            if (val == null) return null;
            return PrepareMcPZ(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDataWystFa(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataWystFa(object val)
        {
            if (val == null) return null;
            return PrepareDataWystFa((string)val);
        }

        /// <summary>
        /// Returned unchanged, without the three-decimal rounding the Ilosc setter applies.
        /// </summary>
        public virtual object PrepareIlosc(decimal val)
        {
            return val;
        }
        public virtual object PrepareIlosc(object val)
        {
            if (val == null) return null;
            return PrepareIlosc(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Returned as is; no two-decimal rounding is applied for the decimal(14,2) column here.
        /// </summary>
        public virtual object PrepareCena(decimal val)
        {
            return val;
        }
        public virtual object PrepareCena(object val)
        {
            if (val == null) return null;
            return PrepareCena(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWartosc(decimal val)
        {
            return val;
        }
        public virtual object PrepareWartosc(object val)
        {
            if (val == null) return null;
            return PrepareWartosc(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Truncating cast to int for the int column.
        /// </summary>
        public virtual object PrepareSyZakMagazyn(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareSyZakMagazyn(object val)
        {
            if (val == null) return null;
            return PrepareSyZakMagazyn(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyMagazyn(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareSyMagazyn(object val)
        {
            if (val == null) return null;
            return PrepareSyMagazyn(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareOperMag(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperMag(object val)
        {
            if (val == null) return null;
            return PrepareOperMag((string)val);
        }

        /// <summary>
        /// Same bit conversion as Insert and Update.
        /// </summary>
        public virtual object PrepareAkceptacja(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// The (bool) unboxing throws InvalidCastException for anything other than a boxed bool,
        /// including a string such as "X".
        /// </summary>
        public virtual object PrepareAkceptacja(object val)
        {
            if (val == null) return null;
            return PrepareAkceptacja((bool)val);
        }

        public virtual object PrepareOdbiorBHP(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareOdbiorBHP(object val)
        {
            if (val == null) return null;
            return PrepareOdbiorBHP((bool)val);
        }

        /// <summary>
        /// Truncating cast to long, matching the long field and the bigint column.
        /// </summary>
        public virtual object PrepareNrProtBHP(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareNrProtBHP(object val)
        {
            if (val == null) return null;
            return PrepareNrProtBHP(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDataProtBHP(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataProtBHP(object val)
        {
            if (val == null) return null;
            return PrepareDataProtBHP((string)val);
        }

        public virtual object PrepareDataZaplaty(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataZaplaty(object val)
        {
            if (val == null) return null;
            return PrepareDataZaplaty((string)val);
        }

        public virtual object PrepareDataZapisu(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataZapisu(object val)
        {
            if (val == null) return null;
            return PrepareDataZapisu((string)val);
        }

        public virtual object PrepareData_string(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareData_string(object val)
        {
            if (val == null) return null;
            return PrepareData_string((string)val);
        }

        /// <summary>
        /// Bit conversion shared with Insert and Update for Logical_25.
        /// </summary>
        public virtual object PrepareLogical_25(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_25(object val)
        {
            if (val == null) return null;
            return PrepareLogical_25((bool)val);
        }

        public virtual object PrepareLogical_26(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_26(object val)
        {
            if (val == null) return null;
            return PrepareLogical_26((bool)val);
        }

        public virtual object PrepareBlokada(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareBlokada(object val)
        {
            if (val == null) return null;
            return PrepareBlokada((bool)val);
        }

        public virtual object PrepareOperBlok(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperBlok(object val)
        {
            if (val == null) return null;
            return PrepareOperBlok((string)val);
        }

        public virtual object PrepareAlpha_29(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_29(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_29((string)val);
        }

        public virtual object PrepareAlpha_30(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_30(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_30((string)val);
        }

        public virtual object PrepareTypRej(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareTypRej(object val)
        {
            if (val == null) return null;
            return PrepareTypRej((string)val);
        }

        public virtual object PrepareDataRej(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataRej(object val)
        {
            if (val == null) return null;
            return PrepareDataRej((string)val);
        }

        /// <summary>
        /// Uses the same TimeToDbString conversion as Insert, Update and the key parameters.
        /// </summary>
        public virtual object PrepareCzasRej(TimeSpan val)
        {
            return Storage.TimeToDbString(val);
        }
        /// <summary>
        /// The (TimeSpan) unboxing needs a boxed TimeSpan; a string such as a formatted time throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareCzasRej(object val)
        {
            if (val == null) return null;
            return PrepareCzasRej((TimeSpan)val);
        }

        public virtual object PrepareOperRej(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperRej(object val)
        {
            if (val == null) return null;
            return PrepareOperRej((string)val);
        }

        /// <summary>
        /// Converts text as given; ZeroStr normalization happens only in the OpisRej setter, not
        /// here.
        /// </summary>
        public virtual object PrepareOpisRej(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpisRej(object val)
        {
            if (val == null) return null;
            return PrepareOpisRej((string)val);
        }

        #endregion // Prepare fields

        #region Register field with reflector
        /// <summary>
        /// Registers four delegates with the reflector: a getter and a setter through the wrapper
        /// property, a setter that writes the raw field_Konto_anal_ without dirty tracking, and a
        /// reader of the dirty flag. The declared type is int although the column is bigint, and
        /// (int)val throws InvalidCastException for a boxed long.
        /// </summary>
        public virtual void RegisterDostawca(FieldStack reflect)
        {
            reflect.Register(
                "Dostawca",
                "Rejestr_zmian_w_dostawach",
                typeof(int),
                delegate()
                {
                    return Dostawca.Konto_anal_;
                },
                delegate(object val)
                {
                    Dostawca.Konto_anal_ = (int)val;
                },
                delegate(object val)
                {
                    Dostawca.field_Konto_anal_ = (int)val;
                },
                delegate()
                {
                    return Dostawca.isDirty_Konto_anal_;
                }
            );
        }

        /// <summary>
        /// Same four-delegate pattern. The raw delegate writes field_Rok, so UpdateIdentity would
        /// later copy that value into the key.
        /// </summary>
        public virtual void RegisterRokZam(FieldStack reflect)
        {
            reflect.Register(
                "RokZam",
                "Rejestr_zmian_w_dostawach",
                typeof(int),
                delegate()
                {
                    return RokZam.Rok;
                },
                delegate(object val)
                {
                    RokZam.Rok = (int)val;
                },
                delegate(object val)
                {
                    RokZam.field_Rok = (int)val;
                },
                delegate()
                {
                    return RokZam.isDirty_Rok;
                }
            );
        }

        /// <summary>
        /// The third delegate writes field_NrZam directly, leaving isDirty_NrZam and
        /// eventUpdate_NrZam untouched, so Update will not send the value unless the flag is set
        /// some other way.
        /// </summary>
        public virtual void RegisterNrZam(FieldStack reflect)
        {
            reflect.Register(
                "NrZam",
                "Rejestr_zmian_w_dostawach",
                typeof(int),
                delegate()
                {
                    return NrZam;
                },
                delegate(object val)
                {
                    NrZam = (int)val;
                },
                delegate(object val)
                {
                    field_NrZam = (int)val;
                },
                delegate()
                {
                    return isDirty_NrZam;
                }
            );
        }

        /// <summary>
        /// Operator text registered as string. The raw delegate bypasses whatever the wrapper's
        /// Operator setter does.
        /// </summary>
        public virtual void RegisterOperBran(FieldStack reflect)
        {
            reflect.Register(
                "OperBran",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return OperBran.Operator;
                },
                delegate(object val)
                {
                    OperBran.Operator = (string)val;
                },
                delegate(object val)
                {
                    OperBran.field_Operator = (string)val;
                },
                delegate()
                {
                    return OperBran.isDirty_Operator;
                }
            );
        }

        /// <summary>
        /// Key column. A raw write through the third delegate does not set the dirty flag, so
        /// Update does not send the value.
        /// </summary>
        public virtual void RegisterSymat(FieldStack reflect)
        {
            reflect.Register(
                "Symat",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return Symat.SY_asortymentu_Z;
                },
                delegate(object val)
                {
                    Symat.SY_asortymentu_Z = (string)val;
                },
                delegate(object val)
                {
                    Symat.field_SY_asortymentu_Z = (string)val;
                },
                delegate()
                {
                    return Symat.isDirty_SY_asortymentu_Z;
                }
            );
        }

        /// <summary>
        /// String key part. The registered getter reads through the wrapper property, while
        /// UpdateIdentity reads the raw field.
        /// </summary>
        public virtual void RegisterNrFakturyDost(FieldStack reflect)
        {
            reflect.Register(
                "NrFakturyDost",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return NrFakturyDost.Nr_dokumentu;
                },
                delegate(object val)
                {
                    NrFakturyDost.Nr_dokumentu = (string)val;
                },
                delegate(object val)
                {
                    NrFakturyDost.field_Nr_dokumentu = (string)val;
                },
                delegate()
                {
                    return NrFakturyDost.isDirty_Nr_dokumentu;
                }
            );
        }

        /// <summary>
        /// The raw-field delegate stores the string as given and skips ZeroStr, while the second
        /// delegate normalizes it through the property.
        /// </summary>
        public virtual void RegisterNrFakturyNasz(FieldStack reflect)
        {
            reflect.Register(
                "NrFakturyNasz",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return NrFakturyNasz;
                },
                delegate(object val)
                {
                    NrFakturyNasz = (string)val;
                },
                delegate(object val)
                {
                    field_NrFakturyNasz = (string)val;
                },
                delegate()
                {
                    return isDirty_NrFakturyNasz;
                }
            );
        }

        /// <summary>
        /// Registered as int, matching NR_dokumentu_1, although Insert sends it as long.
        /// </summary>
        public virtual void RegisterNrPZ(FieldStack reflect)
        {
            reflect.Register(
                "NrPZ",
                "Rejestr_zmian_w_dostawach",
                typeof(int),
                delegate()
                {
                    return NrPZ.NR_dokumentu_1;
                },
                delegate(object val)
                {
                    NrPZ.NR_dokumentu_1 = (int)val;
                },
                delegate(object val)
                {
                    NrPZ.field_NR_dokumentu_1 = (int)val;
                },
                delegate()
                {
                    return NrPZ.isDirty_NR_dokumentu_1;
                }
            );
        }

        public virtual void RegisterRokPZ(FieldStack reflect)
        {
            reflect.Register(
                "RokPZ",
                "Rejestr_zmian_w_dostawach",
                typeof(int),
                delegate()
                {
                    return RokPZ.Rok;
                },
                delegate(object val)
                {
                    RokPZ.Rok = (int)val;
                },
                delegate(object val)
                {
                    RokPZ.field_Rok = (int)val;
                },
                delegate()
                {
                    return RokPZ.isDirty_Rok;
                }
            );
        }

        /// <summary>
        /// Month registered as int; the raw delegate writes field_Miesiac without a dirty flag.
        /// </summary>
        public virtual void RegisterMcPZ(FieldStack reflect)
        {
            reflect.Register(
                "McPZ",
                "Rejestr_zmian_w_dostawach",
                typeof(int),
                delegate()
                {
                    return McPZ.Miesiac;
                },
                delegate(object val)
                {
                    McPZ.Miesiac = (int)val;
                },
                delegate(object val)
                {
                    McPZ.field_Miesiac = (int)val;
                },
                delegate()
                {
                    return McPZ.isDirty_Miesiac;
                }
            );
        }

        public virtual void RegisterDataWystFa(FieldStack reflect)
        {
            reflect.Register(
                "DataWystFa",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return DataWystFa.Data_string;
                },
                delegate(object val)
                {
                    DataWystFa.Data_string = (string)val;
                },
                delegate(object val)
                {
                    DataWystFa.field_Data_string = (string)val;
                },
                delegate()
                {
                    return DataWystFa.isDirty_Data_string;
                }
            );
        }

        /// <summary>
        /// The raw delegate skips rounding, so a value like 1.23456 stays as it is in field_Ilosc.
        /// </summary>
        public virtual void RegisterIlosc(FieldStack reflect)
        {
            reflect.Register(
                "Ilosc",
                "Rejestr_zmian_w_dostawach",
                typeof(decimal),
                delegate()
                {
                    return Ilosc;
                },
                delegate(object val)
                {
                    Ilosc = (decimal)val;
                },
                delegate(object val)
                {
                    field_Ilosc = (decimal)val;
                },
                delegate()
                {
                    return isDirty_Ilosc;
                }
            );
        }

        /// <summary>
        /// Decimal value through the wrapper's wartosc; the cast needs a boxed decimal, not a
        /// double.
        /// </summary>
        public virtual void RegisterCena(FieldStack reflect)
        {
            reflect.Register(
                "Cena",
                "Rejestr_zmian_w_dostawach",
                typeof(decimal),
                delegate()
                {
                    return Cena.wartosc;
                },
                delegate(object val)
                {
                    Cena.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Cena.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Cena.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterWartosc(FieldStack reflect)
        {
            reflect.Register(
                "Wartosc",
                "Rejestr_zmian_w_dostawach",
                typeof(decimal),
                delegate()
                {
                    return Wartosc.wartosc;
                },
                delegate(object val)
                {
                    Wartosc.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Wartosc.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Wartosc.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterSyZakMagazyn(FieldStack reflect)
        {
            reflect.Register(
                "SyZakMagazyn",
                "Rejestr_zmian_w_dostawach",
                typeof(int),
                delegate()
                {
                    return SyZakMagazyn.SY_zakladu_Z;
                },
                delegate(object val)
                {
                    SyZakMagazyn.SY_zakladu_Z = (int)val;
                },
                delegate(object val)
                {
                    SyZakMagazyn.field_SY_zakladu_Z = (int)val;
                },
                delegate()
                {
                    return SyZakMagazyn.isDirty_SY_zakladu_Z;
                }
            );
        }

        public virtual void RegisterSyMagazyn(FieldStack reflect)
        {
            reflect.Register(
                "SyMagazyn",
                "Rejestr_zmian_w_dostawach",
                typeof(int),
                delegate()
                {
                    return SyMagazyn.SY_magazynu_Z;
                },
                delegate(object val)
                {
                    SyMagazyn.SY_magazynu_Z = (int)val;
                },
                delegate(object val)
                {
                    SyMagazyn.field_SY_magazynu_Z = (int)val;
                },
                delegate()
                {
                    return SyMagazyn.isDirty_SY_magazynu_Z;
                }
            );
        }

        public virtual void RegisterOperMag(FieldStack reflect)
        {
            reflect.Register(
                "OperMag",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return OperMag.Operator;
                },
                delegate(object val)
                {
                    OperMag.Operator = (string)val;
                },
                delegate(object val)
                {
                    OperMag.field_Operator = (string)val;
                },
                delegate()
                {
                    return OperMag.isDirty_Operator;
                }
            );
        }

        /// <summary>
        /// Boolean column. The casts require a boxed bool.
        /// </summary>
        public virtual void RegisterAkceptacja(FieldStack reflect)
        {
            reflect.Register(
                "Akceptacja",
                "Rejestr_zmian_w_dostawach",
                typeof(bool),
                delegate()
                {
                    return Akceptacja;
                },
                delegate(object val)
                {
                    Akceptacja = (bool)val;
                },
                delegate(object val)
                {
                    field_Akceptacja = (bool)val;
                },
                delegate()
                {
                    return isDirty_Akceptacja;
                }
            );
        }

        public virtual void RegisterOdbiorBHP(FieldStack reflect)
        {
            reflect.Register(
                "OdbiorBHP",
                "Rejestr_zmian_w_dostawach",
                typeof(bool),
                delegate()
                {
                    return OdbiorBHP;
                },
                delegate(object val)
                {
                    OdbiorBHP = (bool)val;
                },
                delegate(object val)
                {
                    field_OdbiorBHP = (bool)val;
                },
                delegate()
                {
                    return isDirty_OdbiorBHP;
                }
            );
        }

        /// <summary>
        /// Declared as typeof(long) to match the field, so the casts expect a boxed long and fail
        /// on a boxed int.
        /// </summary>
        public virtual void RegisterNrProtBHP(FieldStack reflect)
        {
            reflect.Register(
                "NrProtBHP",
                "Rejestr_zmian_w_dostawach",
                typeof(long),
                delegate()
                {
                    return NrProtBHP;
                },
                delegate(object val)
                {
                    NrProtBHP = (long)val;
                },
                delegate(object val)
                {
                    field_NrProtBHP = (long)val;
                },
                delegate()
                {
                    return isDirty_NrProtBHP;
                }
            );
        }

        public virtual void RegisterDataProtBHP(FieldStack reflect)
        {
            reflect.Register(
                "DataProtBHP",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return DataProtBHP.Data_string;
                },
                delegate(object val)
                {
                    DataProtBHP.Data_string = (string)val;
                },
                delegate(object val)
                {
                    DataProtBHP.field_Data_string = (string)val;
                },
                delegate()
                {
                    return DataProtBHP.isDirty_Data_string;
                }
            );
        }

        public virtual void RegisterDataZaplaty(FieldStack reflect)
        {
            reflect.Register(
                "DataZaplaty",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return DataZaplaty.Data_string;
                },
                delegate(object val)
                {
                    DataZaplaty.Data_string = (string)val;
                },
                delegate(object val)
                {
                    DataZaplaty.field_Data_string = (string)val;
                },
                delegate()
                {
                    return DataZaplaty.isDirty_Data_string;
                }
            );
        }

        public virtual void RegisterDataZapisu(FieldStack reflect)
        {
            reflect.Register(
                "DataZapisu",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return DataZapisu.Data_string;
                },
                delegate(object val)
                {
                    DataZapisu.Data_string = (string)val;
                },
                delegate(object val)
                {
                    DataZapisu.field_Data_string = (string)val;
                },
                delegate()
                {
                    return DataZapisu.isDirty_Data_string;
                }
            );
        }

        /// <summary>
        /// Registers the column named Data_string against the wrapper's own Data_string member.
        /// </summary>
        public virtual void RegisterData_string(FieldStack reflect)
        {
            reflect.Register(
                "Data_string",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return Data_string.Data_string;
                },
                delegate(object val)
                {
                    Data_string.Data_string = (string)val;
                },
                delegate(object val)
                {
                    Data_string.field_Data_string = (string)val;
                },
                delegate()
                {
                    return Data_string.isDirty_Data_string;
                }
            );
        }

        public virtual void RegisterLogical_25(FieldStack reflect)
        {
            reflect.Register(
                "Logical_25",
                "Rejestr_zmian_w_dostawach",
                typeof(bool),
                delegate()
                {
                    return Logical_25;
                },
                delegate(object val)
                {
                    Logical_25 = (bool)val;
                },
                delegate(object val)
                {
                    field_Logical_25 = (bool)val;
                },
                delegate()
                {
                    return isDirty_Logical_25;
                }
            );
        }

        public virtual void RegisterLogical_26(FieldStack reflect)
        {
            reflect.Register(
                "Logical_26",
                "Rejestr_zmian_w_dostawach",
                typeof(bool),
                delegate()
                {
                    return Logical_26;
                },
                delegate(object val)
                {
                    Logical_26 = (bool)val;
                },
                delegate(object val)
                {
                    field_Logical_26 = (bool)val;
                },
                delegate()
                {
                    return isDirty_Logical_26;
                }
            );
        }

        public virtual void RegisterBlokada(FieldStack reflect)
        {
            reflect.Register(
                "Blokada",
                "Rejestr_zmian_w_dostawach",
                typeof(bool),
                delegate()
                {
                    return Blokada;
                },
                delegate(object val)
                {
                    Blokada = (bool)val;
                },
                delegate(object val)
                {
                    field_Blokada = (bool)val;
                },
                delegate()
                {
                    return isDirty_Blokada;
                }
            );
        }

        /// <summary>
        /// The raw delegate bypasses ZeroStr, as with NrFakturyNasz.
        /// </summary>
        public virtual void RegisterOperBlok(FieldStack reflect)
        {
            reflect.Register(
                "OperBlok",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return OperBlok;
                },
                delegate(object val)
                {
                    OperBlok = (string)val;
                },
                delegate(object val)
                {
                    field_OperBlok = (string)val;
                },
                delegate()
                {
                    return isDirty_OperBlok;
                }
            );
        }

        public virtual void RegisterAlpha_29(FieldStack reflect)
        {
            reflect.Register(
                "Alpha_29",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return Alpha_29.Nr_dokumentu;
                },
                delegate(object val)
                {
                    Alpha_29.Nr_dokumentu = (string)val;
                },
                delegate(object val)
                {
                    Alpha_29.field_Nr_dokumentu = (string)val;
                },
                delegate()
                {
                    return Alpha_29.isDirty_Nr_dokumentu;
                }
            );
        }

        public virtual void RegisterAlpha_30(FieldStack reflect)
        {
            reflect.Register(
                "Alpha_30",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return Alpha_30.Nr_dokumentu;
                },
                delegate(object val)
                {
                    Alpha_30.Nr_dokumentu = (string)val;
                },
                delegate(object val)
                {
                    Alpha_30.field_Nr_dokumentu = (string)val;
                },
                delegate()
                {
                    return Alpha_30.isDirty_Nr_dokumentu;
                }
            );
        }

        /// <summary>
        /// String code registered through the wrapper's K_Kod_ze_slownika.
        /// </summary>
        public virtual void RegisterTypRej(FieldStack reflect)
        {
            reflect.Register(
                "TypRej",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return TypRej.K_Kod_ze_slownika;
                },
                delegate(object val)
                {
                    TypRej.K_Kod_ze_slownika = (string)val;
                },
                delegate(object val)
                {
                    TypRej.field_K_Kod_ze_slownika = (string)val;
                },
                delegate()
                {
                    return TypRej.isDirty_K_Kod_ze_slownika;
                }
            );
        }

        /// <summary>
        /// Key column. A raw write changes the value without a dirty flag and so is not sent by
        /// Update.
        /// </summary>
        public virtual void RegisterDataRej(FieldStack reflect)
        {
            reflect.Register(
                "DataRej",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return DataRej.Data_string;
                },
                delegate(object val)
                {
                    DataRej.Data_string = (string)val;
                },
                delegate(object val)
                {
                    DataRej.field_Data_string = (string)val;
                },
                delegate()
                {
                    return DataRej.isDirty_Data_string;
                }
            );
        }

        /// <summary>
        /// Declared as typeof(TimeSpan); the delegates exchange TimeSpan values, not the char(6)
        /// database text.
        /// </summary>
        public virtual void RegisterCzasRej(FieldStack reflect)
        {
            reflect.Register(
                "CzasRej",
                "Rejestr_zmian_w_dostawach",
                typeof(TimeSpan),
                delegate()
                {
                    return CzasRej;
                },
                delegate(object val)
                {
                    CzasRej = (TimeSpan)val;
                },
                delegate(object val)
                {
                    field_CzasRej = (TimeSpan)val;
                },
                delegate()
                {
                    return isDirty_CzasRej;
                }
            );
        }

        /// <summary>
        /// Key column that also leads key 2, registered through the wrapper's Operator.
        /// </summary>
        public virtual void RegisterOperRej(FieldStack reflect)
        {
            reflect.Register(
                "OperRej",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return OperRej.Operator;
                },
                delegate(object val)
                {
                    OperRej.Operator = (string)val;
                },
                delegate(object val)
                {
                    OperRej.field_Operator = (string)val;
                },
                delegate()
                {
                    return OperRej.isDirty_Operator;
                }
            );
        }

        /// <summary>
        /// Last registered column. Its raw delegate skips ZeroStr normalization.
        /// </summary>
        public virtual void RegisterOpisRej(FieldStack reflect)
        {
            reflect.Register(
                "OpisRej",
                "Rejestr_zmian_w_dostawach",
                typeof(string),
                delegate()
                {
                    return OpisRej;
                },
                delegate(object val)
                {
                    OpisRej = (string)val;
                },
                delegate(object val)
                {
                    field_OpisRej = (string)val;
                },
                delegate()
                {
                    return isDirty_OpisRej;
                }
            );
        }

        #endregion

        #region Structure
        /// <summary>
        /// Returns the real table name regardless of SetSource; only the SQL built here follows the
        /// override.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Same constant every DataEngine in this class receives.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Lists all 35 columns, each not null, in the same order and with the same types as the
        /// CREATE TABLE text in CreateTable and the Insert column list. Editing one without the
        /// others makes them disagree.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
            {
                new SqlColumn("Dostawca", "bigint not null", "Dostawca"),
                new SqlColumn("RokZam", "int not null", "RokZam"),
                new SqlColumn("NrZam", "bigint not null", "NrZam"),
                new SqlColumn("OperBran", "varchar(10) not null", "OperBran"),
                new SqlColumn("Symat", "varchar(20) not null", "Symat"),
                new SqlColumn("NrFakturyDost", "varchar(15) not null", "NrFakturyDost"),
                new SqlColumn("NrFakturyNasz", "varchar(20) not null", "NrFakturyNasz"),
                new SqlColumn("NrPZ", "bigint not null", "NrPZ"),
                new SqlColumn("RokPZ", "int not null", "RokPZ"),
                new SqlColumn("McPZ", "int not null", "McPZ"),
                new SqlColumn("DataWystFa", "varchar(8) not null", "DataWystFa"),
                new SqlColumn("Ilosc", "decimal(11,3) not null", "Ilosc"),
                new SqlColumn("Cena", "decimal(14,2) not null", "Cena"),
                new SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"),
                new SqlColumn("SyZakMagazyn", "int not null", "SyZakMagazyn"),
                new SqlColumn("SyMagazyn", "int not null", "SyMagazyn"),
                new SqlColumn("OperMag", "varchar(10) not null", "OperMag"),
                new SqlColumn("Akceptacja", "bit not null", "Akceptacja"),
                new SqlColumn("OdbiorBHP", "bit not null", "OdbiorBHP"),
                new SqlColumn("NrProtBHP", "bigint not null", "NrProtBHP"),
                new SqlColumn("DataProtBHP", "varchar(8) not null", "DataProtBHP"),
                new SqlColumn("DataZaplaty", "varchar(8) not null", "DataZaplaty"),
                new SqlColumn("DataZapisu", "varchar(8) not null", "DataZapisu"),
                new SqlColumn("Data_string", "varchar(8) not null", "Data_string"),
                new SqlColumn("Logical_25", "bit not null", "Logical_25"),
                new SqlColumn("Logical_26", "bit not null", "Logical_26"),
                new SqlColumn("Blokada", "bit not null", "Blokada"),
                new SqlColumn("OperBlok", "varchar(15) not null", "OperBlok"),
                new SqlColumn("Alpha_29", "varchar(15) not null", "Alpha_29"),
                new SqlColumn("Alpha_30", "varchar(15) not null", "Alpha_30"),
                new SqlColumn("TypRej", "varchar(7) not null", "TypRej"),
                new SqlColumn("DataRej", "varchar(8) not null", "DataRej"),
                new SqlColumn("CzasRej", "char(6) not null", "CzasRej"),
                new SqlColumn("OperRej", "varchar(10) not null", "OperRej"),
                new SqlColumn("OpisRej", "varchar(100) not null", "OpisRej")
            };
        }
        #endregion // Structure

        #region Mark set
        /// <summary>
        /// Appends to the shared list. Because SourceName reads index 0, a second SetSource while
        /// one is active does not change the name in use.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recently added entry. On an empty list RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so every call needs an earlier SetSource to match it.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored as given and handed straight to the DataEngine in GetSource.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from the database name, field list, safe source
        /// name (which follows SetSource), filter and order. The strings are whatever the setters
        /// last stored, possibly null.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine de = new DataEngine(databaseName,
                fields,
                SQLSafeSourceName,
                whereFilter,
                order);
            return de;
        }
        #endregion // Mark set

        #region Key

        /// <summary>
        /// Must agree with the branches in GetKey. CreateTable also uses it to decide whether any
        /// key exists.
        /// </summary>
        public virtual int KeyCount()
        {
            return 2;
        }

        /// <summary>
        /// Key 1 lists the eight identity columns in the order used by the Update and Delete WHERE
        /// clauses. Key 2 starts with OperRej and leaves out NrFakturyDost, so it is an ordering
        /// rather than the full identity. Any number other than 1 or 2, including 0, falls back to
        /// key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "DataRej, CzasRej, OperRej, NrFakturyNasz, NrFakturyDost, Symat, RokZam, NrZam";
                }
                else
                {
                    // The descending form puts DESC on every column, so the whole sort is
                    // reversed, not just the first column.
                    return "DataRej DESC, CzasRej DESC, OperRej DESC, NrFakturyNasz DESC, NrFakturyDost DESC, Symat DESC, RokZam DESC, NrZam DESC";
                }
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    // Seven columns, with NrFakturyDost absent, so rows that differ only in it
                    // have no set order relative to each other under this key.
                    return "OperRej, DataRej, CzasRej, NrFakturyNasz, Symat, RokZam, NrZam";
                }
                else
                {
                    return "OperRej DESC, DataRej DESC, CzasRej DESC, NrFakturyNasz DESC, Symat DESC, RokZam DESC, NrZam DESC";
                }
            }

            // Fallback for any other key number, identical to key 1.
            if (normalOrder)
            {
                return "DataRej, CzasRej, OperRej, NrFakturyNasz, NrFakturyDost, Symat, RokZam, NrZam";
            }
            else
            {
                return "DataRej DESC, CzasRej DESC, OperRej DESC, NrFakturyNasz DESC, NrFakturyDost DESC, Symat DESC, RokZam DESC, NrZam DESC";
            }
        }

        #endregion // Key

        #region CreateTable
        /// <summary>
        /// Two steps on one DataEngine: create the table if no table of that name is listed, then
        /// add a clustered primary key over key 1 if the table has none yet. Both checks let the
        /// method run again on an existing table.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence test matches TABLE_NAME only, so a table of the same name in any
            // schema of the database counts as existing.
            DataEngine de = new DataEngine(databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Dostawca bigint not null, RokZam int not null, NrZam bigint not null, OperBran varchar(10) not null, Symat varchar(20) not null, NrFakturyDost varchar(15) not null, NrFakturyNasz varchar(20) not null, NrPZ bigint not null, RokPZ int not null, McPZ int not null, DataWystFa varchar(8) not null, Ilosc decimal(11,3) not null, Cena decimal(14,2) not null, Wartosc decimal(14,2) not null, SyZakMagazyn int not null, SyMagazyn int not null, OperMag varchar(10) not null, Akceptacja bit not null, OdbiorBHP bit not null, NrProtBHP bigint not null, DataProtBHP varchar(8) not null, DataZaplaty varchar(8) not null, DataZapisu varchar(8) not null, Data_string varchar(8) not null, Logical_25 bit not null, Logical_26 bit not null, Blokada bit not null, OperBlok varchar(15) not null, Alpha_29 varchar(15) not null, Alpha_30 varchar(15) not null, TypRej varchar(7) not null, DataRej varchar(8) not null, CzasRej char(6) not null, OperRej varchar(10) not null, OpisRej varchar(100) not null)");
            de.Execute();
            bool useSQLId = true;
            // Looks up, through reflection, a field named exactly identity on the runtime type,
            // public or not. This class's key fields are named identityDataRej and so on, so for
            // this class itself the lookup returns null and the primary-key branch can run, while
            // a subclass declaring such a field would skip it.
            System.Reflection.FieldInfo identityField = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            useSQLId = identityField != null;
            // Example for this class: useSQLId is false, databaseName is ZAPOTRZEBOWANIE rather
            // than INFRA_ROB, and KeyCount() is 2, so the constraint step runs.
            if (!useSQLId && databaseName != "INFRA_ROB" && this.KeyCount() > 0)
            {
            // The constraint is named PK_ plus the plain SourceName, so under a SetSource override
            // the name follows the temporary table. The key columns come from GetKey(1, true).
            de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_"
                + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
            de.Execute();
            }
        }
        #endregion // CreateTable

        #region Write
        /// <summary>
        /// Returns true when the key is incomplete, that is when any captured part is still null,
        /// and Write treats true as insert. Right after ResetIdentity it returns true. After a
        /// ReadIdentity whose eight conversions all give non-null values, it returns false.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (identityDataRej == null
                || identityCzasRej == null
                || identityOperRej == null
                || identityNrFakturyNasz == null
                || identityNrFakturyDost == null
                || identitySymat == null
                || identityRokZam == null
                || identityNrZam == null);
        }

        /// <summary>
        /// A new object, or one after ResetIdentity, is inserted. One loaded with ReadIdentity, or
        /// already inserted, is updated.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        /// <summary>
        /// Sends all 35 columns regardless of dirty flags, then copies the key into the identity
        /// fields so the next Write updates this row. Dirty flags and the cached DataRowView are
        /// left as they were, so without ResetDirty the next Update resends every column changed
        /// before the insert.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine de = new DataEngine(databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (Dostawca, RokZam, NrZam, OperBran, Symat, NrFakturyDost, NrFakturyNasz, NrPZ, RokPZ, McPZ, DataWystFa, Ilosc, Cena, Wartosc, SyZakMagazyn, SyMagazyn, OperMag, Akceptacja, OdbiorBHP, NrProtBHP, DataProtBHP, DataZaplaty, DataZapisu, Data_string, Logical_25, Logical_26, Blokada, OperBlok, Alpha_29, Alpha_30, TypRej, DataRej, CzasRej, OperRej, OpisRej) VALUES (@Dostawca, @RokZam, @NrZam, @OperBran, @Symat, @NrFakturyDost, @NrFakturyNasz, @NrPZ, @RokPZ, @McPZ, @DataWystFa, @Ilosc, @Cena, @Wartosc, @SyZakMagazyn, @SyMagazyn, @OperMag, @Akceptacja, @OdbiorBHP, @NrProtBHP, @DataProtBHP, @DataZaplaty, @DataZapisu, @Data_string, @Logical_25, @Logical_26, @Blokada, @OperBlok, @Alpha_29, @Alpha_30, @TypRej, @DataRej, @CzasRej, @OperRej, @OpisRej); SELECT SCOPE_IDENTITY();");
            // Integer values kept as int in the object are widened to long here for the bigint
            // columns Dostawca, NrZam and NrPZ.
            de.AddKnown("Dostawca", (long)Dostawca.Konto_anal_);
            de.AddKnown("RokZam", RokZam.Rok);
            de.AddKnown("NrZam", (long)NrZam);
            de.AddKnown("OperBran", Storage.StringToDbString(OperBran.Operator));
            de.AddKnown("Symat", Storage.StringToDbString(Symat.SY_asortymentu_Z));
            de.AddKnown("NrFakturyDost", Storage.StringToDbString(NrFakturyDost.Nr_dokumentu));
            // Goes through the NrFakturyNasz property, so the value sent is the ZeroStr-normalized
            // text unless the raw field was written directly.
            de.AddKnown("NrFakturyNasz", Storage.StringToDbString(NrFakturyNasz));
            de.AddKnown("NrPZ", (long)NrPZ.NR_dokumentu_1);
            de.AddKnown("RokPZ", RokPZ.Rok);
            de.AddKnown("McPZ", McPZ.Miesiac);
            de.AddKnown("DataWystFa", Storage.StringToDbString(DataWystFa.Data_string));
            // Sent without further rounding. The setter has already rounded it, unless field_Ilosc
            // was written directly.
            de.AddKnown("Ilosc", Ilosc);
            de.AddKnown("Cena", Cena.wartosc);
            de.AddKnown("Wartosc", Wartosc.wartosc);
            de.AddKnown("SyZakMagazyn", SyZakMagazyn.SY_zakladu_Z);
            de.AddKnown("SyMagazyn", SyMagazyn.SY_magazynu_Z);
            de.AddKnown("OperMag", Storage.StringToDbString(OperMag.Operator));
            // Every bit column goes through BooleanToDbBit, the same conversion Update and the
            // Prepare methods use.
            de.AddKnown("Akceptacja", Storage.BooleanToDbBit(Akceptacja));
            de.AddKnown("OdbiorBHP", Storage.BooleanToDbBit(OdbiorBHP));
            de.AddKnown("NrProtBHP", (long)NrProtBHP);
            de.AddKnown("DataProtBHP", Storage.StringToDbString(DataProtBHP.Data_string));
            de.AddKnown("DataZaplaty", Storage.StringToDbString(DataZaplaty.Data_string));
            de.AddKnown("DataZapisu", Storage.StringToDbString(DataZapisu.Data_string));
            de.AddKnown("Data_string", Storage.StringToDbString(Data_string.Data_string));
            de.AddKnown("Logical_25", Storage.BooleanToDbBit(Logical_25));
            de.AddKnown("Logical_26", Storage.BooleanToDbBit(Logical_26));
            de.AddKnown("Blokada", Storage.BooleanToDbBit(Blokada));
            de.AddKnown("OperBlok", Storage.StringToDbString(OperBlok));
            de.AddKnown("Alpha_29", Storage.StringToDbString(Alpha_29.Nr_dokumentu));
            de.AddKnown("Alpha_30", Storage.StringToDbString(Alpha_30.Nr_dokumentu));
            de.AddKnown("TypRej", Storage.StringToDbString(TypRej.K_Kod_ze_slownika));
            de.AddKnown("DataRej", Storage.StringToDbString(DataRej.Data_string));
            // CzasRej is sent as TimeToDbString text, the form that ReadCzasRej converts back with
            // DbStringToTime.
            de.AddKnown("CzasRej", Storage.TimeToDbString(CzasRej));
            de.AddKnown("OperRej", Storage.StringToDbString(OperRej.Operator));
            de.AddKnown("OpisRej", Storage.StringToDbString(OpisRej));
            // UpdateIdentity comes after InitSource, so an exception from InitSource leaves the
            // identity unchanged and a later Write makes the same choice as before.
            de.InitSource();

            UpdateIdentity();
        }

        /// <summary>
        /// Sends only the columns whose dirty flag is set. The WHERE clause uses the key captured
        /// at read, insert or the last update. Changing a key column therefore rewrites the row
        /// found under its old key, and the new key is stored for the next Update or Delete. If
        /// nothing is dirty, no SQL is executed at all.
        /// </summary>
        public virtual void Update()
        {
            DataEngine de = new DataEngine(databaseName);

            if (   identityDataRej == null
                || identityCzasRej == null
                || identityOperRej == null
                || identityNrFakturyNasz == null
                || identityNrFakturyDost == null
                || identitySymat == null
                || identityRokZam == null
                || identityNrZam == null)
            {
                // No field indentifiers, or missing part of key
                return;
            }

            // Collects SET items in code order, joined with commas. With only Ilosc and Blokada
            // dirty it becomes "Ilosc=@Ilosc, Blokada=@Blokada".
            StringBuilder updString = new StringBuilder();

            // Each block adds a parameter named after the column, appends its SET item and copies
            // the converted value into the cached DataRowView, so the row held since ReadIdentity
            // shows what was sent.
            if (Dostawca.isDirty_Konto_anal_)
            {
                  // Widened to long for the bigint column; the same long also goes into the
                  // DataRowView.
                  object sqlValue = (long)Dostawca.Konto_anal_;
                  de.AddKnown("Dostawca", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Dostawca=@Dostawca");
                  if (dataRowView != null) dataRowView["Dostawca"] = sqlValue;
            }

            if (RokZam.isDirty_Rok)
            {
                  object sqlValue = RokZam.Rok;
                  de.AddKnown("RokZam", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("RokZam=@RokZam");
                  if (dataRowView != null) dataRowView["RokZam"] = sqlValue;
            }

            // NrZam is also a key column. Its new value goes in @NrZam, while the old value is
            // sent later as @KeyNrZam, so the statement still finds the row under its old number.
            if (isDirty_NrZam)
            {
                  object sqlValue = (long)NrZam;
                  de.AddKnown("NrZam", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("NrZam=@NrZam");
                  if (dataRowView != null) dataRowView["NrZam"] = sqlValue;
            }

            if (OperBran.isDirty_Operator)
            {
                  object sqlValue = Storage.StringToDbString(OperBran.Operator);
                  de.AddKnown("OperBran", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("OperBran=@OperBran");
                  if (dataRowView != null) dataRowView["OperBran"] = sqlValue;
            }

            if (Symat.isDirty_SY_asortymentu_Z)
            {
                  object sqlValue = Storage.StringToDbString(Symat.SY_asortymentu_Z);
                  de.AddKnown("Symat", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Symat=@Symat");
                  if (dataRowView != null) dataRowView["Symat"] = sqlValue;
            }

            if (NrFakturyDost.isDirty_Nr_dokumentu)
            {
                  object sqlValue = Storage.StringToDbString(NrFakturyDost.Nr_dokumentu);
                  de.AddKnown("NrFakturyDost", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("NrFakturyDost=@NrFakturyDost");
                  if (dataRowView != null) dataRowView["NrFakturyDost"] = sqlValue;
            }

            // Key column. The SET value is the normalized text; the WHERE value is the captured
            // identityNrFakturyNasz.
            if (isDirty_NrFakturyNasz)
            {
                  object sqlValue = Storage.StringToDbString(NrFakturyNasz);
                  de.AddKnown("NrFakturyNasz", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("NrFakturyNasz=@NrFakturyNasz");
                  if (dataRowView != null) dataRowView["NrFakturyNasz"] = sqlValue;
            }

            if (NrPZ.isDirty_NR_dokumentu_1)
            {
                  object sqlValue = (long)NrPZ.NR_dokumentu_1;
                  de.AddKnown("NrPZ", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("NrPZ=@NrPZ");
                  if (dataRowView != null) dataRowView["NrPZ"] = sqlValue;
            }

            if (RokPZ.isDirty_Rok)
            {
                  object sqlValue = RokPZ.Rok;
                  de.AddKnown("RokPZ", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("RokPZ=@RokPZ");
                  if (dataRowView != null) dataRowView["RokPZ"] = sqlValue;
            }

            if (McPZ.isDirty_Miesiac)
            {
                  object sqlValue = McPZ.Miesiac;
                  de.AddKnown("McPZ", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("McPZ=@McPZ");
                  if (dataRowView != null) dataRowView["McPZ"] = sqlValue;
            }

            if (DataWystFa.isDirty_Data_string)
            {
                  object sqlValue = Storage.StringToDbString(DataWystFa.Data_string);
                  de.AddKnown("DataWystFa", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("DataWystFa=@DataWystFa");
                  if (dataRowView != null) dataRowView["DataWystFa"] = sqlValue;
            }

            // Sent as stored, already rounded by the setter unless field_Ilosc was written
            // directly.
            if (isDirty_Ilosc)
            {
                  object sqlValue = Ilosc;
                  de.AddKnown("Ilosc", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Ilosc=@Ilosc");
                  if (dataRowView != null) dataRowView["Ilosc"] = sqlValue;
            }

            if (Cena.isDirty_wartosc)
            {
                  object sqlValue = Cena.wartosc;
                  de.AddKnown("Cena", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Cena=@Cena");
                  if (dataRowView != null) dataRowView["Cena"] = sqlValue;
            }

            if (Wartosc.isDirty_wartosc)
            {
                  object sqlValue = Wartosc.wartosc;
                  de.AddKnown("Wartosc", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Wartosc=@Wartosc");
                  if (dataRowView != null) dataRowView["Wartosc"] = sqlValue;
            }

            if (SyZakMagazyn.isDirty_SY_zakladu_Z)
            {
                  object sqlValue = SyZakMagazyn.SY_zakladu_Z;
                  de.AddKnown("SyZakMagazyn", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("SyZakMagazyn=@SyZakMagazyn");
                  if (dataRowView != null) dataRowView["SyZakMagazyn"] = sqlValue;
            }

            if (SyMagazyn.isDirty_SY_magazynu_Z)
            {
                  object sqlValue = SyMagazyn.SY_magazynu_Z;
                  de.AddKnown("SyMagazyn", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("SyMagazyn=@SyMagazyn");
                  if (dataRowView != null) dataRowView["SyMagazyn"] = sqlValue;
            }

            if (OperMag.isDirty_Operator)
            {
                  object sqlValue = Storage.StringToDbString(OperMag.Operator);
                  de.AddKnown("OperMag", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("OperMag=@OperMag");
                  if (dataRowView != null) dataRowView["OperMag"] = sqlValue;
            }

            // Bit columns are converted with BooleanToDbBit both for SQL and for the cached row.
            if (isDirty_Akceptacja)
            {
                  object sqlValue = Storage.BooleanToDbBit(Akceptacja);
                  de.AddKnown("Akceptacja", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Akceptacja=@Akceptacja");
                  if (dataRowView != null) dataRowView["Akceptacja"] = sqlValue;
            }

            if (isDirty_OdbiorBHP)
            {
                  object sqlValue = Storage.BooleanToDbBit(OdbiorBHP);
                  de.AddKnown("OdbiorBHP", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("OdbiorBHP=@OdbiorBHP");
                  if (dataRowView != null) dataRowView["OdbiorBHP"] = sqlValue;
            }

            // The long is boxed as is, with no cast needed for the bigint column.
            if (isDirty_NrProtBHP)
            {
                  object sqlValue = NrProtBHP;
                  de.AddKnown("NrProtBHP", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("NrProtBHP=@NrProtBHP");
                  if (dataRowView != null) dataRowView["NrProtBHP"] = sqlValue;
            }

            if (DataProtBHP.isDirty_Data_string)
            {
                  object sqlValue = Storage.StringToDbString(DataProtBHP.Data_string);
                  de.AddKnown("DataProtBHP", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("DataProtBHP=@DataProtBHP");
                  if (dataRowView != null) dataRowView["DataProtBHP"] = sqlValue;
            }

            if (DataZaplaty.isDirty_Data_string)
            {
                  object sqlValue = Storage.StringToDbString(DataZaplaty.Data_string);
                  de.AddKnown("DataZaplaty", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("DataZaplaty=@DataZaplaty");
                  if (dataRowView != null) dataRowView["DataZaplaty"] = sqlValue;
            }

            if (DataZapisu.isDirty_Data_string)
            {
                  object sqlValue = Storage.StringToDbString(DataZapisu.Data_string);
                  de.AddKnown("DataZapisu", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("DataZapisu=@DataZapisu");
                  if (dataRowView != null) dataRowView["DataZapisu"] = sqlValue;
            }

            if (Data_string.isDirty_Data_string)
            {
                  object sqlValue = Storage.StringToDbString(Data_string.Data_string);
                  de.AddKnown("Data_string", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Data_string=@Data_string");
                  if (dataRowView != null) dataRowView["Data_string"] = sqlValue;
            }

            if (isDirty_Logical_25)
            {
                  object sqlValue = Storage.BooleanToDbBit(Logical_25);
                  de.AddKnown("Logical_25", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Logical_25=@Logical_25");
                  if (dataRowView != null) dataRowView["Logical_25"] = sqlValue;
            }

            if (isDirty_Logical_26)
            {
                  object sqlValue = Storage.BooleanToDbBit(Logical_26);
                  de.AddKnown("Logical_26", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Logical_26=@Logical_26");
                  if (dataRowView != null) dataRowView["Logical_26"] = sqlValue;
            }

            if (isDirty_Blokada)
            {
                  object sqlValue = Storage.BooleanToDbBit(Blokada);
                  de.AddKnown("Blokada", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Blokada=@Blokada");
                  if (dataRowView != null) dataRowView["Blokada"] = sqlValue;
            }

            if (isDirty_OperBlok)
            {
                  object sqlValue = Storage.StringToDbString(OperBlok);
                  de.AddKnown("OperBlok", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("OperBlok=@OperBlok");
                  if (dataRowView != null) dataRowView["OperBlok"] = sqlValue;
            }

            if (Alpha_29.isDirty_Nr_dokumentu)
            {
                  object sqlValue = Storage.StringToDbString(Alpha_29.Nr_dokumentu);
                  de.AddKnown("Alpha_29", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Alpha_29=@Alpha_29");
                  if (dataRowView != null) dataRowView["Alpha_29"] = sqlValue;
            }

            if (Alpha_30.isDirty_Nr_dokumentu)
            {
                  object sqlValue = Storage.StringToDbString(Alpha_30.Nr_dokumentu);
                  de.AddKnown("Alpha_30", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("Alpha_30=@Alpha_30");
                  if (dataRowView != null) dataRowView["Alpha_30"] = sqlValue;
            }

            if (TypRej.isDirty_K_Kod_ze_slownika)
            {
                  object sqlValue = Storage.StringToDbString(TypRej.K_Kod_ze_slownika);
                  de.AddKnown("TypRej", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("TypRej=@TypRej");
                  if (dataRowView != null) dataRowView["TypRej"] = sqlValue;
            }

            // DataRej, CzasRej and OperRej are key columns as well: each is SET here when dirty
            // and matched in the WHERE clause by its captured value.
            if (DataRej.isDirty_Data_string)
            {
                  object sqlValue = Storage.StringToDbString(DataRej.Data_string);
                  de.AddKnown("DataRej", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("DataRej=@DataRej");
                  if (dataRowView != null) dataRowView["DataRej"] = sqlValue;
            }

            // Converted with TimeToDbString, the same form used for @KeyCzasRej below.
            if (isDirty_CzasRej)
            {
                  object sqlValue = Storage.TimeToDbString(CzasRej);
                  de.AddKnown("CzasRej", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("CzasRej=@CzasRej");
                  if (dataRowView != null) dataRowView["CzasRej"] = sqlValue;
            }

            if (OperRej.isDirty_Operator)
            {
                  object sqlValue = Storage.StringToDbString(OperRej.Operator);
                  de.AddKnown("OperRej", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("OperRej=@OperRej");
                  if (dataRowView != null) dataRowView["OperRej"] = sqlValue;
            }

            if (isDirty_OpisRej)
            {
                  object sqlValue = Storage.StringToDbString(OpisRej);
                  de.AddKnown("OpisRej", sqlValue);
                  if (updString.Length > 0) updString.Append(", ");
                  updString.Append("OpisRej=@OpisRej");
                  if (dataRowView != null) dataRowView["OpisRej"] = sqlValue;
            }

            // With nothing dirty, UpdateIdentity is skipped as well, so the stored key stays as it
            // was captured.
            if (updString.Length > 0)
            {
                // Key parameters carry a Key prefix so they cannot clash with SET parameters of
                // the same column. If identity NrZam is 100 and NrZam was set to 101, SET sends
                // 101 through @NrZam, WHERE matches 100 through @KeyNrZam, and UpdateIdentity then
                // stores 101.
                de.AddKnown("KeyDataRej", Storage.StringToDbString(identityDataRej));
                // .Value is reached only after the null check at the top of the method.
                de.AddKnown("KeyCzasRej", Storage.TimeToDbString(identityCzasRej.Value));
                de.AddKnown("KeyOperRej", Storage.StringToDbString(identityOperRej));
                de.AddKnown("KeyNrFakturyNasz", Storage.StringToDbString(identityNrFakturyNasz));
                de.AddKnown("KeyNrFakturyDost", Storage.StringToDbString(identityNrFakturyDost));
                de.AddKnown("KeySymat", Storage.StringToDbString(identitySymat));
                de.AddKnown("KeyRokZam", identityRokZam.Value);
                // Cast to long to match the bigint column, as with the SET value.
                de.AddKnown("KeyNrZam", (long)identityNrZam.Value);
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updString + " WHERE DataRej=@KeyDataRej AND CzasRej=@KeyCzasRej AND OperRej=@KeyOperRej AND NrFakturyNasz=@KeyNrFakturyNasz AND NrFakturyDost=@KeyNrFakturyDost AND Symat=@KeySymat AND RokZam=@KeyRokZam AND NrZam=@KeyNrZam");
                de.Execute();
                // Dirty flags stay set after this, so without ResetDirty a second Update sends the
                // same columns again.
                UpdateIdentity();
            }
        }
        #endregion // Write

        #region IsDirty
        /// <summary>
        /// Dirty flags for the 12 columns stored directly on this class; the other 23 columns keep
        /// theirs inside their wrappers. Each flag is set by its property setter, and within this
        /// class only ResetDirty clears it.
        /// </summary>
        public bool isDirty_NrZam;
        public bool isDirty_NrFakturyNasz;
        public bool isDirty_Ilosc;
        public bool isDirty_Akceptacja;
        public bool isDirty_OdbiorBHP;
        public bool isDirty_NrProtBHP;
        public bool isDirty_Logical_25;
        public bool isDirty_Logical_26;
        public bool isDirty_Blokada;
        public bool isDirty_OperBlok;
        public bool isDirty_CzasRej;
        public bool isDirty_OpisRej;

        /// <summary>
        /// ORs the flags of all 35 columns, own and wrapper, in the same order Update checks them.
        /// True means the next Update would run SQL, provided the identity is complete.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool retVal = false;
            retVal = retVal || Dostawca.isDirty_Konto_anal_;
            retVal = retVal || RokZam.isDirty_Rok;
            retVal = retVal || isDirty_NrZam;
            retVal = retVal || OperBran.isDirty_Operator;
            retVal = retVal || Symat.isDirty_SY_asortymentu_Z;
            retVal = retVal || NrFakturyDost.isDirty_Nr_dokumentu;
            retVal = retVal || isDirty_NrFakturyNasz;
            retVal = retVal || NrPZ.isDirty_NR_dokumentu_1;
            retVal = retVal || RokPZ.isDirty_Rok;
            retVal = retVal || McPZ.isDirty_Miesiac;
            retVal = retVal || DataWystFa.isDirty_Data_string;
            retVal = retVal || isDirty_Ilosc;
            retVal = retVal || Cena.isDirty_wartosc;
            retVal = retVal || Wartosc.isDirty_wartosc;
            retVal = retVal || SyZakMagazyn.isDirty_SY_zakladu_Z;
            retVal = retVal || SyMagazyn.isDirty_SY_magazynu_Z;
            retVal = retVal || OperMag.isDirty_Operator;
            retVal = retVal || isDirty_Akceptacja;
            retVal = retVal || isDirty_OdbiorBHP;
            retVal = retVal || isDirty_NrProtBHP;
            retVal = retVal || DataProtBHP.isDirty_Data_string;
            retVal = retVal || DataZaplaty.isDirty_Data_string;
            retVal = retVal || DataZapisu.isDirty_Data_string;
            retVal = retVal || Data_string.isDirty_Data_string;
            retVal = retVal || isDirty_Logical_25;
            retVal = retVal || isDirty_Logical_26;
            retVal = retVal || isDirty_Blokada;
            retVal = retVal || isDirty_OperBlok;
            retVal = retVal || Alpha_29.isDirty_Nr_dokumentu;
            retVal = retVal || Alpha_30.isDirty_Nr_dokumentu;
            retVal = retVal || TypRej.isDirty_K_Kod_ze_slownika;
            retVal = retVal || DataRej.isDirty_Data_string;
            retVal = retVal || isDirty_CzasRej;
            retVal = retVal || OperRej.isDirty_Operator;
            retVal = retVal || isDirty_OpisRej;
            return retVal;
        }

        /// <summary>
        /// Clears all 35 flags without touching values, identity or events. Call it after loading
        /// and after a successful Write so that only later edits are sent. A new column needs its
        /// flag added here, in IsDirty and in Update.
        /// </summary>
        public virtual void ResetDirty()
        {
            Dostawca.isDirty_Konto_anal_ = false;
            RokZam.isDirty_Rok = false;
            isDirty_NrZam = false;
            OperBran.isDirty_Operator = false;
            Symat.isDirty_SY_asortymentu_Z = false;
            NrFakturyDost.isDirty_Nr_dokumentu = false;
            isDirty_NrFakturyNasz = false;
            NrPZ.isDirty_NR_dokumentu_1 = false;
            RokPZ.isDirty_Rok = false;
            McPZ.isDirty_Miesiac = false;
            DataWystFa.isDirty_Data_string = false;
            isDirty_Ilosc = false;
            Cena.isDirty_wartosc = false;
            Wartosc.isDirty_wartosc = false;
            SyZakMagazyn.isDirty_SY_zakladu_Z = false;
            SyMagazyn.isDirty_SY_magazynu_Z = false;
            OperMag.isDirty_Operator = false;
            isDirty_Akceptacja = false;
            isDirty_OdbiorBHP = false;
            isDirty_NrProtBHP = false;
            DataProtBHP.isDirty_Data_string = false;
            DataZaplaty.isDirty_Data_string = false;
            DataZapisu.isDirty_Data_string = false;
            Data_string.isDirty_Data_string = false;
            isDirty_Logical_25 = false;
            isDirty_Logical_26 = false;
            isDirty_Blokada = false;
            isDirty_OperBlok = false;
            Alpha_29.isDirty_Nr_dokumentu = false;
            Alpha_30.isDirty_Nr_dokumentu = false;
            TypRej.isDirty_K_Kod_ze_slownika = false;
            DataRej.isDirty_Data_string = false;
            isDirty_CzasRej = false;
            OperRej.isDirty_Operator = false;
            isDirty_OpisRej = false;
        }
        #endregion // IsDirty

        #region Delete
        /// <summary>
        /// Needs every key part captured: identityCzasRej.Value, identityRokZam.Value and
        /// identityNrZam.Value throw InvalidOperationException when null. Identity and field values
        /// are left as they are afterwards, and ResetIdentity makes the next Write insert.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine de = new DataEngine(databaseName);
            de.AddKnown("KeyDataRej", Storage.StringToDbString(identityDataRej));
            de.AddKnown("KeyCzasRej", Storage.TimeToDbString(identityCzasRej.Value));
            de.AddKnown("KeyOperRej", Storage.StringToDbString(identityOperRej));
            de.AddKnown("KeyNrFakturyNasz", Storage.StringToDbString(identityNrFakturyNasz));
            de.AddKnown("KeyNrFakturyDost", Storage.StringToDbString(identityNrFakturyDost));
            de.AddKnown("KeySymat", Storage.StringToDbString(identitySymat));
            de.AddKnown("KeyRokZam", identityRokZam.Value);
            de.AddKnown("KeyNrZam", (long)identityNrZam.Value);
            // Same WHERE clause and parameter names as Update, so a row that Update can find is
            // the one deleted here.
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE DataRej=@KeyDataRej AND CzasRej=@KeyCzasRej AND OperRej=@KeyOperRej AND NrFakturyNasz=@KeyNrFakturyNasz AND NrFakturyDost=@KeyNrFakturyDost AND Symat=@KeySymat AND RokZam=@KeyRokZam AND NrZam=@KeyNrZam");
            de.Execute();
        }
        #endregion // Delete
    }
}
