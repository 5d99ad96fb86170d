/*
 * Maps one row of the korplanb table in the ZAPOTRZEBOWANIE database to an object with 44 column
 * properties, per-column dirty flags and change events. The Read methods load the columns from a
 * DataRowView. ReadIdentity captures the five key columns RokPlanu, Nrplanu, RokZap, NrZap and
 * LpZap. Write then calls Insert when any captured key is missing and Update otherwise; Update
 * sends only dirty columns and matches the row on the captured keys. ResetDirty clears the flags,
 * and a static source-name list shared by every instance can send all SQL to another table.
 */
namespace Zapotrz.Model {
  /// <summary>
  /// Implements KMPRuntime.Database.ISqlTable. The members below supply the table name, database,
  /// column structure, sort keys, dirty state and write operations. Each instance holds one row's
  /// values, the key values that row was last read or written with, and an optional DataRowView
  /// that Update copies changed values into.
  /// </summary>
  [KMPRuntime.Attribute.TableNumber(165)]
  public class TableRejzapKorektyPlanuBrutto: KMPRuntime.Database.ISqlTable {
    /// <summary>
    /// First of the five key columns. Like every wrapped column, it exposes the holder object in
    /// data_RokPlanu, which is never reassigned. The property has no setter, so callers change the
    /// year through RokPlanu.Rok.
    /// </summary>
    public virtual DataRok RokPlanu {
      get {
        return data_RokPlanu;
      }
    }

    /// <summary>
    /// Second key column, a varchar(7) in the table. Read, Register, Insert and Update all reach
    /// its text through the holder's K_Kod_ze_slownika property.
    /// </summary>
    public virtual DataK_Kod_ze_slownika Nrplanu {
      get {
        return data_Nrplanu;
      }
    }

    /// <summary>
    /// Third key column. RokZap, NrZap and LpZap end the column list of every key returned by
    /// GetKey, so they also order rows that tie on the leading columns of keys 2 and 3.
    /// </summary>
    public virtual DataRok RokZap {
      get {
        return data_RokZap;
      }
    }

    /// <summary>
    /// Mask of seven # positions, passed to Language.Str and Language.ValInt for the text form of
    /// NrZap. LpZap, NrAnal and NrZam use an identical seven-position mask of their own.
    /// </summary>
    private const string format_NrZap = "#######";

    public virtual string FormatNrZap {
      get {
        return format_NrZap;
      }
    }

    /// <summary>
    /// Fourth key column. It is stored directly in field_NrZap rather than in a holder object, so
    /// its dirty flag and change event belong to this class.
    /// </summary>
    public virtual int NrZap {
      get {
        return field_NrZap;
      }

      // Assigning the current value does nothing: the dirty flag stays as it is and no event
      // fires. A different value is stored, isDirty_NrZap is set for IsDirty and Update, and
      // eventUpdate_NrZap subscribers are called with this row as sender and null event arguments.
      // The flag is never cleared here, so changing 5 to 6 and back to 5 still leaves the column
      // dirty until ResetDirty.
      set {
        if (field_NrZap != value) {
          field_NrZap = value;
          isDirty_NrZap = true;
          if (handlerNrZap != null) handlerNrZap(this, null);
        }
      }
    }

    /// <summary>
    /// Text view of NrZap. The getter formats the number with Language.Str and the seven-position
    /// mask. The setter parses with Language.ValInt, the same mask and a null third argument, then
    /// goes through the NrZap setter, so parsed text marks the column dirty and raises the event
    /// exactly like a direct assignment.
    /// </summary>
    public virtual string NrZap_String {
      get {
        return KMPRuntime.Lang.Language.Str(NrZap, format_NrZap);
      }

      set {
        NrZap = KMPRuntime.Lang.Language.ValInt(value, format_NrZap, null);
      }
    }

    private const string format_LpZap = "#######";

    public virtual string FormatLpZap {
      get {
        return format_LpZap;
      }
    }

    /// <summary>
    /// Fifth and last key column. Every key list from GetKey ends with it, so it decides the order
    /// of rows that match on all other key columns.
    /// </summary>
    public virtual int LpZap {
      get {
        return field_LpZap;
      }

      // Same change check as NrZap: only a differing value is stored, sets isDirty_LpZap and calls
      // handlerLpZap.
      set {
        if (field_LpZap != value) {
          field_LpZap = value;
          isDirty_LpZap = true;
          if (handlerLpZap != null) handlerLpZap(this, null);
        }
      }
    }

    public virtual string LpZap_String {
      get {
        return KMPRuntime.Lang.Language.Str(LpZap, format_LpZap);
      }

      set {
        LpZap = KMPRuntime.Lang.Language.ValInt(value, format_LpZap, null);
      }
    }

    /// <summary>
    /// Leading column of key 2 in GetKey, followed by NrAnal and Dostawca. It is not part of the
    /// captured key, so changing it never alters which row Update and Delete match.
    /// </summary>
    public virtual DataRok RokAnal {
      get {
        return data_RokAnal;
      }
    }

    private const string format_NrAnal = "#######";

    public virtual string FormatNrAnal {
      get {
        return format_NrAnal;
      }
    }

    /// <summary>
    /// Second column of key 2. It is stored directly with its own dirty flag and eventUpdate_NrAnal
    /// event.
    /// </summary>
    public virtual int NrAnal {
      get {
        return field_NrAnal;
      }

      // Uses the same compare, store, flag and notify sequence as the other direct integer
      // columns; equal values are ignored.
      set {
        if (field_NrAnal != value) {
          field_NrAnal = value;
          isDirty_NrAnal = true;
          if (handlerNrAnal != null) handlerNrAnal(this, null);
        }
      }
    }

    public virtual string NrAnal_String {
      get {
        return KMPRuntime.Lang.Language.Str(NrAnal, format_NrAnal);
      }

      set {
        NrAnal = KMPRuntime.Lang.Language.ValInt(value, format_NrAnal, null);
      }
    }

    /// <summary>
    /// Integer column held in a DataKonto_anal_ holder and reached through its Konto_anal_
    /// property. It is the third column of key 2, after RokAnal and NrAnal.
    /// </summary>
    public virtual DataKonto_anal_ Dostawca {
      get {
        return data_Dostawca;
      }
    }

    /// <summary>
    /// Fifteen-character mask, the same width as the varchar(15) column in GetStructure and
    /// CreateTable. Both the setter and the field initialiser pass text through Language.ZeroStr
    /// with this mask.
    /// </summary>
    private const string format_NrFakturyDostawy = "XXXXXXXXXXXXXXX";

    public virtual string FormatNrFakturyDostawy {
      get {
        return format_NrFakturyDostawy;
      }
    }

    public virtual string NrFakturyDostawy {
      get {
        return field_NrFakturyDostawy;
      }

      // The incoming text is normalised with ZeroStr against the mask before the comparison, and
      // the normalised form is what gets stored. A value that normalises to the stored text
      // therefore leaves the dirty flag and the event untouched.
      set {
        if (field_NrFakturyDostawy != KMPRuntime.Lang.Language.ZeroStr(value, format_NrFakturyDostawy)) {
          field_NrFakturyDostawy = KMPRuntime.Lang.Language.ZeroStr(value, format_NrFakturyDostawy);
          isDirty_NrFakturyDostawy = true;
          if (handlerNrFakturyDostawy != null) handlerNrFakturyDostawy(this, null);
        }
      }
    }

    /// <summary>
    /// Leading column of key 3, followed by NrZam.
    /// </summary>
    public virtual DataRok RokZam {
      get {
        return data_RokZam;
      }
    }

    private const string format_NrZam = "#######";

    public virtual string FormatNrZam {
      get {
        return format_NrZam;
      }
    }

    /// <summary>
    /// Second column of key 3. It is stored directly with its own dirty flag and eventUpdate_NrZam
    /// event.
    /// </summary>
    public virtual int NrZam {
      get {
        return field_NrZam;
      }

      set {
        if (field_NrZam != value) {
          field_NrZam = value;
          isDirty_NrZam = true;
          if (handlerNrZam != null) handlerNrZam(this, null);
        }
      }
    }

    public virtual string NrZam_String {
      get {
        return KMPRuntime.Lang.Language.Str(NrZam, format_NrZam);
      }

      set {
        NrZam = KMPRuntime.Lang.Language.ValInt(value, format_NrZam, null);
      }
    }

    /// <summary>
    /// varchar(20) column held in a CalreVik_asortymentu_Z holder. Read, Register, Insert and
    /// Update reach it through the holder's SY_asortymentu_Z property.
    /// </summary>
    public virtual CalreVik_asortymentu_Z Symat {
      get {
        return data_Symat;
      }
    }

    /// <summary>
    /// decimal(14,2) column held in a Datawartosc holder. The value is in the holder's wartosc
    /// property and its change state in isDirty_wartosc.
    /// </summary>
    public virtual Datawartosc WartoscNettoAnal {
      get {
        return data_WartoscNettoAnal;
      }
    }

    /// <summary>
    /// decimal(13,3) column, so unlike the (14,2) amounts it keeps three decimal places. It is held
    /// in a Datailosc holder and reached through its ilosc property.
    /// </summary>
    public virtual Datailosc ProcNarzutuCenyBruttoAnal {
      get {
        return data_ProcNarzutuCenyBruttoAnal;
      }
    }

    public virtual Datawartosc WartoscNettoDostaw {
      get {
        return data_WartoscNettoDostaw;
      }
    }

    public virtual Datailosc ProcNarzutuCenyBruttoDostawy {
      get {
        return data_ProcNarzutuCenyBruttoDostawy;
      }
    }

    /// <summary>
    /// The two correction amounts are decimal(14,2) columns held in Datawartosc holders and handled
    /// the same way as the net values.
    /// </summary>
    public virtual Datawartosc KwotaKorektyAnal {
      get {
        return data_KwotaKorektyAnal;
      }
    }

    public virtual Datawartosc KwotaKorektyDostawy {
      get {
        return data_KwotaKorektyDostawy;
      }
    }

    /// <summary>
    /// One-character mask matching the varchar(1) column. A1 through A5 each use a mask of this
    /// width.
    /// </summary>
    private const string format_A1 = "X";

    public virtual string FormatA1 {
      get {
        return format_A1;
      }
    }

    public virtual string A1 {
      get {
        return field_A1;
      }

      // The value is normalised with ZeroStr and the one-character mask before comparing. Only a
      // changed normalised value is stored, flagged dirty and announced through eventUpdate_A1.
      set {
        if (field_A1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A1)) {
          field_A1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A1);
          isDirty_A1 = true;
          if (handlerA1 != null) handlerA1(this, null);
        }
      }
    }

    private const string format_A2 = "X";

    public virtual string FormatA2 {
      get {
        return format_A2;
      }
    }

    public virtual string A2 {
      get {
        return field_A2;
      }

      set {
        if (field_A2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A2)) {
          field_A2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A2);
          isDirty_A2 = true;
          if (handlerA2 != null) handlerA2(this, null);
        }
      }
    }

    private const string format_A3 = "X";

    public virtual string FormatA3 {
      get {
        return format_A3;
      }
    }

    public virtual string A3 {
      get {
        return field_A3;
      }

      set {
        if (field_A3 != KMPRuntime.Lang.Language.ZeroStr(value, format_A3)) {
          field_A3 = KMPRuntime.Lang.Language.ZeroStr(value, format_A3);
          isDirty_A3 = true;
          if (handlerA3 != null) handlerA3(this, null);
        }
      }
    }

    private const string format_A4 = "X";

    public virtual string FormatA4 {
      get {
        return format_A4;
      }
    }

    public virtual string A4 {
      get {
        return field_A4;
      }

      set {
        if (field_A4 != KMPRuntime.Lang.Language.ZeroStr(value, format_A4)) {
          field_A4 = KMPRuntime.Lang.Language.ZeroStr(value, format_A4);
          isDirty_A4 = true;
          if (handlerA4 != null) handlerA4(this, null);
        }
      }
    }

    private const string format_A5 = "X";

    public virtual string FormatA5 {
      get {
        return format_A5;
      }
    }

    public virtual string A5 {
      get {
        return field_A5;
      }

      set {
        if (field_A5 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5)) {
          field_A5 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5);
          isDirty_A5 = true;
          if (handlerA5 != null) handlerA5(this, null);
        }
      }
    }

    /// <summary>
    /// Five-character mask for a varchar(5) column. The column goes by three spellings: A5_1 is the
    /// property, A5-1 is the name given to Register and to GetStructure's display name, and A51 is
    /// the SQL column and parameter name. All three must be kept in step when renaming.
    /// </summary>
    private const string format_A5_1 = "XXXXX";

    public virtual string FormatA5_1 {
      get {
        return format_A5_1;
      }
    }

    public virtual string A5_1 {
      get {
        return field_A5_1;
      }

      set {
        if (field_A5_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_1)) {
          field_A5_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_1);
          isDirty_A5_1 = true;
          if (handlerA5_1 != null) handlerA5_1(this, null);
        }
      }
    }

    private const string format_A5_2 = "XXXXX";

    public virtual string FormatA5_2 {
      get {
        return format_A5_2;
      }
    }

    public virtual string A5_2 {
      get {
        return field_A5_2;
      }

      set {
        if (field_A5_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_2)) {
          field_A5_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_2);
          isDirty_A5_2 = true;
          if (handlerA5_2 != null) handlerA5_2(this, null);
        }
      }
    }

    /// <summary>
    /// Two varchar(7) columns that use the same holder type as the Nrplanu key.
    /// </summary>
    public virtual DataK_Kod_ze_slownika K1 {
      get {
        return data_K1;
      }
    }

    public virtual DataK_Kod_ze_slownika K2 {
      get {
        return data_K2;
      }
    }

    /// <summary>
    /// Five bit columns in DataTak_Nie_P holders. Reads use Storage.DbBoolToBoolean, and Prepare,
    /// Insert and Update use Storage.BooleanToDbBit.
    /// </summary>
    public virtual DataTak_Nie_P L1 {
      get {
        return data_L1;
      }
    }

    public virtual DataTak_Nie_P L2 {
      get {
        return data_L2;
      }
    }

    public virtual DataTak_Nie_P L3 {
      get {
        return data_L3;
      }
    }

    public virtual DataTak_Nie_P L4 {
      get {
        return data_L4;
      }
    }

    public virtual DataTak_Nie_P L5 {
      get {
        return data_L5;
      }
    }

    /// <summary>
    /// Five varchar(8) columns kept as strings in DataData_string holders. This class reads and
    /// writes them as text without parsing them as dates.
    /// </summary>
    public virtual DataData_string D1 {
      get {
        return data_D1;
      }
    }

    public virtual DataData_string D2 {
      get {
        return data_D2;
      }
    }

    public virtual DataData_string D3 {
      get {
        return data_D3;
      }
    }

    public virtual DataData_string D4 {
      get {
        return data_D4;
      }
    }

    public virtual DataData_string D5 {
      get {
        return data_D5;
      }
    }

    /// <summary>
    /// Five decimal(14,2) columns in Datawartosc holders. They are read with DbNumberToDecimal and
    /// written as the decimal value itself.
    /// </summary>
    public virtual Datawartosc N1 {
      get {
        return data_N1;
      }
    }

    public virtual Datawartosc N2 {
      get {
        return data_N2;
      }
    }

    public virtual Datawartosc N3 {
      get {
        return data_N3;
      }
    }

    public virtual Datawartosc N4 {
      get {
        return data_N4;
      }
    }

    public virtual Datawartosc N5 {
      get {
        return data_N5;
      }
    }

    /// <summary>
    /// varchar(10) column held in a DataOperator holder. It is converted with StringToDbString like
    /// the other text columns.
    /// </summary>
    public virtual DataOperator Oper {
      get {
        return data_Oper;
      }
    }

    /// <summary>
    /// The only datetime column. Reads use DbDateToDate, and Prepare, Insert and Update use
    /// DateToDbDate.
    /// </summary>
    public virtual DataData DataCzas {
      get {
        return data_DataCzas;
      }
    }

    /// <summary>
    /// Custom accessors marked Synchronized, so adding and removing subscribers lock on this
    /// instance and two concurrent subscriptions cannot overwrite each other's combine. Raising the
    /// event in the setter takes no lock. Events exist for the twelve directly stored columns only;
    /// wrapped columns expose none from this class.
    /// </summary>
    public event System.EventHandler eventUpdate_NrZap {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerNrZap += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerNrZap -= value;
      }
    }

    public event System.EventHandler eventUpdate_LpZap {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerLpZap += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerLpZap -= value;
      }
    }

    public event System.EventHandler eventUpdate_NrAnal {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerNrAnal += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerNrAnal -= value;
      }
    }

    public event System.EventHandler eventUpdate_NrFakturyDostawy {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerNrFakturyDostawy += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerNrFakturyDostawy -= value;
      }
    }

    public event System.EventHandler eventUpdate_NrZam {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerNrZam += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerNrZam -= value;
      }
    }

    public event System.EventHandler eventUpdate_A1 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerA1 += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerA1 -= value;
      }
    }

    public event System.EventHandler eventUpdate_A2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerA2 += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerA2 -= value;
      }
    }

    public event System.EventHandler eventUpdate_A3 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerA3 += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerA3 -= value;
      }
    }

    public event System.EventHandler eventUpdate_A4 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerA4 += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerA4 -= value;
      }
    }

    public event System.EventHandler eventUpdate_A5 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerA5 += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerA5 -= value;
      }
    }

    public event System.EventHandler eventUpdate_A5_1 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerA5_1 += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerA5_1 -= value;
      }
    }

    public event System.EventHandler eventUpdate_A5_2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerA5_2 += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerA5_2 -= value;
      }
    }

    /// <summary>
    /// Forgets the captured key values and the linked DataRowView; column values and dirty flags
    /// are left unchanged. Afterwards HasIdentity returns true, so the next Write inserts the
    /// current values as a new row. An Update called directly returns without doing anything.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identityRokPlanu = null;
      identityNrplanu = null;
      identityRokZap = null;
      identityNrZap = null;
      identityLpZap = null;
    }

    /// <summary>
    /// Keeps the DataRowView so Update can copy changed values back into it, and captures the row's
    /// stored key values. The captured values, not the current properties, form the WHERE clause of
    /// Update and Delete, which is what lets key columns themselves be changed. Only the keys are
    /// read here; column values need the separate Read methods.
    /// </summary>
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identityRokPlanu = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokPlanu"]);
      identityNrplanu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrplanu"]);
      identityRokZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokZap"]);
      identityNrZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrZap"]);
      identityLpZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LpZap"]);
    }

    /// <summary>
    /// Copies the current key values from the backing fields into the identity fields after a
    /// successful Insert or Update, so the next Update or Delete targets the row under its new key.
    /// Example: a row read with LpZap 1 and then set to 2 is updated WHERE LpZap=1, and afterwards
    /// the captured LpZap is 2.
    /// </summary>
    private void UpdateIdentity() {
      identityRokPlanu = RokPlanu.field_Rok;
      identityNrplanu = Nrplanu.field_K_Kod_ze_slownika;
      identityRokZap = RokZap.field_Rok;
      identityNrZap = field_NrZap;
      identityLpZap = field_LpZap;
    }

    /// <summary>
    /// Each Read method copies one column from the view into its property. This one assigns through
    /// the holder's Rok property, so whatever change tracking that holder does applies to loaded
    /// values as well.
    /// </summary>
    public virtual void ReadRokPlanu(System.Data.DataRowView dataRowView) {
      RokPlanu.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokPlanu"]);
    }

    public virtual void ReadNrplanu(System.Data.DataRowView dataRowView) {
      Nrplanu.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrplanu"]);
    }

    public virtual void ReadRokZap(System.Data.DataRowView dataRowView) {
      RokZap.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokZap"]);
    }

    /// <summary>
    /// Assigns through the NrZap setter, so a value different from the current one marks the column
    /// dirty and raises eventUpdate_NrZap. After loading a row, IsDirty can therefore report true
    /// until ResetDirty is called.
    /// </summary>
    public virtual void ReadNrZap(System.Data.DataRowView dataRowView) {
      NrZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrZap"]);
    }

    public virtual void ReadLpZap(System.Data.DataRowView dataRowView) {
      LpZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LpZap"]);
    }

    public virtual void ReadRokAnal(System.Data.DataRowView dataRowView) {
      RokAnal.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokAnal"]);
    }

    public virtual void ReadNrAnal(System.Data.DataRowView dataRowView) {
      NrAnal = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrAnal"]);
    }

    /// <summary>
    /// Reads the Dostawca column as an integer into the holder's Konto_anal_ property.
    /// </summary>
    public virtual void ReadDostawca(System.Data.DataRowView dataRowView) {
      Dostawca.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Dostawca"]);
    }

    /// <summary>
    /// The text read from the row passes through the ZeroStr normalisation in the setter before it
    /// is stored, so the property can differ from the raw column text.
    /// </summary>
    public virtual void ReadNrFakturyDostawy(System.Data.DataRowView dataRowView) {
      NrFakturyDostawy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NrFakturyDostawy"]);
    }

    public virtual void ReadRokZam(System.Data.DataRowView dataRowView) {
      RokZam.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokZam"]);
    }

    public virtual void ReadNrZam(System.Data.DataRowView dataRowView) {
      NrZam = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrZam"]);
    }

    /// <summary>
    /// Reads Symat as a string into the holder's SY_asortymentu_Z property.
    /// </summary>
    public virtual void ReadSymat(System.Data.DataRowView dataRowView) {
      Symat.SY_asortymentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symat"]);
    }

    /// <summary>
    /// Decimal columns are read with DbNumberToDecimal into the holder's wartosc or ilosc property.
    /// </summary>
    public virtual void ReadWartoscNettoAnal(System.Data.DataRowView dataRowView) {
      WartoscNettoAnal.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WartoscNettoAnal"]);
    }

    public virtual void ReadProcNarzutuCenyBruttoAnal(System.Data.DataRowView dataRowView) {
      ProcNarzutuCenyBruttoAnal.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ProcNarzutuCenyBruttoAnal"]);
    }

    public virtual void ReadWartoscNettoDostaw(System.Data.DataRowView dataRowView) {
      WartoscNettoDostaw.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WartoscNettoDostaw"]);
    }

    public virtual void ReadProcNarzutuCenyBruttoDostawy(System.Data.DataRowView dataRowView) {
      ProcNarzutuCenyBruttoDostawy.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ProcNarzutuCenyBruttoDostawy"]);
    }

    public virtual void ReadKwotaKorektyAnal(System.Data.DataRowView dataRowView) {
      KwotaKorektyAnal.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaKorektyAnal"]);
    }

    public virtual void ReadKwotaKorektyDostawy(System.Data.DataRowView dataRowView) {
      KwotaKorektyDostawy.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaKorektyDostawy"]);
    }

    /// <summary>
    /// Like the other direct text columns, A1 is assigned through its setter, so it is normalised
    /// with the one-character mask and may raise eventUpdate_A1.
    /// </summary>
    public virtual void ReadA1(System.Data.DataRowView dataRowView) {
      A1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A1"]);
    }

    public virtual void ReadA2(System.Data.DataRowView dataRowView) {
      A2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A2"]);
    }

    public virtual void ReadA3(System.Data.DataRowView dataRowView) {
      A3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A3"]);
    }

    public virtual void ReadA4(System.Data.DataRowView dataRowView) {
      A4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A4"]);
    }

    public virtual void ReadA5(System.Data.DataRowView dataRowView) {
      A5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5"]);
    }

    /// <summary>
    /// Reads the SQL column A51, not the registered display name A5-1; ReadA5_2 likewise reads A52.
    /// </summary>
    public virtual void ReadA5_1(System.Data.DataRowView dataRowView) {
      A5_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A51"]);
    }

    public virtual void ReadA5_2(System.Data.DataRowView dataRowView) {
      A5_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A52"]);
    }

    /// <summary>
    /// K1 and K2 are read as strings into the holders' K_Kod_ze_slownika property.
    /// </summary>
    public virtual void ReadK1(System.Data.DataRowView dataRowView) {
      K1.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["K1"]);
    }

    public virtual void ReadK2(System.Data.DataRowView dataRowView) {
      K2.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["K2"]);
    }

    /// <summary>
    /// The L columns are read with DbBoolToBoolean into the holder's Tak_Nie_P property.
    /// </summary>
    public virtual void ReadL1(System.Data.DataRowView dataRowView) {
      L1.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L1"]);
    }

    public virtual void ReadL2(System.Data.DataRowView dataRowView) {
      L2.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L2"]);
    }

    public virtual void ReadL3(System.Data.DataRowView dataRowView) {
      L3.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L3"]);
    }

    public virtual void ReadL4(System.Data.DataRowView dataRowView) {
      L4.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L4"]);
    }

    public virtual void ReadL5(System.Data.DataRowView dataRowView) {
      L5.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L5"]);
    }

    /// <summary>
    /// The D columns are read as plain strings into the holder's Data_string property.
    /// </summary>
    public virtual void ReadD1(System.Data.DataRowView dataRowView) {
      D1.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D1"]);
    }

    public virtual void ReadD2(System.Data.DataRowView dataRowView) {
      D2.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D2"]);
    }

    public virtual void ReadD3(System.Data.DataRowView dataRowView) {
      D3.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D3"]);
    }

    public virtual void ReadD4(System.Data.DataRowView dataRowView) {
      D4.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D4"]);
    }

    public virtual void ReadD5(System.Data.DataRowView dataRowView) {
      D5.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D5"]);
    }

    /// <summary>
    /// The N columns are read with DbNumberToDecimal like the other amounts.
    /// </summary>
    public virtual void ReadN1(System.Data.DataRowView dataRowView) {
      N1.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N1"]);
    }

    public virtual void ReadN2(System.Data.DataRowView dataRowView) {
      N2.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N2"]);
    }

    public virtual void ReadN3(System.Data.DataRowView dataRowView) {
      N3.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N3"]);
    }

    public virtual void ReadN4(System.Data.DataRowView dataRowView) {
      N4.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N4"]);
    }

    public virtual void ReadN5(System.Data.DataRowView dataRowView) {
      N5.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N5"]);
    }

    /// <summary>
    /// Reads Oper as a string into the holder's Operator property.
    /// </summary>
    public virtual void ReadOper(System.Data.DataRowView dataRowView) {
      Oper.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Oper"]);
    }

    /// <summary>
    /// Reads the datetime column with DbDateToDate into the holder's Data property.
    /// </summary>
    public virtual void ReadDataCzas(System.Data.DataRowView dataRowView) {
      DataCzas.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataCzas"]);
    }

    /// <summary>
    /// Converts a number to the int the column stores. The explicit decimal-to-int cast drops the
    /// fraction toward zero, so 2024.9 becomes 2024 and -3.7 becomes -3. A value outside the int
    /// range throws OverflowException.
    /// </summary>
    public virtual object PrepareRokPlanu(decimal val) {
      return (int) val;
    }

    /// <summary>
    /// Null passes through as null. Any other value is turned into a decimal by
    /// Storage.NumberToDecimal and then handled by the decimal overload, so the same truncation and
    /// overflow rule applies.
    /// </summary>
    public virtual object PrepareRokPlanu(object val) {
      if (val == null) return null;
      else return this.PrepareRokPlanu(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Converts the text with StringToDbString, the same conversion Insert and Update apply to this
    /// column.
    /// </summary>
    public virtual object PrepareNrplanu(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// Null returns null. A non-null value that is not a string makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public virtual object PrepareNrplanu(object val) {
      if (val == null) return null;
      else return this.PrepareNrplanu((string) val);
    }

    /// <summary>
    /// Same truncating int conversion as PrepareRokPlanu; RokZap, NrZap, LpZap, RokAnal, NrAnal,
    /// RokZam and NrZam follow this pattern.
    /// </summary>
    public virtual object PrepareRokZap(decimal val) {
      return (int) val;
    }

    public virtual object PrepareRokZap(object val) {
      if (val == null) return null;
      else return this.PrepareRokZap(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNrZap(decimal val) {
      return (int) val;
    }

    public virtual object PrepareNrZap(object val) {
      if (val == null) return null;
      else return this.PrepareNrZap(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareLpZap(decimal val) {
      return (int) val;
    }

    public virtual object PrepareLpZap(object val) {
      if (val == null) return null;
      else return this.PrepareLpZap(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareRokAnal(decimal val) {
      return (int) val;
    }

    public virtual object PrepareRokAnal(object val) {
      if (val == null) return null;
      else return this.PrepareRokAnal(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNrAnal(decimal val) {
      return (int) val;
    }

    public virtual object PrepareNrAnal(object val) {
      if (val == null) return null;
      else return this.PrepareNrAnal(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Dostawca is an int column, so it uses the same truncating cast as the year and number
    /// columns.
    /// </summary>
    public virtual object PrepareDostawca(decimal val) {
      return (int) val;
    }

    public virtual object PrepareDostawca(object val) {
      if (val == null) return null;
      else return this.PrepareDostawca(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Text columns all prepare through StringToDbString; the ZeroStr normalisation of the property
    /// setter is not applied here.
    /// </summary>
    public virtual object PrepareNrFakturyDostawy(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareNrFakturyDostawy(object val) {
      if (val == null) return null;
      else return this.PrepareNrFakturyDostawy((string) val);
    }

    public virtual object PrepareRokZam(decimal val) {
      return (int) val;
    }

    public virtual object PrepareRokZam(object val) {
      if (val == null) return null;
      else return this.PrepareRokZam(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNrZam(decimal val) {
      return (int) val;
    }

    public virtual object PrepareNrZam(object val) {
      if (val == null) return null;
      else return this.PrepareNrZam(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Symat is prepared like the other text columns, with no length check against its varchar(20)
    /// width.
    /// </summary>
    public virtual object PrepareSymat(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareSymat(object val) {
      if (val == null) return null;
      else return this.PrepareSymat((string) val);
    }

    /// <summary>
    /// Decimal columns need no conversion, so the value is returned boxed and unchanged, with no
    /// rounding to the column's scale.
    /// </summary>
    public virtual object PrepareWartoscNettoAnal(decimal val) {
      return val;
    }

    public virtual object PrepareWartoscNettoAnal(object val) {
      if (val == null) return null;
      else return this.PrepareWartoscNettoAnal(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// The (13,3) column is prepared the same way as the (14,2) amounts, returning the decimal
    /// unchanged.
    /// </summary>
    public virtual object PrepareProcNarzutuCenyBruttoAnal(decimal val) {
      return val;
    }

    public virtual object PrepareProcNarzutuCenyBruttoAnal(object val) {
      if (val == null) return null;
      else return this.PrepareProcNarzutuCenyBruttoAnal(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWartoscNettoDostaw(decimal val) {
      return val;
    }

    public virtual object PrepareWartoscNettoDostaw(object val) {
      if (val == null) return null;
      else return this.PrepareWartoscNettoDostaw(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareProcNarzutuCenyBruttoDostawy(decimal val) {
      return val;
    }

    public virtual object PrepareProcNarzutuCenyBruttoDostawy(object val) {
      if (val == null) return null;
      else return this.PrepareProcNarzutuCenyBruttoDostawy(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKwotaKorektyAnal(decimal val) {
      return val;
    }

    public virtual object PrepareKwotaKorektyAnal(object val) {
      if (val == null) return null;
      else return this.PrepareKwotaKorektyAnal(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKwotaKorektyDostawy(decimal val) {
      return val;
    }

    public virtual object PrepareKwotaKorektyDostawy(object val) {
      if (val == null) return null;
      else return this.PrepareKwotaKorektyDostawy(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// A1 through A5_2 prepare through StringToDbString; this method does not apply the mask.
    /// </summary>
    public virtual object PrepareA1(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareA1(object val) {
      if (val == null) return null;
      else return this.PrepareA1((string) val);
    }

    public virtual object PrepareA2(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareA2(object val) {
      if (val == null) return null;
      else return this.PrepareA2((string) val);
    }

    public virtual object PrepareA3(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareA3(object val) {
      if (val == null) return null;
      else return this.PrepareA3((string) val);
    }

    public virtual object PrepareA4(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareA4(object val) {
      if (val == null) return null;
      else return this.PrepareA4((string) val);
    }

    public virtual object PrepareA5(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareA5(object val) {
      if (val == null) return null;
      else return this.PrepareA5((string) val);
    }

    public virtual object PrepareA5_1(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareA5_1(object val) {
      if (val == null) return null;
      else return this.PrepareA5_1((string) val);
    }

    public virtual object PrepareA5_2(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareA5_2(object val) {
      if (val == null) return null;
      else return this.PrepareA5_2((string) val);
    }

    /// <summary>
    /// K1 and K2 prepare like any other text column.
    /// </summary>
    public virtual object PrepareK1(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareK1(object val) {
      if (val == null) return null;
      else return this.PrepareK1((string) val);
    }

    public virtual object PrepareK2(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareK2(object val) {
      if (val == null) return null;
      else return this.PrepareK2((string) val);
    }

    /// <summary>
    /// Converts with BooleanToDbBit, as Insert and Update do for every L column.
    /// </summary>
    public virtual object PrepareL1(bool val) {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// The (bool) unbox throws InvalidCastException for any object that is not a boxed bool,
    /// including a boxed int 0 or 1.
    /// </summary>
    public virtual object PrepareL1(object val) {
      if (val == null) return null;
      else return this.PrepareL1((bool) val);
    }

    public virtual object PrepareL2(bool val) {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareL2(object val) {
      if (val == null) return null;
      else return this.PrepareL2((bool) val);
    }

    public virtual object PrepareL3(bool val) {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareL3(object val) {
      if (val == null) return null;
      else return this.PrepareL3((bool) val);
    }

    public virtual object PrepareL4(bool val) {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareL4(object val) {
      if (val == null) return null;
      else return this.PrepareL4((bool) val);
    }

    public virtual object PrepareL5(bool val) {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareL5(object val) {
      if (val == null) return null;
      else return this.PrepareL5((bool) val);
    }

    /// <summary>
    /// D1 through D5 are prepared as text, with no date handling.
    /// </summary>
    public virtual object PrepareD1(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareD1(object val) {
      if (val == null) return null;
      else return this.PrepareD1((string) val);
    }

    public virtual object PrepareD2(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareD2(object val) {
      if (val == null) return null;
      else return this.PrepareD2((string) val);
    }

    public virtual object PrepareD3(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareD3(object val) {
      if (val == null) return null;
      else return this.PrepareD3((string) val);
    }

    public virtual object PrepareD4(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareD4(object val) {
      if (val == null) return null;
      else return this.PrepareD4((string) val);
    }

    public virtual object PrepareD5(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareD5(object val) {
      if (val == null) return null;
      else return this.PrepareD5((string) val);
    }

    /// <summary>
    /// N1 through N5 return the decimal unchanged, like the other amounts.
    /// </summary>
    public virtual object PrepareN1(decimal val) {
      return val;
    }

    public virtual object PrepareN1(object val) {
      if (val == null) return null;
      else return this.PrepareN1(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareN2(decimal val) {
      return val;
    }

    public virtual object PrepareN2(object val) {
      if (val == null) return null;
      else return this.PrepareN2(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareN3(decimal val) {
      return val;
    }

    public virtual object PrepareN3(object val) {
      if (val == null) return null;
      else return this.PrepareN3(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareN4(decimal val) {
      return val;
    }

    public virtual object PrepareN4(object val) {
      if (val == null) return null;
      else return this.PrepareN4(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareN5(decimal val) {
      return val;
    }

    public virtual object PrepareN5(object val) {
      if (val == null) return null;
      else return this.PrepareN5(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Oper is prepared like the other text columns.
    /// </summary>
    public virtual object PrepareOper(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareOper(object val) {
      if (val == null) return null;
      else return this.PrepareOper((string) val);
    }

    /// <summary>
    /// Converts with DateToDbDate, the same conversion Insert and Update use.
    /// </summary>
    public virtual object PrepareDataCzas(System.DateTime val) {
      return KMPRuntime.Database.Storage.DateToDbDate(val);
    }

    /// <summary>
    /// Null returns null; any object other than a boxed DateTime makes the unbox throw
    /// InvalidCastException.
    /// </summary>
    public virtual object PrepareDataCzas(object val) {
      if (val == null) return null;
      else return this.PrepareDataCzas((System.DateTime) val);
    }

    /// <summary>
    /// Registers the column with the FieldStack under its name and the table name
    /// RejzapKorektyPlanuBrutto. Four delegates are passed: a getter, a setter through the holder
    /// property, a raw setter that writes the holder's backing field directly, and a reader of the
    /// dirty flag. The raw setter skips the holder property, so it does not go through whatever
    /// change tracking that property does.
    /// </summary>
    public virtual void RegisterRokPlanu(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("RokPlanu", "RejzapKorektyPlanuBrutto", typeof(int), delegate() {
        return RokPlanu.Rok;
      }
      , delegate(object val) {
        RokPlanu.Rok = (int) val;
      }
      , delegate(object val) {
        RokPlanu.field_Rok = (int) val;
      }
      , delegate() {
        return RokPlanu.isDirty_Rok;
      }
      );
    }

    /// <summary>
    /// Same registration shape for a string key column. The raw setter writes
    /// field_K_Kod_ze_slownika, and a non-string val makes the cast throw.
    /// </summary>
    public virtual void RegisterNrplanu(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Nrplanu", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return Nrplanu.K_Kod_ze_slownika;
      }
      , delegate(object val) {
        Nrplanu.K_Kod_ze_slownika = (string) val;
      }
      , delegate(object val) {
        Nrplanu.field_K_Kod_ze_slownika = (string) val;
      }
      , delegate() {
        return Nrplanu.isDirty_K_Kod_ze_slownika;
      }
      );
    }

    public virtual void RegisterRokZap(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("RokZap", "RejzapKorektyPlanuBrutto", typeof(int), delegate() {
        return RokZap.Rok;
      }
      , delegate(object val) {
        RokZap.Rok = (int) val;
      }
      , delegate(object val) {
        RokZap.field_Rok = (int) val;
      }
      , delegate() {
        return RokZap.isDirty_Rok;
      }
      );
    }

    /// <summary>
    /// For a directly stored column the raw setter assigns field_NrZap, skipping isDirty_NrZap and
    /// handlerNrZap. A boxed long or decimal passed as val fails the (int) unbox with
    /// InvalidCastException.
    /// </summary>
    public virtual void RegisterNrZap(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("NrZap", "RejzapKorektyPlanuBrutto", typeof(int), delegate() {
        return NrZap;
      }
      , delegate(object val) {
        NrZap = (int) val;
      }
      , delegate(object val) {
        field_NrZap = (int) val;
      }
      , delegate() {
        return isDirty_NrZap;
      }
      );
    }

    public virtual void RegisterLpZap(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("LpZap", "RejzapKorektyPlanuBrutto", typeof(int), delegate() {
        return LpZap;
      }
      , delegate(object val) {
        LpZap = (int) val;
      }
      , delegate(object val) {
        field_LpZap = (int) val;
      }
      , delegate() {
        return isDirty_LpZap;
      }
      );
    }

    public virtual void RegisterRokAnal(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("RokAnal", "RejzapKorektyPlanuBrutto", typeof(int), delegate() {
        return RokAnal.Rok;
      }
      , delegate(object val) {
        RokAnal.Rok = (int) val;
      }
      , delegate(object val) {
        RokAnal.field_Rok = (int) val;
      }
      , delegate() {
        return RokAnal.isDirty_Rok;
      }
      );
    }

    public virtual void RegisterNrAnal(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("NrAnal", "RejzapKorektyPlanuBrutto", typeof(int), delegate() {
        return NrAnal;
      }
      , delegate(object val) {
        NrAnal = (int) val;
      }
      , delegate(object val) {
        field_NrAnal = (int) val;
      }
      , delegate() {
        return isDirty_NrAnal;
      }
      );
    }

    /// <summary>
    /// Registered as int through the holder's Konto_anal_ property and field_Konto_anal_ backing
    /// field.
    /// </summary>
    public virtual void RegisterDostawca(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Dostawca", "RejzapKorektyPlanuBrutto", typeof(int), delegate() {
        return Dostawca.Konto_anal_;
      }
      , delegate(object val) {
        Dostawca.Konto_anal_ = (int) val;
      }
      , delegate(object val) {
        Dostawca.field_Konto_anal_ = (int) val;
      }
      , delegate() {
        return Dostawca.isDirty_Konto_anal_;
      }
      );
    }

    /// <summary>
    /// The raw setter stores the string without ZeroStr normalisation. A value stored this way can
    /// therefore differ from what the property setter would have kept for the same input.
    /// </summary>
    public virtual void RegisterNrFakturyDostawy(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("NrFakturyDostawy", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return NrFakturyDostawy;
      }
      , delegate(object val) {
        NrFakturyDostawy = (string) val;
      }
      , delegate(object val) {
        field_NrFakturyDostawy = (string) val;
      }
      , delegate() {
        return isDirty_NrFakturyDostawy;
      }
      );
    }

    public virtual void RegisterRokZam(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("RokZam", "RejzapKorektyPlanuBrutto", typeof(int), delegate() {
        return RokZam.Rok;
      }
      , delegate(object val) {
        RokZam.Rok = (int) val;
      }
      , delegate(object val) {
        RokZam.field_Rok = (int) val;
      }
      , delegate() {
        return RokZam.isDirty_Rok;
      }
      );
    }

    public virtual void RegisterNrZam(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("NrZam", "RejzapKorektyPlanuBrutto", typeof(int), delegate() {
        return NrZam;
      }
      , delegate(object val) {
        NrZam = (int) val;
      }
      , delegate(object val) {
        field_NrZam = (int) val;
      }
      , delegate() {
        return isDirty_NrZam;
      }
      );
    }

    /// <summary>
    /// Registered as string through SY_asortymentu_Z and its backing field.
    /// </summary>
    public virtual void RegisterSymat(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Symat", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return Symat.SY_asortymentu_Z;
      }
      , delegate(object val) {
        Symat.SY_asortymentu_Z = (string) val;
      }
      , delegate(object val) {
        Symat.field_SY_asortymentu_Z = (string) val;
      }
      , delegate() {
        return Symat.isDirty_SY_asortymentu_Z;
      }
      );
    }

    /// <summary>
    /// Decimal columns register as typeof(decimal), so the setter delegates need a boxed decimal; a
    /// boxed double fails the unbox.
    /// </summary>
    public virtual void RegisterWartoscNettoAnal(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("WartoscNettoAnal", "RejzapKorektyPlanuBrutto", typeof(decimal), delegate() {
        return WartoscNettoAnal.wartosc;
      }
      , delegate(object val) {
        WartoscNettoAnal.wartosc = (decimal) val;
      }
      , delegate(object val) {
        WartoscNettoAnal.field_wartosc = (decimal) val;
      }
      , delegate() {
        return WartoscNettoAnal.isDirty_wartosc;
      }
      );
    }

    public virtual void RegisterProcNarzutuCenyBruttoAnal(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("ProcNarzutuCenyBruttoAnal", "RejzapKorektyPlanuBrutto", typeof(decimal), delegate() {
        return ProcNarzutuCenyBruttoAnal.ilosc;
      }
      , delegate(object val) {
        ProcNarzutuCenyBruttoAnal.ilosc = (decimal) val;
      }
      , delegate(object val) {
        ProcNarzutuCenyBruttoAnal.field_ilosc = (decimal) val;
      }
      , delegate() {
        return ProcNarzutuCenyBruttoAnal.isDirty_ilosc;
      }
      );
    }

    public virtual void RegisterWartoscNettoDostaw(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("WartoscNettoDostaw", "RejzapKorektyPlanuBrutto", typeof(decimal), delegate() {
        return WartoscNettoDostaw.wartosc;
      }
      , delegate(object val) {
        WartoscNettoDostaw.wartosc = (decimal) val;
      }
      , delegate(object val) {
        WartoscNettoDostaw.field_wartosc = (decimal) val;
      }
      , delegate() {
        return WartoscNettoDostaw.isDirty_wartosc;
      }
      );
    }

    public virtual void RegisterProcNarzutuCenyBruttoDostawy(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("ProcNarzutuCenyBruttoDostawy", "RejzapKorektyPlanuBrutto", typeof(decimal), delegate() {
        return ProcNarzutuCenyBruttoDostawy.ilosc;
      }
      , delegate(object val) {
        ProcNarzutuCenyBruttoDostawy.ilosc = (decimal) val;
      }
      , delegate(object val) {
        ProcNarzutuCenyBruttoDostawy.field_ilosc = (decimal) val;
      }
      , delegate() {
        return ProcNarzutuCenyBruttoDostawy.isDirty_ilosc;
      }
      );
    }

    public virtual void RegisterKwotaKorektyAnal(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("KwotaKorektyAnal", "RejzapKorektyPlanuBrutto", typeof(decimal), delegate() {
        return KwotaKorektyAnal.wartosc;
      }
      , delegate(object val) {
        KwotaKorektyAnal.wartosc = (decimal) val;
      }
      , delegate(object val) {
        KwotaKorektyAnal.field_wartosc = (decimal) val;
      }
      , delegate() {
        return KwotaKorektyAnal.isDirty_wartosc;
      }
      );
    }

    public virtual void RegisterKwotaKorektyDostawy(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("KwotaKorektyDostawy", "RejzapKorektyPlanuBrutto", typeof(decimal), delegate() {
        return KwotaKorektyDostawy.wartosc;
      }
      , delegate(object val) {
        KwotaKorektyDostawy.wartosc = (decimal) val;
      }
      , delegate(object val) {
        KwotaKorektyDostawy.field_wartosc = (decimal) val;
      }
      , delegate() {
        return KwotaKorektyDostawy.isDirty_wartosc;
      }
      );
    }

    public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("A1", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return A1;
      }
      , delegate(object val) {
        A1 = (string) val;
      }
      , delegate(object val) {
        field_A1 = (string) val;
      }
      , delegate() {
        return isDirty_A1;
      }
      );
    }

    public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("A2", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return A2;
      }
      , delegate(object val) {
        A2 = (string) val;
      }
      , delegate(object val) {
        field_A2 = (string) val;
      }
      , delegate() {
        return isDirty_A2;
      }
      );
    }

    public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("A3", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return A3;
      }
      , delegate(object val) {
        A3 = (string) val;
      }
      , delegate(object val) {
        field_A3 = (string) val;
      }
      , delegate() {
        return isDirty_A3;
      }
      );
    }

    public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("A4", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return A4;
      }
      , delegate(object val) {
        A4 = (string) val;
      }
      , delegate(object val) {
        field_A4 = (string) val;
      }
      , delegate() {
        return isDirty_A4;
      }
      );
    }

    public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("A5", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return A5;
      }
      , delegate(object val) {
        A5 = (string) val;
      }
      , delegate(object val) {
        field_A5 = (string) val;
      }
      , delegate() {
        return isDirty_A5;
      }
      );
    }

    /// <summary>
    /// Registered as A5-1, the display name GetStructure gives this column, while the SQL column is
    /// A51.
    /// </summary>
    public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("A5-1", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return A5_1;
      }
      , delegate(object val) {
        A5_1 = (string) val;
      }
      , delegate(object val) {
        field_A5_1 = (string) val;
      }
      , delegate() {
        return isDirty_A5_1;
      }
      );
    }

    public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("A5-2", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return A5_2;
      }
      , delegate(object val) {
        A5_2 = (string) val;
      }
      , delegate(object val) {
        field_A5_2 = (string) val;
      }
      , delegate() {
        return isDirty_A5_2;
      }
      );
    }

    public virtual void RegisterK1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("K1", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return K1.K_Kod_ze_slownika;
      }
      , delegate(object val) {
        K1.K_Kod_ze_slownika = (string) val;
      }
      , delegate(object val) {
        K1.field_K_Kod_ze_slownika = (string) val;
      }
      , delegate() {
        return K1.isDirty_K_Kod_ze_slownika;
      }
      );
    }

    public virtual void RegisterK2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("K2", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return K2.K_Kod_ze_slownika;
      }
      , delegate(object val) {
        K2.K_Kod_ze_slownika = (string) val;
      }
      , delegate(object val) {
        K2.field_K_Kod_ze_slownika = (string) val;
      }
      , delegate() {
        return K2.isDirty_K_Kod_ze_slownika;
      }
      );
    }

    /// <summary>
    /// Registered as typeof(bool) through the holder's Tak_Nie_P property and its backing field.
    /// </summary>
    public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("L1", "RejzapKorektyPlanuBrutto", typeof(bool), delegate() {
        return L1.Tak_Nie_P;
      }
      , delegate(object val) {
        L1.Tak_Nie_P = (bool) val;
      }
      , delegate(object val) {
        L1.field_Tak_Nie_P = (bool) val;
      }
      , delegate() {
        return L1.isDirty_Tak_Nie_P;
      }
      );
    }

    public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("L2", "RejzapKorektyPlanuBrutto", typeof(bool), delegate() {
        return L2.Tak_Nie_P;
      }
      , delegate(object val) {
        L2.Tak_Nie_P = (bool) val;
      }
      , delegate(object val) {
        L2.field_Tak_Nie_P = (bool) val;
      }
      , delegate() {
        return L2.isDirty_Tak_Nie_P;
      }
      );
    }

    public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("L3", "RejzapKorektyPlanuBrutto", typeof(bool), delegate() {
        return L3.Tak_Nie_P;
      }
      , delegate(object val) {
        L3.Tak_Nie_P = (bool) val;
      }
      , delegate(object val) {
        L3.field_Tak_Nie_P = (bool) val;
      }
      , delegate() {
        return L3.isDirty_Tak_Nie_P;
      }
      );
    }

    public virtual void RegisterL4(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("L4", "RejzapKorektyPlanuBrutto", typeof(bool), delegate() {
        return L4.Tak_Nie_P;
      }
      , delegate(object val) {
        L4.Tak_Nie_P = (bool) val;
      }
      , delegate(object val) {
        L4.field_Tak_Nie_P = (bool) val;
      }
      , delegate() {
        return L4.isDirty_Tak_Nie_P;
      }
      );
    }

    public virtual void RegisterL5(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("L5", "RejzapKorektyPlanuBrutto", typeof(bool), delegate() {
        return L5.Tak_Nie_P;
      }
      , delegate(object val) {
        L5.Tak_Nie_P = (bool) val;
      }
      , delegate(object val) {
        L5.field_Tak_Nie_P = (bool) val;
      }
      , delegate() {
        return L5.isDirty_Tak_Nie_P;
      }
      );
    }

    /// <summary>
    /// Registered as typeof(string); the D columns carry text, not DateTime.
    /// </summary>
    public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("D1", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return D1.Data_string;
      }
      , delegate(object val) {
        D1.Data_string = (string) val;
      }
      , delegate(object val) {
        D1.field_Data_string = (string) val;
      }
      , delegate() {
        return D1.isDirty_Data_string;
      }
      );
    }

    public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("D2", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return D2.Data_string;
      }
      , delegate(object val) {
        D2.Data_string = (string) val;
      }
      , delegate(object val) {
        D2.field_Data_string = (string) val;
      }
      , delegate() {
        return D2.isDirty_Data_string;
      }
      );
    }

    public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("D3", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return D3.Data_string;
      }
      , delegate(object val) {
        D3.Data_string = (string) val;
      }
      , delegate(object val) {
        D3.field_Data_string = (string) val;
      }
      , delegate() {
        return D3.isDirty_Data_string;
      }
      );
    }

    public virtual void RegisterD4(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("D4", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return D4.Data_string;
      }
      , delegate(object val) {
        D4.Data_string = (string) val;
      }
      , delegate(object val) {
        D4.field_Data_string = (string) val;
      }
      , delegate() {
        return D4.isDirty_Data_string;
      }
      );
    }

    public virtual void RegisterD5(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("D5", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return D5.Data_string;
      }
      , delegate(object val) {
        D5.Data_string = (string) val;
      }
      , delegate(object val) {
        D5.field_Data_string = (string) val;
      }
      , delegate() {
        return D5.isDirty_Data_string;
      }
      );
    }

    /// <summary>
    /// N1 through N5 register as decimals through wartosc and field_wartosc.
    /// </summary>
    public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("N1", "RejzapKorektyPlanuBrutto", typeof(decimal), delegate() {
        return N1.wartosc;
      }
      , delegate(object val) {
        N1.wartosc = (decimal) val;
      }
      , delegate(object val) {
        N1.field_wartosc = (decimal) val;
      }
      , delegate() {
        return N1.isDirty_wartosc;
      }
      );
    }

    public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("N2", "RejzapKorektyPlanuBrutto", typeof(decimal), delegate() {
        return N2.wartosc;
      }
      , delegate(object val) {
        N2.wartosc = (decimal) val;
      }
      , delegate(object val) {
        N2.field_wartosc = (decimal) val;
      }
      , delegate() {
        return N2.isDirty_wartosc;
      }
      );
    }

    public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("N3", "RejzapKorektyPlanuBrutto", typeof(decimal), delegate() {
        return N3.wartosc;
      }
      , delegate(object val) {
        N3.wartosc = (decimal) val;
      }
      , delegate(object val) {
        N3.field_wartosc = (decimal) val;
      }
      , delegate() {
        return N3.isDirty_wartosc;
      }
      );
    }

    public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("N4", "RejzapKorektyPlanuBrutto", typeof(decimal), delegate() {
        return N4.wartosc;
      }
      , delegate(object val) {
        N4.wartosc = (decimal) val;
      }
      , delegate(object val) {
        N4.field_wartosc = (decimal) val;
      }
      , delegate() {
        return N4.isDirty_wartosc;
      }
      );
    }

    public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("N5", "RejzapKorektyPlanuBrutto", typeof(decimal), delegate() {
        return N5.wartosc;
      }
      , delegate(object val) {
        N5.wartosc = (decimal) val;
      }
      , delegate(object val) {
        N5.field_wartosc = (decimal) val;
      }
      , delegate() {
        return N5.isDirty_wartosc;
      }
      );
    }

    /// <summary>
    /// Registered as string through the holder's Operator property.
    /// </summary>
    public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Oper", "RejzapKorektyPlanuBrutto", typeof(string), delegate() {
        return Oper.Operator;
      }
      , delegate(object val) {
        Oper.Operator = (string) val;
      }
      , delegate(object val) {
        Oper.field_Operator = (string) val;
      }
      , delegate() {
        return Oper.isDirty_Operator;
      }
      );
    }

    /// <summary>
    /// Registered as typeof(System.DateTime); the setters require a boxed DateTime.
    /// </summary>
    public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("DataCzas", "RejzapKorektyPlanuBrutto", typeof(System.DateTime), delegate() {
        return DataCzas.Data;
      }
      , delegate(object val) {
        DataCzas.Data = (System.DateTime) val;
      }
      , delegate(object val) {
        DataCzas.field_Data = (System.DateTime) val;
      }
      , delegate() {
        return DataCzas.isDirty_Data;
      }
      );
    }

    /// <summary>
    /// Database name passed to every DataEngine this class creates; CreateTable also compares it
    /// with INFRA_ROB.
    /// </summary>
    private static string databaseName = "ZAPOTRZEBOWANIE";

    /// <summary>
    /// Default table name, used whenever no replacement is pushed. GetName returns it even while
    /// SetSource has redirected SourceName.
    /// </summary>
    private static string origSourceName = "korplanb";

    /// <summary>
    /// Static, so one list serves every instance and every thread: a SetSource call changes the
    /// table used by all rows of this class until matching ResetSource calls empty the list again.
    /// </summary>
    private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();

    /// <summary>
    /// Returns the default table name, not the redirected SourceName.
    /// </summary>
    public virtual string GetName() {
      return origSourceName;
    }

    public virtual string GetDatabase() {
      return databaseName;
    }

    /// <summary>
    /// Lists the 44 columns in table order with their SQL type and a display name. The display name
    /// equals the column name except for A51 and A52, shown as A5-1 and A5-2. CreateTable repeats
    /// these types in its own SQL text rather than building from this list, so the two must be
    /// changed together.
    /// </summary>
    public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
      System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> result = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
      result.Add(new KMPRuntime.Database.SqlColumn("RokPlanu", "int not null", "RokPlanu"));
      result.Add(new KMPRuntime.Database.SqlColumn("Nrplanu", "varchar(7) not null", "Nrplanu"));
      result.Add(new KMPRuntime.Database.SqlColumn("RokZap", "int not null", "RokZap"));
      result.Add(new KMPRuntime.Database.SqlColumn("NrZap", "int not null", "NrZap"));
      result.Add(new KMPRuntime.Database.SqlColumn("LpZap", "int not null", "LpZap"));
      result.Add(new KMPRuntime.Database.SqlColumn("RokAnal", "int not null", "RokAnal"));
      result.Add(new KMPRuntime.Database.SqlColumn("NrAnal", "int not null", "NrAnal"));
      result.Add(new KMPRuntime.Database.SqlColumn("Dostawca", "int not null", "Dostawca"));
      result.Add(new KMPRuntime.Database.SqlColumn("NrFakturyDostawy", "varchar(15) not null", "NrFakturyDostawy"));
      result.Add(new KMPRuntime.Database.SqlColumn("RokZam", "int not null", "RokZam"));
      result.Add(new KMPRuntime.Database.SqlColumn("NrZam", "int not null", "NrZam"));
      result.Add(new KMPRuntime.Database.SqlColumn("Symat", "varchar(20) not null", "Symat"));
      result.Add(new KMPRuntime.Database.SqlColumn("WartoscNettoAnal", "decimal(14,2) not null", "WartoscNettoAnal"));
      result.Add(new KMPRuntime.Database.SqlColumn("ProcNarzutuCenyBruttoAnal", "decimal(13,3) not null", "ProcNarzutuCenyBruttoAnal"));
      result.Add(new KMPRuntime.Database.SqlColumn("WartoscNettoDostaw", "decimal(14,2) not null", "WartoscNettoDostaw"));
      result.Add(new KMPRuntime.Database.SqlColumn("ProcNarzutuCenyBruttoDostawy", "decimal(13,3) not null", "ProcNarzutuCenyBruttoDostawy"));
      result.Add(new KMPRuntime.Database.SqlColumn("KwotaKorektyAnal", "decimal(14,2) not null", "KwotaKorektyAnal"));
      result.Add(new KMPRuntime.Database.SqlColumn("KwotaKorektyDostawy", "decimal(14,2) not null", "KwotaKorektyDostawy"));
      result.Add(new KMPRuntime.Database.SqlColumn("A1", "varchar(1) not null", "A1"));
      result.Add(new KMPRuntime.Database.SqlColumn("A2", "varchar(1) not null", "A2"));
      result.Add(new KMPRuntime.Database.SqlColumn("A3", "varchar(1) not null", "A3"));
      result.Add(new KMPRuntime.Database.SqlColumn("A4", "varchar(1) not null", "A4"));
      result.Add(new KMPRuntime.Database.SqlColumn("A5", "varchar(1) not null", "A5"));
      result.Add(new KMPRuntime.Database.SqlColumn("A51", "varchar(5) not null", "A5-1"));
      result.Add(new KMPRuntime.Database.SqlColumn("A52", "varchar(5) not null", "A5-2"));
      result.Add(new KMPRuntime.Database.SqlColumn("K1", "varchar(7) not null", "K1"));
      result.Add(new KMPRuntime.Database.SqlColumn("K2", "varchar(7) not null", "K2"));
      result.Add(new KMPRuntime.Database.SqlColumn("L1", "bit not null", "L1"));
      result.Add(new KMPRuntime.Database.SqlColumn("L2", "bit not null", "L2"));
      result.Add(new KMPRuntime.Database.SqlColumn("L3", "bit not null", "L3"));
      result.Add(new KMPRuntime.Database.SqlColumn("L4", "bit not null", "L4"));
      result.Add(new KMPRuntime.Database.SqlColumn("L5", "bit not null", "L5"));
      result.Add(new KMPRuntime.Database.SqlColumn("D1", "varchar(8) not null", "D1"));
      result.Add(new KMPRuntime.Database.SqlColumn("D2", "varchar(8) not null", "D2"));
      result.Add(new KMPRuntime.Database.SqlColumn("D3", "varchar(8) not null", "D3"));
      result.Add(new KMPRuntime.Database.SqlColumn("D4", "varchar(8) not null", "D4"));
      result.Add(new KMPRuntime.Database.SqlColumn("D5", "varchar(8) not null", "D5"));
      result.Add(new KMPRuntime.Database.SqlColumn("N1", "decimal(14,2) not null", "N1"));
      result.Add(new KMPRuntime.Database.SqlColumn("N2", "decimal(14,2) not null", "N2"));
      result.Add(new KMPRuntime.Database.SqlColumn("N3", "decimal(14,2) not null", "N3"));
      result.Add(new KMPRuntime.Database.SqlColumn("N4", "decimal(14,2) not null", "N4"));
      result.Add(new KMPRuntime.Database.SqlColumn("N5", "decimal(14,2) not null", "N5"));
      result.Add(new KMPRuntime.Database.SqlColumn("Oper", "varchar(10) not null", "Oper"));
      result.Add(new KMPRuntime.Database.SqlColumn("DataCzas", "datetime not null", "DataCzas"));
      return result;
    }

    /// <summary>
    /// ORs the dirty flags of all 44 columns: holder flags for wrapped columns and this class's own
    /// flags for direct ones. Once one flag is true, short-circuit evaluation skips reading the
    /// rest. The own flags start false.
    /// </summary>
    public virtual bool IsDirty() {
      bool result = false;
      result = result || RokPlanu.isDirty_Rok;
      result = result || Nrplanu.isDirty_K_Kod_ze_slownika;
      result = result || RokZap.isDirty_Rok;
      result = result || isDirty_NrZap;
      result = result || isDirty_LpZap;
      result = result || RokAnal.isDirty_Rok;
      result = result || isDirty_NrAnal;
      result = result || Dostawca.isDirty_Konto_anal_;
      result = result || isDirty_NrFakturyDostawy;
      result = result || RokZam.isDirty_Rok;
      result = result || isDirty_NrZam;
      result = result || Symat.isDirty_SY_asortymentu_Z;
      result = result || WartoscNettoAnal.isDirty_wartosc;
      result = result || ProcNarzutuCenyBruttoAnal.isDirty_ilosc;
      result = result || WartoscNettoDostaw.isDirty_wartosc;
      result = result || ProcNarzutuCenyBruttoDostawy.isDirty_ilosc;
      result = result || KwotaKorektyAnal.isDirty_wartosc;
      result = result || KwotaKorektyDostawy.isDirty_wartosc;
      result = result || isDirty_A1;
      result = result || isDirty_A2;
      result = result || isDirty_A3;
      result = result || isDirty_A4;
      result = result || isDirty_A5;
      result = result || isDirty_A5_1;
      result = result || isDirty_A5_2;
      result = result || K1.isDirty_K_Kod_ze_slownika;
      result = result || K2.isDirty_K_Kod_ze_slownika;
      result = result || L1.isDirty_Tak_Nie_P;
      result = result || L2.isDirty_Tak_Nie_P;
      result = result || L3.isDirty_Tak_Nie_P;
      result = result || L4.isDirty_Tak_Nie_P;
      result = result || L5.isDirty_Tak_Nie_P;
      result = result || D1.isDirty_Data_string;
      result = result || D2.isDirty_Data_string;
      result = result || D3.isDirty_Data_string;
      result = result || D4.isDirty_Data_string;
      result = result || D5.isDirty_Data_string;
      result = result || N1.isDirty_wartosc;
      result = result || N2.isDirty_wartosc;
      result = result || N3.isDirty_wartosc;
      result = result || N4.isDirty_wartosc;
      result = result || N5.isDirty_wartosc;
      result = result || Oper.isDirty_Operator;
      result = result || DataCzas.isDirty_Data;
      return result;
    }

    /// <summary>
    /// Clears every flag that IsDirty reads, in the same order; values, captured keys and the
    /// DataRowView are left alone. Update does not clear flags, so without this a second Update
    /// resends every column changed since loading, including ones already written.
    /// </summary>
    public virtual void ResetDirty() {
      RokPlanu.isDirty_Rok = false;
      Nrplanu.isDirty_K_Kod_ze_slownika = false;
      RokZap.isDirty_Rok = false;
      isDirty_NrZap = false;
      isDirty_LpZap = false;
      RokAnal.isDirty_Rok = false;
      isDirty_NrAnal = false;
      Dostawca.isDirty_Konto_anal_ = false;
      isDirty_NrFakturyDostawy = false;
      RokZam.isDirty_Rok = false;
      isDirty_NrZam = false;
      Symat.isDirty_SY_asortymentu_Z = false;
      WartoscNettoAnal.isDirty_wartosc = false;
      ProcNarzutuCenyBruttoAnal.isDirty_ilosc = false;
      WartoscNettoDostaw.isDirty_wartosc = false;
      ProcNarzutuCenyBruttoDostawy.isDirty_ilosc = false;
      KwotaKorektyAnal.isDirty_wartosc = false;
      KwotaKorektyDostawy.isDirty_wartosc = false;
      isDirty_A1 = false;
      isDirty_A2 = false;
      isDirty_A3 = false;
      isDirty_A4 = false;
      isDirty_A5 = false;
      isDirty_A5_1 = false;
      isDirty_A5_2 = false;
      K1.isDirty_K_Kod_ze_slownika = false;
      K2.isDirty_K_Kod_ze_slownika = false;
      L1.isDirty_Tak_Nie_P = false;
      L2.isDirty_Tak_Nie_P = false;
      L3.isDirty_Tak_Nie_P = false;
      L4.isDirty_Tak_Nie_P = false;
      L5.isDirty_Tak_Nie_P = false;
      D1.isDirty_Data_string = false;
      D2.isDirty_Data_string = false;
      D3.isDirty_Data_string = false;
      D4.isDirty_Data_string = false;
      D5.isDirty_Data_string = false;
      N1.isDirty_wartosc = false;
      N2.isDirty_wartosc = false;
      N3.isDirty_wartosc = false;
      N4.isDirty_wartosc = false;
      N5.isDirty_wartosc = false;
      Oper.isDirty_Operator = false;
      DataCzas.isDirty_Data = false;
    }

    /// <summary>
    /// Pushes a replacement table name. SourceName reads the first entry of the list, so while
    /// several names are pushed the earliest one still present is used.
    /// </summary>
    public static void SetSource(string source) {
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Removes the most recently pushed name. On an empty list Count - 1 is -1 and RemoveAt throws
    /// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
    /// </summary>
    public static void ResetSource() {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Example: after SetSource("x") and SetSource("y"), SourceName is x. One ResetSource removes y
    /// and it is still x; a second removes x and it falls back to korplanb.
    /// </summary>
    private string SourceName {
      get {
        if (tempSourceName.Count > 0)
          return tempSourceName[0];
        else return origSourceName;
      }
    }

    private string SQLSafeSourceName {
      get {
        return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
      }
    }

    /// <summary>
    /// These three strings are per instance and feed only GetSource. Each stays null until its
    /// setter is called.
    /// </summary>
    private string whereFilter;

    private string fields;

    private string order;

    public virtual void SetFields(string fields) {
      this.fields = fields;
    }

    public virtual void SetOrder(string order) {
      this.order = order;
    }

    public virtual void SetWhereFilter(string whereFilter) {
      this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Builds a DataEngine for reading from the current source name, using the fields, filter and
    /// order set earlier, which may still be null. Nothing is executed here.
    /// </summary>
    public virtual KMPRuntime.Database.DataEngine GetSource() {
      KMPRuntime.Database.DataEngine result = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return result;
    }

    /// <summary>
    /// Number of keys GetKey distinguishes. CreateTable adds a primary key only while this is
    /// positive.
    /// </summary>
    public virtual int KeyCount() {
      return 3;
    }

    /// <summary>
    /// Returns the ORDER BY column list for key 1, 2 or 3: ascending when normalOrder is true, with
    /// DESC on every column otherwise. Any other number, such as 0 or 4, falls back to key 1. Key 1
    /// has the same five columns that CreateTable makes the primary key and that Update and Delete
    /// match on.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if (keyNumber == 1) {
        if (normalOrder) {
          return "RokPlanu, Nrplanu, RokZap, NrZap, LpZap";
        }
        else {
          return "RokPlanu DESC, Nrplanu DESC, RokZap DESC, NrZap DESC, LpZap DESC";
        }
      }
      else if (keyNumber == 2) {
        if (normalOrder) {
          return "RokAnal, NrAnal, Dostawca, RokZap, NrZap, LpZap";
        }
        else {
          return "RokAnal DESC, NrAnal DESC, Dostawca DESC, RokZap DESC, NrZap DESC, LpZap DESC";
        }
      }
      else if (keyNumber == 3) {
        if (normalOrder) {
          return "RokZam, NrZam, RokZap, NrZap, LpZap";
        }
        else {
          return "RokZam DESC, NrZam DESC, RokZap DESC, NrZap DESC, LpZap DESC";
        }
      }
      else {
        if (normalOrder) {
          return "RokPlanu, Nrplanu, RokZap, NrZap, LpZap";
        }
        else {
          return "RokPlanu DESC, Nrplanu DESC, RokZap DESC, NrZap DESC, LpZap DESC";
        }
      }
    }

    /// <summary>
    /// Creates the table under the current source name when INFORMATION_SCHEMA.TABLES has no table
    /// of that name. Then, unless a primary key constraint already exists, it adds a clustered
    /// primary key on the key 1 columns. Both statements check first, so running this on an
    /// existing table changes nothing.
    /// </summary>
    public virtual void CreateTable() {
      KMPRuntime.Database.DataEngine engine_;
      // The existence check compares TABLE_NAME with the raw SourceName passed as @TableName,
      // while CREATE TABLE uses the safe name. The column list in this text must match
      // GetStructure.
      engine_ = new KMPRuntime.Database.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (RokPlanu int not null, Nrplanu varchar(7) not null, RokZap int not null, NrZap int not null, LpZap int not null, RokAnal int not null, NrAnal int not null, Dostawca int not null, NrFakturyDostawy varchar(15) not null, RokZam int not null, NrZam int not null, Symat varchar(20) not null, WartoscNettoAnal decimal(14,2) not null, ProcNarzutuCenyBruttoAnal decimal(13,3) not null, WartoscNettoDostaw decimal(14,2) not null, ProcNarzutuCenyBruttoDostawy decimal(13,3) not null, KwotaKorektyAnal decimal(14,2) not null, KwotaKorektyDostawy decimal(14,2) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, Oper varchar(10) not null, DataCzas datetime not null)"
      );
      engine_.AddKnown("TableName", SourceName);
      engine_.Execute();
      bool hasIdentity;
      // Looks for an instance field named exactly identity, public or not, on the runtime type.
      // This class's key fields are named identityRokPlanu and so on, so the primary key step
      // depends on whether a field with that exact name is visible on the runtime type.
      System.Reflection.FieldInfo fieldInfo = GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
      hasIdentity = fieldInfo != null;
      if (!hasIdentity &&
      databaseName != "INFRA_ROB" &&
         KeyCount() > 0
      ) {
        // Reuses the same engine with new SQL and the @TableName parameter added earlier. Any ] in
        // the source name is doubled inside the bracketed constraint name, so a source named a]b
        // yields [PK_a]]b].
        engine_.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint [PK_" + SourceName.Replace("]", "]]") + "] primary key clustered (" + GetKey(1, true) + ")");
        engine_.Execute();
      }
    }

    /// <summary>
    /// Returns true when at least one captured key is null, meaning no stored row is known and
    /// Write must insert. It returns false only when all five are set. A new instance, and one
    /// after ResetIdentity, returns true.
    /// </summary>
    public virtual bool HasIdentity() {
      return !(
        identityRokPlanu != null &&

        identityNrplanu != null &&

        identityRokZap != null &&

        identityNrZap != null &&

        identityLpZap != null
      );
    }

    /// <summary>
    /// Key values of the stored row as last read or written; null means not known. ReadIdentity and
    /// UpdateIdentity set them, and ResetIdentity clears them.
    /// </summary>
    private System.Nullable<int> identityRokPlanu = null;

    private string identityNrplanu = null;

    private System.Nullable<int> identityRokZap = null;

    private System.Nullable<int> identityNrZap = null;

    private System.Nullable<int> identityLpZap = null;

    /// <summary>
    /// Inserts when HasIdentity reports a missing key and updates otherwise. Dirty flags play no
    /// part in the choice, so an unchanged row with captured keys goes to Update, which then sends
    /// nothing.
    /// </summary>
    public virtual void Write() {
      if (HasIdentity()) {
        Insert();
      }
      else {
        Update();
      }
    }

    /// <summary>
    /// Inserts all 44 columns regardless of dirty flags, taking the current property values with
    /// the same conversions Update uses.
    /// </summary>
    public virtual void Insert() {
      KMPRuntime.Database.DataEngine engine_;
      // Parameter names match the SQL column names, including @A51 and @A52 for the A5_1 and A5_2
      // properties.
      engine_ = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RokPlanu, Nrplanu, RokZap, NrZap, LpZap, RokAnal, NrAnal, Dostawca, NrFakturyDostawy, RokZam, NrZam, Symat, WartoscNettoAnal, ProcNarzutuCenyBruttoAnal, WartoscNettoDostaw, ProcNarzutuCenyBruttoDostawy, KwotaKorektyAnal, KwotaKorektyDostawy, A1, A2, A3, A4, A5, A51, A52, K1, K2, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, Oper, DataCzas) VALUES (@RokPlanu, @Nrplanu, @RokZap, @NrZap, @LpZap, @RokAnal, @NrAnal, @Dostawca, @NrFakturyDostawy, @RokZam, @NrZam, @Symat, @WartoscNettoAnal, @ProcNarzutuCenyBruttoAnal, @WartoscNettoDostaw, @ProcNarzutuCenyBruttoDostawy, @KwotaKorektyAnal, @KwotaKorektyDostawy, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @K1, @K2, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();"
      );
      engine_.AddKnown("RokPlanu", RokPlanu.Rok);
      engine_.AddKnown("Nrplanu", KMPRuntime.Database.Storage.StringToDbString(Nrplanu.K_Kod_ze_slownika));
      engine_.AddKnown("RokZap", RokZap.Rok);
      engine_.AddKnown("NrZap", NrZap);
      engine_.AddKnown("LpZap", LpZap);
      engine_.AddKnown("RokAnal", RokAnal.Rok);
      engine_.AddKnown("NrAnal", NrAnal);
      engine_.AddKnown("Dostawca", Dostawca.Konto_anal_);
      engine_.AddKnown("NrFakturyDostawy", KMPRuntime.Database.Storage.StringToDbString(NrFakturyDostawy));
      engine_.AddKnown("RokZam", RokZam.Rok);
      engine_.AddKnown("NrZam", NrZam);
      engine_.AddKnown("Symat", KMPRuntime.Database.Storage.StringToDbString(Symat.SY_asortymentu_Z));
      engine_.AddKnown("WartoscNettoAnal", WartoscNettoAnal.wartosc);
      engine_.AddKnown("ProcNarzutuCenyBruttoAnal", ProcNarzutuCenyBruttoAnal.ilosc);
      engine_.AddKnown("WartoscNettoDostaw", WartoscNettoDostaw.wartosc);
      engine_.AddKnown("ProcNarzutuCenyBruttoDostawy", ProcNarzutuCenyBruttoDostawy.ilosc);
      engine_.AddKnown("KwotaKorektyAnal", KwotaKorektyAnal.wartosc);
      engine_.AddKnown("KwotaKorektyDostawy", KwotaKorektyDostawy.wartosc);
      engine_.AddKnown("A1", KMPRuntime.Database.Storage.StringToDbString(A1));
      engine_.AddKnown("A2", KMPRuntime.Database.Storage.StringToDbString(A2));
      engine_.AddKnown("A3", KMPRuntime.Database.Storage.StringToDbString(A3));
      engine_.AddKnown("A4", KMPRuntime.Database.Storage.StringToDbString(A4));
      engine_.AddKnown("A5", KMPRuntime.Database.Storage.StringToDbString(A5));
      engine_.AddKnown("A51", KMPRuntime.Database.Storage.StringToDbString(A5_1));
      engine_.AddKnown("A52", KMPRuntime.Database.Storage.StringToDbString(A5_2));
      engine_.AddKnown("K1", KMPRuntime.Database.Storage.StringToDbString(K1.K_Kod_ze_slownika));
      engine_.AddKnown("K2", KMPRuntime.Database.Storage.StringToDbString(K2.K_Kod_ze_slownika));
      engine_.AddKnown("L1", KMPRuntime.Database.Storage.BooleanToDbBit(L1.Tak_Nie_P));
      engine_.AddKnown("L2", KMPRuntime.Database.Storage.BooleanToDbBit(L2.Tak_Nie_P));
      engine_.AddKnown("L3", KMPRuntime.Database.Storage.BooleanToDbBit(L3.Tak_Nie_P));
      engine_.AddKnown("L4", KMPRuntime.Database.Storage.BooleanToDbBit(L4.Tak_Nie_P));
      engine_.AddKnown("L5", KMPRuntime.Database.Storage.BooleanToDbBit(L5.Tak_Nie_P));
      engine_.AddKnown("D1", KMPRuntime.Database.Storage.StringToDbString(D1.Data_string));
      engine_.AddKnown("D2", KMPRuntime.Database.Storage.StringToDbString(D2.Data_string));
      engine_.AddKnown("D3", KMPRuntime.Database.Storage.StringToDbString(D3.Data_string));
      engine_.AddKnown("D4", KMPRuntime.Database.Storage.StringToDbString(D4.Data_string));
      engine_.AddKnown("D5", KMPRuntime.Database.Storage.StringToDbString(D5.Data_string));
      engine_.AddKnown("N1", N1.wartosc);
      engine_.AddKnown("N2", N2.wartosc);
      engine_.AddKnown("N3", N3.wartosc);
      engine_.AddKnown("N4", N4.wartosc);
      engine_.AddKnown("N5", N5.wartosc);
      engine_.AddKnown("Oper", KMPRuntime.Database.Storage.StringToDbString(Oper.Operator));
      engine_.AddKnown("DataCzas", KMPRuntime.Database.Storage.DateToDbDate(DataCzas.Data));
      // The statement runs through InitSource, whereas Update, Delete and CreateTable use Execute.
      engine_.InitSource();
      // Captures the inserted key values, so HasIdentity turns false and the next Write goes to
      // Update. Dirty flags and dataRowView are not changed here.
      UpdateIdentity();
    }

    /// <summary>
    /// Sends an UPDATE of only the dirty columns, matched on the captured keys. When no column is
    /// dirty, nothing is executed.
    /// </summary>
    public virtual void Update() {
      KMPRuntime.Database.DataEngine engine_;
      engine_ = new KMPRuntime.Database.DataEngine(databaseName);
      // Without all five captured keys there is no row to match, so the method returns before
      // building any SQL.
      if (
        identityRokPlanu == null ||

        identityNrplanu == null ||

        identityRokZap == null ||

        identityNrZap == null ||

        identityLpZap == null
      ) {
        return ;
      }
      // Collects col=@param pairs, adding a comma only when text is already present. One dirty
      // column gives NrZap=@NrZap; two give NrZap=@NrZap, LpZap=@LpZap.
      System.Text.StringBuilder sets_ = new System.Text.StringBuilder();
      if (RokPlanu.isDirty_Rok) {
        object val = RokPlanu.Rok;
        engine_.AddKnown("RokPlanu", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("RokPlanu=@RokPlanu");
        // The same converted value goes to the SQL parameter and to the linked DataRowView, so a
        // bound view matches without a reload. The view is changed before the UPDATE runs, so it
        // holds the new value even if Execute then fails.
        if (dataRowView != null) dataRowView["RokPlanu"] = val;
      }
      if (Nrplanu.isDirty_K_Kod_ze_slownika) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Nrplanu.K_Kod_ze_slownika);
        engine_.AddKnown("Nrplanu", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("Nrplanu=@Nrplanu");
        if (dataRowView != null) dataRowView["Nrplanu"] = val;
      }
      if (RokZap.isDirty_Rok) {
        object val = RokZap.Rok;
        engine_.AddKnown("RokZap", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("RokZap=@RokZap");
        if (dataRowView != null) dataRowView["RokZap"] = val;
      }
      if (isDirty_NrZap) {
        object val = NrZap;
        engine_.AddKnown("NrZap", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("NrZap=@NrZap");
        if (dataRowView != null) dataRowView["NrZap"] = val;
      }
      // Key columns can be updated too, because the WHERE clause uses the captured values.
      // Changing LpZap from 1 to 2 gives SET LpZap=@LpZap WHERE ... LpZap=@KeyLpZap, with @LpZap 2
      // and @KeyLpZap 1.
      if (isDirty_LpZap) {
        object val = LpZap;
        engine_.AddKnown("LpZap", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("LpZap=@LpZap");
        if (dataRowView != null) dataRowView["LpZap"] = val;
      }
      if (RokAnal.isDirty_Rok) {
        object val = RokAnal.Rok;
        engine_.AddKnown("RokAnal", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("RokAnal=@RokAnal");
        if (dataRowView != null) dataRowView["RokAnal"] = val;
      }
      if (isDirty_NrAnal) {
        object val = NrAnal;
        engine_.AddKnown("NrAnal", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("NrAnal=@NrAnal");
        if (dataRowView != null) dataRowView["NrAnal"] = val;
      }
      if (Dostawca.isDirty_Konto_anal_) {
        object val = Dostawca.Konto_anal_;
        engine_.AddKnown("Dostawca", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("Dostawca=@Dostawca");
        if (dataRowView != null) dataRowView["Dostawca"] = val;
      }
      if (isDirty_NrFakturyDostawy) {
        object val = KMPRuntime.Database.Storage.StringToDbString(NrFakturyDostawy);
        engine_.AddKnown("NrFakturyDostawy", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("NrFakturyDostawy=@NrFakturyDostawy");
        if (dataRowView != null) dataRowView["NrFakturyDostawy"] = val;
      }
      if (RokZam.isDirty_Rok) {
        object val = RokZam.Rok;
        engine_.AddKnown("RokZam", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("RokZam=@RokZam");
        if (dataRowView != null) dataRowView["RokZam"] = val;
      }
      if (isDirty_NrZam) {
        object val = NrZam;
        engine_.AddKnown("NrZam", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("NrZam=@NrZam");
        if (dataRowView != null) dataRowView["NrZam"] = val;
      }
      if (Symat.isDirty_SY_asortymentu_Z) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Symat.SY_asortymentu_Z);
        engine_.AddKnown("Symat", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("Symat=@Symat");
        if (dataRowView != null) dataRowView["Symat"] = val;
      }
      if (WartoscNettoAnal.isDirty_wartosc) {
        object val = WartoscNettoAnal.wartosc;
        engine_.AddKnown("WartoscNettoAnal", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("WartoscNettoAnal=@WartoscNettoAnal");
        if (dataRowView != null) dataRowView["WartoscNettoAnal"] = val;
      }
      if (ProcNarzutuCenyBruttoAnal.isDirty_ilosc) {
        object val = ProcNarzutuCenyBruttoAnal.ilosc;
        engine_.AddKnown("ProcNarzutuCenyBruttoAnal", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("ProcNarzutuCenyBruttoAnal=@ProcNarzutuCenyBruttoAnal");
        if (dataRowView != null) dataRowView["ProcNarzutuCenyBruttoAnal"] = val;
      }
      if (WartoscNettoDostaw.isDirty_wartosc) {
        object val = WartoscNettoDostaw.wartosc;
        engine_.AddKnown("WartoscNettoDostaw", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("WartoscNettoDostaw=@WartoscNettoDostaw");
        if (dataRowView != null) dataRowView["WartoscNettoDostaw"] = val;
      }
      if (ProcNarzutuCenyBruttoDostawy.isDirty_ilosc) {
        object val = ProcNarzutuCenyBruttoDostawy.ilosc;
        engine_.AddKnown("ProcNarzutuCenyBruttoDostawy", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("ProcNarzutuCenyBruttoDostawy=@ProcNarzutuCenyBruttoDostawy");
        if (dataRowView != null) dataRowView["ProcNarzutuCenyBruttoDostawy"] = val;
      }
      if (KwotaKorektyAnal.isDirty_wartosc) {
        object val = KwotaKorektyAnal.wartosc;
        engine_.AddKnown("KwotaKorektyAnal", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("KwotaKorektyAnal=@KwotaKorektyAnal");
        if (dataRowView != null) dataRowView["KwotaKorektyAnal"] = val;
      }
      if (KwotaKorektyDostawy.isDirty_wartosc) {
        object val = KwotaKorektyDostawy.wartosc;
        engine_.AddKnown("KwotaKorektyDostawy", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("KwotaKorektyDostawy=@KwotaKorektyDostawy");
        if (dataRowView != null) dataRowView["KwotaKorektyDostawy"] = val;
      }
      if (isDirty_A1) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A1);
        engine_.AddKnown("A1", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("A1=@A1");
        if (dataRowView != null) dataRowView["A1"] = val;
      }
      if (isDirty_A2) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A2);
        engine_.AddKnown("A2", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("A2=@A2");
        if (dataRowView != null) dataRowView["A2"] = val;
      }
      if (isDirty_A3) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A3);
        engine_.AddKnown("A3", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("A3=@A3");
        if (dataRowView != null) dataRowView["A3"] = val;
      }
      if (isDirty_A4) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A4);
        engine_.AddKnown("A4", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("A4=@A4");
        if (dataRowView != null) dataRowView["A4"] = val;
      }
      if (isDirty_A5) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A5);
        engine_.AddKnown("A5", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("A5=@A5");
        if (dataRowView != null) dataRowView["A5"] = val;
      }
      // The A5_1 property is written to the SQL column and view column A51.
      if (isDirty_A5_1) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A5_1);
        engine_.AddKnown("A51", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("A51=@A51");
        if (dataRowView != null) dataRowView["A51"] = val;
      }
      if (isDirty_A5_2) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A5_2);
        engine_.AddKnown("A52", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("A52=@A52");
        if (dataRowView != null) dataRowView["A52"] = val;
      }
      if (K1.isDirty_K_Kod_ze_slownika) {
        object val = KMPRuntime.Database.Storage.StringToDbString(K1.K_Kod_ze_slownika);
        engine_.AddKnown("K1", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("K1=@K1");
        if (dataRowView != null) dataRowView["K1"] = val;
      }
      if (K2.isDirty_K_Kod_ze_slownika) {
        object val = KMPRuntime.Database.Storage.StringToDbString(K2.K_Kod_ze_slownika);
        engine_.AddKnown("K2", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("K2=@K2");
        if (dataRowView != null) dataRowView["K2"] = val;
      }
      if (L1.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(L1.Tak_Nie_P);
        engine_.AddKnown("L1", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("L1=@L1");
        if (dataRowView != null) dataRowView["L1"] = val;
      }
      if (L2.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(L2.Tak_Nie_P);
        engine_.AddKnown("L2", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("L2=@L2");
        if (dataRowView != null) dataRowView["L2"] = val;
      }
      if (L3.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(L3.Tak_Nie_P);
        engine_.AddKnown("L3", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("L3=@L3");
        if (dataRowView != null) dataRowView["L3"] = val;
      }
      if (L4.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(L4.Tak_Nie_P);
        engine_.AddKnown("L4", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("L4=@L4");
        if (dataRowView != null) dataRowView["L4"] = val;
      }
      if (L5.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(L5.Tak_Nie_P);
        engine_.AddKnown("L5", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("L5=@L5");
        if (dataRowView != null) dataRowView["L5"] = val;
      }
      if (D1.isDirty_Data_string) {
        object val = KMPRuntime.Database.Storage.StringToDbString(D1.Data_string);
        engine_.AddKnown("D1", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("D1=@D1");
        if (dataRowView != null) dataRowView["D1"] = val;
      }
      if (D2.isDirty_Data_string) {
        object val = KMPRuntime.Database.Storage.StringToDbString(D2.Data_string);
        engine_.AddKnown("D2", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("D2=@D2");
        if (dataRowView != null) dataRowView["D2"] = val;
      }
      if (D3.isDirty_Data_string) {
        object val = KMPRuntime.Database.Storage.StringToDbString(D3.Data_string);
        engine_.AddKnown("D3", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("D3=@D3");
        if (dataRowView != null) dataRowView["D3"] = val;
      }
      if (D4.isDirty_Data_string) {
        object val = KMPRuntime.Database.Storage.StringToDbString(D4.Data_string);
        engine_.AddKnown("D4", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("D4=@D4");
        if (dataRowView != null) dataRowView["D4"] = val;
      }
      if (D5.isDirty_Data_string) {
        object val = KMPRuntime.Database.Storage.StringToDbString(D5.Data_string);
        engine_.AddKnown("D5", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("D5=@D5");
        if (dataRowView != null) dataRowView["D5"] = val;
      }
      if (N1.isDirty_wartosc) {
        object val = N1.wartosc;
        engine_.AddKnown("N1", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("N1=@N1");
        if (dataRowView != null) dataRowView["N1"] = val;
      }
      if (N2.isDirty_wartosc) {
        object val = N2.wartosc;
        engine_.AddKnown("N2", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("N2=@N2");
        if (dataRowView != null) dataRowView["N2"] = val;
      }
      if (N3.isDirty_wartosc) {
        object val = N3.wartosc;
        engine_.AddKnown("N3", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("N3=@N3");
        if (dataRowView != null) dataRowView["N3"] = val;
      }
      if (N4.isDirty_wartosc) {
        object val = N4.wartosc;
        engine_.AddKnown("N4", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("N4=@N4");
        if (dataRowView != null) dataRowView["N4"] = val;
      }
      if (N5.isDirty_wartosc) {
        object val = N5.wartosc;
        engine_.AddKnown("N5", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("N5=@N5");
        if (dataRowView != null) dataRowView["N5"] = val;
      }
      if (Oper.isDirty_Operator) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Oper.Operator);
        engine_.AddKnown("Oper", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("Oper=@Oper");
        if (dataRowView != null) dataRowView["Oper"] = val;
      }
      if (DataCzas.isDirty_Data) {
        object val = KMPRuntime.Database.Storage.DateToDbDate(DataCzas.Data);
        engine_.AddKnown("DataCzas", val);
        if (sets_.Length > 0) sets_.Append(", ");
        sets_.Append("DataCzas=@DataCzas");
        if (dataRowView != null) dataRowView["DataCzas"] = val;
      }
      // Key parameters are prefixed Key so they cannot collide with the SET parameters of the same
      // columns, such as @LpZap and @KeyLpZap. The (int) casts cannot fail here because the
      // earlier check returned on any null key.
      if (sets_.Length > 0) {
        engine_.AddKnown("KeyRokPlanu", ((int) identityRokPlanu));
        engine_.AddKnown("KeyNrplanu", KMPRuntime.Database.Storage.StringToDbString(identityNrplanu));
        engine_.AddKnown("KeyRokZap", ((int) identityRokZap));
        engine_.AddKnown("KeyNrZap", ((int) identityNrZap));
        engine_.AddKnown("KeyLpZap", ((int) identityLpZap));
        engine_.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sets_ + " WHERE RokPlanu=@KeyRokPlanu AND Nrplanu=@KeyNrplanu AND RokZap=@KeyRokZap AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap");
        engine_.Execute();
        // Recaptures the keys so a changed key column is matched under its new value next time.
        // Dirty flags stay set until ResetDirty.
        UpdateIdentity();
      }
    }

    /// <summary>
    /// Deletes the row matched by the captured keys, not by the current property values. All four
    /// integer keys must be captured: casting a null Nullable&lt;int&gt; to int throws
    /// InvalidOperationException before any SQL runs. The captured keys, values and flags all
    /// remain after the delete.
    /// </summary>
    public virtual void Delete() {
      KMPRuntime.Database.DataEngine engine_;
      engine_ = new KMPRuntime.Database.DataEngine(databaseName);
      engine_.AddKnown("KeyRokPlanu", ((int) identityRokPlanu));
      engine_.AddKnown("KeyNrplanu", KMPRuntime.Database.Storage.StringToDbString(identityNrplanu));
      engine_.AddKnown("KeyRokZap", ((int) identityRokZap));
      engine_.AddKnown("KeyNrZap", ((int) identityNrZap));
      engine_.AddKnown("KeyLpZap", ((int) identityLpZap));
      engine_.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RokPlanu=@KeyRokPlanu AND Nrplanu=@KeyNrplanu AND RokZap=@KeyRokZap AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap");
      engine_.Execute();
    }

    /// <summary>
    /// View set by ReadIdentity and cleared by ResetIdentity. Only Update uses it, writing changed
    /// values into it when it is not null.
    /// </summary>
    private System.Data.DataRowView dataRowView = null;

    /// <summary>
    /// Holder objects are created once with the row and never reassigned, which is why the public
    /// holder properties have no setters.
    /// </summary>
    private DataRok data_RokPlanu = new DataRok();

    private DataK_Kod_ze_slownika data_Nrplanu = new DataK_Kod_ze_slownika();

    private DataRok data_RokZap = new DataRok();

    /// <summary>
    /// Public backing field. Writing it directly, as the raw setter registered in RegisterNrZap
    /// does, bypasses isDirty_NrZap and handlerNrZap.
    /// </summary>
    public int field_NrZap = 0;

    /// <summary>
    /// Set by the setter; read by IsDirty, Update and the registered dirty getter; cleared only by
    /// ResetDirty.
    /// </summary>
    public bool isDirty_NrZap = false;

    public int field_LpZap = 0;

    public bool isDirty_LpZap = false;

    private DataRok data_RokAnal = new DataRok();

    public int field_NrAnal = 0;

    public bool isDirty_NrAnal = false;

    private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();

    /// <summary>
    /// Starts as the ZeroStr form of an empty string under the fifteen-character mask, so a new row
    /// holds the normalised empty value that the setter would produce. The initialiser can use the
    /// mask because it is a constant.
    /// </summary>
    public string field_NrFakturyDostawy = KMPRuntime.Lang.Language.ZeroStr("", format_NrFakturyDostawy);

    public bool isDirty_NrFakturyDostawy = false;

    private DataRok data_RokZam = new DataRok();

    public int field_NrZam = 0;

    public bool isDirty_NrZam = false;

    private CalreVik_asortymentu_Z data_Symat = new CalreVik_asortymentu_Z();

    private Datawartosc data_WartoscNettoAnal = new Datawartosc();

    private Datailosc data_ProcNarzutuCenyBruttoAnal = new Datailosc();

    private Datawartosc data_WartoscNettoDostaw = new Datawartosc();

    private Datailosc data_ProcNarzutuCenyBruttoDostawy = new Datailosc();

    private Datawartosc data_KwotaKorektyAnal = new Datawartosc();

    private Datawartosc data_KwotaKorektyDostawy = new Datawartosc();

    /// <summary>
    /// A1 through A5_2 start the same way, each normalised with its own mask.
    /// </summary>
    public string field_A1 = KMPRuntime.Lang.Language.ZeroStr("", format_A1);

    public bool isDirty_A1 = false;

    public string field_A2 = KMPRuntime.Lang.Language.ZeroStr("", format_A2);

    public bool isDirty_A2 = false;

    public string field_A3 = KMPRuntime.Lang.Language.ZeroStr("", format_A3);

    public bool isDirty_A3 = false;

    public string field_A4 = KMPRuntime.Lang.Language.ZeroStr("", format_A4);

    public bool isDirty_A4 = false;

    public string field_A5 = KMPRuntime.Lang.Language.ZeroStr("", format_A5);

    public bool isDirty_A5 = false;

    public string field_A5_1 = KMPRuntime.Lang.Language.ZeroStr("", format_A5_1);

    public bool isDirty_A5_1 = false;

    public string field_A5_2 = KMPRuntime.Lang.Language.ZeroStr("", format_A5_2);

    public bool isDirty_A5_2 = false;

    private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();

    private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();

    private DataTak_Nie_P data_L1 = new DataTak_Nie_P();

    private DataTak_Nie_P data_L2 = new DataTak_Nie_P();

    private DataTak_Nie_P data_L3 = new DataTak_Nie_P();

    private DataTak_Nie_P data_L4 = new DataTak_Nie_P();

    private DataTak_Nie_P data_L5 = new DataTak_Nie_P();

    private DataData_string data_D1 = new DataData_string();

    private DataData_string data_D2 = new DataData_string();

    private DataData_string data_D3 = new DataData_string();

    private DataData_string data_D4 = new DataData_string();

    private DataData_string data_D5 = new DataData_string();

    private Datawartosc data_N1 = new Datawartosc();

    private Datawartosc data_N2 = new Datawartosc();

    private Datawartosc data_N3 = new Datawartosc();

    private Datawartosc data_N4 = new Datawartosc();

    private Datawartosc data_N5 = new Datawartosc();

    private DataOperator data_Oper = new DataOperator();

    private DataData data_DataCzas = new DataData();

    /// <summary>
    /// Delegates behind the eventUpdate events. They stay null while nobody subscribes, which is
    /// why the setters test them before invoking.
    /// </summary>
    private System.EventHandler handlerNrZap;

    private System.EventHandler handlerLpZap;

    private System.EventHandler handlerNrAnal;

    private System.EventHandler handlerNrFakturyDostawy;

    private System.EventHandler handlerNrZam;

    private System.EventHandler handlerA1;

    private System.EventHandler handlerA2;

    private System.EventHandler handlerA3;

    private System.EventHandler handlerA4;

    private System.EventHandler handlerA5;

    private System.EventHandler handlerA5_1;

    private System.EventHandler handlerA5_2;

    /// <summary>
    /// Does nothing beyond the field initialisers. A new row therefore has zero integers,
    /// normalised empty strings, fresh holders and no captured keys, so HasIdentity is true.
    /// </summary>
    public TableRejzapKorektyPlanuBrutto() {
    }
  }
}
