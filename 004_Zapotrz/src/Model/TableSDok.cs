/*
 * Maps one row of the sdok table in the EMATSQL database onto an object. Each column has a value
 * holder with a dirty flag. Read methods copy a DataRowView into the holders, Prepare methods turn
 * form values into database values, and Register methods expose each column to a FieldStack
 * through getter, setter, raw-setter and dirty-query delegates. Write saves the row: it inserts
 * when no key has been captured, and otherwise sends an UPDATE of only the dirty columns, keyed by
 * the SyDok value captured by ReadIdentity or the last save. A static list lets callers override
 * the table name for all instances at once.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
  // Main table object

  [KMPRuntime.Attribute.TableNumber(66)]
  public class TableSDok : ISqlTable
  {
    // Properties

    private string SourceName
    {
      // Resolves the table name used in SQL text: the first entry pushed by SetSource if the list
      // has any, otherwise origSourceName. It reads index 0 while ResetSource removes the last
      // entry. So after SetSource("a") and SetSource("b") the name is "a", and it stays "a" after
      // one ResetSource; only when the list is empty again does it fall back to "sdok".
      get
      {
        // The list is static, so an override pushed by any caller changes the table name for every
        // instance of this class at once, including instances created earlier.
        if (tempSourceName.Count > 0)
          return tempSourceName[0];
        else
          return origSourceName;
      }
    }
    /// <summary>
    /// Only this form of the name is concatenated into statement text by GetSource, CreateTable,
    /// Insert, Update and Delete; GetName instead returns the raw origSourceName.
    /// </summary>
    private string SQLSafeSourceName
    {
      // The resolved name is passed through DataEngine.MakeSafeName each time the property is
      // read, so a SetSource change takes effect on the next statement built.
      get { return DataEngine.MakeSafeName(SourceName); }
    }

    // Temp field to store identity information

    private DataRowView dataRowView = null;
    /// <summary>
    /// Holds the SyDok key as it was when read or last saved, separate from the editable SyDok
    /// holder. Update and Delete put it in their WHERE clause, so an edited SyDok still targets the
    /// original row. The dataRowView above, when set by ReadIdentity, is the row that Update copies
    /// saved values back into.
    /// </summary>
    private string identitySyDok = null; // If == null then means that this is a new row

    // Field data relays

    private CalreVik_dokumentu_Z data_SyDok = new CalreVik_dokumentu_Z();
    /// <summary>
    /// Each column except Przych and Rozch lives in a holder object created once per instance. The
    /// getter always returns that same object, so callers change a value through the holder's
    /// members, here SY_dokumentu_Z with its own field and dirty flag, rather than by replacing the
    /// holder.
    /// </summary>
    public virtual CalreVik_dokumentu_Z SyDok { get { return data_SyDok; } }

    /// <summary>
    /// NaDok uses its own holder type whose value member is Nazwa_dokumentu; its flag
    /// isDirty_Nazwa_dokumentu feeds IsDirty and Update like the others.
    /// </summary>
    private DataNazwa_dokumentu data_NaDok = new DataNazwa_dokumentu();
    public virtual DataNazwa_dokumentu NaDok { get { return data_NaDok; } }

    /// <summary>
    /// Przych and Rozch are stored directly in this class rather than in holders, so each has its
    /// own format constant, backing field, allowed-value list, dirty flag and change event declared
    /// here.
    /// </summary>
    private const string format_Przych = "X";
    /// <summary>
    /// The format is exposed through a virtual property, but the setter and the initial value below
    /// read the constant directly, so an override of this property does not change how values are
    /// stored.
    /// </summary>
    public virtual string FormatPrzych { get { return format_Przych; } }
    /// <summary>
    /// Starts as the empty string normalized with the same format the setter uses, so assigning ""
    /// later produces the same normalized text and leaves the field clean.
    /// </summary>
    public string field_Przych = Language.ZeroStr("", format_Przych);
    /// <summary>
    /// Lists the three codes for this column: empty, "+" and "-". Nothing in this class checks
    /// assigned values against it; the setter stores any string after normalization.
    /// </summary>
    public string[] range_Przych = {"", "+", "-"};

    /// <summary>
    /// Set only by the Przych setter and cleared only by ResetDirty; Update reads it to decide
    /// whether Przych goes into the SET clause, and IsDirty includes it.
    /// </summary>
    public bool isDirty_Przych = false; // an all purpose variable for pointing to a change in the field
    private EventHandler updateHandler_Przych; // the optional event
    /// <summary>
    /// Subscribers are kept in the private updateHandler_Przych delegate through custom add and
    /// remove accessors, so outside code can attach and detach handlers but cannot raise the event
    /// itself.
    /// </summary>
    public event EventHandler eventUpdate_Przych { add { updateHandler_Przych += value; } remove { updateHandler_Przych -= value; } } // event handler
    public virtual string Przych
    {
      get { return field_Przych; }
      set
      {
        // The incoming value is normalized with Language.ZeroStr before the comparison, so two
        // inputs that normalize to the same text count as no change: the dirty flag stays as it
        // was and no handler runs.
        if (field_Przych != Language.ZeroStr(value, format_Przych))
        {
          field_Przych = Language.ZeroStr(value, format_Przych);
          isDirty_Przych = true;
          // Handlers run after the field and flag are updated, so a subscriber that reads Przych
          // sees the new value and IsDirty already returns true; they get this object as sender
          // and null event arguments.
          if (updateHandler_Przych != null)
            updateHandler_Przych(this, null); // Trigger the event if an event string is existant
        }
      }
    }

    /// <summary>
    /// Rozch repeats the Przych pattern with its own constant, field, list, flag and event; the two
    /// are independent copies, so editing one leaves the other unchanged.
    /// </summary>
    private const string format_Rozch = "X";
    public virtual string FormatRozch { get { return format_Rozch; } }
    public string field_Rozch = Language.ZeroStr("", format_Rozch);
    public string[] range_Rozch = { "", "+", "-" };

    public bool isDirty_Rozch = false; // an all purpose variable for pointing to a change in the field
    private EventHandler updateHandler_Rozch; // the optional event
    public event EventHandler eventUpdate_Rozch { add { updateHandler_Rozch += value; } remove { updateHandler_Rozch -= value; } } // event handler
    public virtual string Rozch
    {
      get { return field_Rozch; }
      set
      {
        // As with Przych, only a value that differs after normalization is stored, sets
        // isDirty_Rozch and runs the eventUpdate_Rozch handlers.
        if (field_Rozch != Language.ZeroStr(value, format_Rozch))
        {
          field_Rozch = Language.ZeroStr(value, format_Rozch);
          isDirty_Rozch = true;
          if (updateHandler_Rozch != null)
            updateHandler_Rozch(this, null); // Trigger the event if an event string is existant
        }
      }
    }

    /// <summary>
    /// The 22 bit columns all use DataTak_Nie_P holders whose boolean member is Tak_Nie_P, each
    /// with its own isDirty_Tak_Nie_P flag; they differ only in the column name used when reading,
    /// registering and saving.
    /// </summary>
    private DataTak_Nie_P data_ZakupKr = new DataTak_Nie_P();
    public virtual DataTak_Nie_P ZakupKr { get { return data_ZakupKr; } }

    private DataTak_Nie_P data_ZakupIm = new DataTak_Nie_P();
    public virtual DataTak_Nie_P ZakupIm { get { return data_ZakupIm; } }

    private DataTak_Nie_P data_Prod = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Prod { get { return data_Prod; } }

    private DataTak_Nie_P data_SprzKr = new DataTak_Nie_P();
    public virtual DataTak_Nie_P SprzKr { get { return data_SprzKr; } }

    private DataTak_Nie_P data_SprzEx = new DataTak_Nie_P();
    public virtual DataTak_Nie_P SprzEx { get { return data_SprzEx; } }

    private DataTak_Nie_P data_Zuz = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Zuz { get { return data_Zuz; } }

    private DataTak_Nie_P data_MF = new DataTak_Nie_P();
    public virtual DataTak_Nie_P MF { get { return data_MF; } }

    private DataTak_Nie_P data_MM = new DataTak_Nie_P();
    public virtual DataTak_Nie_P MM { get { return data_MM; } }

    private DataTak_Nie_P data_Nied = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Nied { get { return data_Nied; } }

    private DataTak_Nie_P data_Nadw = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Nadw { get { return data_Nadw; } }

    private DataTak_Nie_P data_Pr = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Pr { get { return data_Pr; } }

    private DataTak_Nie_P data_Poz = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Poz { get { return data_Poz; } }

    private DataTak_Nie_P data_AutoFK = new DataTak_Nie_P();
    public virtual DataTak_Nie_P AutoFK { get { return data_AutoFK; } }

    private DataTak_Nie_P data_Zlec = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Zlec { get { return data_Zlec; } }

    private DataTak_Nie_P data_AutoMM = new DataTak_Nie_P();
    public virtual DataTak_Nie_P AutoMM { get { return data_AutoMM; } }

    private DataTak_Nie_P data_BylaOper = new DataTak_Nie_P();
    public virtual DataTak_Nie_P BylaOper { get { return data_BylaOper; } }

    private DataTak_Nie_P data_AutoWyp = new DataTak_Nie_P();
    public virtual DataTak_Nie_P AutoWyp { get { return data_AutoWyp; } }

    /// <summary>
    /// PartSyDok uses the same holder type as SyDok but is an ordinary data column: it is never
    /// used as the key and never appears in a WHERE clause.
    /// </summary>
    private CalreVik_dokumentu_Z data_PartSyDok = new CalreVik_dokumentu_Z();
    public virtual CalreVik_dokumentu_Z PartSyDok { get { return data_PartSyDok; } }

    private DataTak_Nie_P data_Prz = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Prz { get { return data_Prz; } }

    private DataTak_Nie_P data_Korekta = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Korekta { get { return data_Korekta; } }

    private DataTak_Nie_P data_Wyr = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Wyr { get { return data_Wyr; } }

    private DataTak_Nie_P data_Logical_26 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Logical_26 { get { return data_Logical_26; } }

    private DataTak_Nie_P data_Logical_27 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Logical_27 { get { return data_Logical_27; } }

    // Read Identity

    public virtual void ResetIdentity()
    {
      // Clearing both the row view and the key returns the object to new-row state: the next Write
      // inserts, and a direct Update returns without sending anything. Field values and dirty
      // flags are left untouched.
      dataRowView = null;
      identitySyDok = null;
    }

    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      // Keeping the DataRowView lets Update copy each saved value back into this same row, so the
      // in-memory row matches what was written.
      this.dataRowView = dataRowView;
      // Only the key is captured here; column values are loaded separately by the Read methods.
      // The key comes from the row, not from the SyDok holder, so it reflects the stored record
      // even if SyDok was edited before this call.
      identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
    }

    private void UpdateIdentity()
    {
      // Reads the holder's raw field, not its property. After Insert or an executed Update this
      // makes the SyDok just written the key for later Updates and Deletes.
      identitySyDok = SyDok.field_SY_dokumentu_Z;
    }

    // Read fields

    public virtual void ReadSyDok(DataRowView dataRowView)
    {
      // Each Read method takes one column by name from the row and converts it with
      // Storage.DbStringToString or Storage.DbBoolToBoolean before assigning it through the
      // holder's public member; the names used here must match the columns in GetStructure and
      // CreateTable.
      SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
    }

    public virtual void ReadNaDok(DataRowView dataRowView)
    {
      NaDok.Nazwa_dokumentu = Storage.DbStringToString(dataRowView["NaDok"]);
    }

    public virtual void ReadPrzych(DataRowView dataRowView)
    {
      // The value is assigned through the Przych property, so loading a value that differs from
      // the current one sets isDirty_Przych and runs eventUpdate_Przych handlers; in this class
      // only ResetDirty clears that flag afterwards.
      Przych = Storage.DbStringToString(dataRowView["Przych"]);
    }

    public virtual void ReadRozch(DataRowView dataRowView)
    {
      // Same as ReadPrzych: loading a different value marks Rozch dirty and raises its event.
      Rozch = Storage.DbStringToString(dataRowView["Rozch"]);
    }

    public virtual void ReadZakupKr(DataRowView dataRowView)
    {
      // Bit columns are converted with Storage.DbBoolToBoolean and stored through Tak_Nie_P, the
      // same member that the setter delegate registered for this column uses.
      ZakupKr.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZakupKr"]);
    }

    public virtual void ReadZakupIm(DataRowView dataRowView)
    {
      ZakupIm.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZakupIm"]);
    }

    public virtual void ReadProd(DataRowView dataRowView)
    {
      Prod.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Prod"]);
    }

    public virtual void ReadSprzKr(DataRowView dataRowView)
    {
      SprzKr.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["SprzKr"]);
    }

    public virtual void ReadSprzEx(DataRowView dataRowView)
    {
      SprzEx.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["SprzEx"]);
    }

    public virtual void ReadZuz(DataRowView dataRowView)
    {
      Zuz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zuz"]);
    }

    public virtual void ReadMF(DataRowView dataRowView)
    {
      MF.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["MF"]);
    }

    public virtual void ReadMM(DataRowView dataRowView)
    {
      MM.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["MM"]);
    }

    public virtual void ReadNied(DataRowView dataRowView)
    {
      Nied.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Nied"]);
    }

    public virtual void ReadNadw(DataRowView dataRowView)
    {
      Nadw.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Nadw"]);
    }

    public virtual void ReadPr(DataRowView dataRowView)
    {
      Pr.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pr"]);
    }

    public virtual void ReadPoz(DataRowView dataRowView)
    {
      Poz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Poz"]);
    }

    public virtual void ReadAutoFK(DataRowView dataRowView)
    {
      AutoFK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["AutoFK"]);
    }

    public virtual void ReadZlec(DataRowView dataRowView)
    {
      Zlec.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zlec"]);
    }

    public virtual void ReadAutoMM(DataRowView dataRowView)
    {
      AutoMM.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["AutoMM"]);
    }

    public virtual void ReadBylaOper(DataRowView dataRowView)
    {
      BylaOper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BylaOper"]);
    }

    public virtual void ReadAutoWyp(DataRowView dataRowView)
    {
      AutoWyp.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["AutoWyp"]);
    }

    public virtual void ReadPartSyDok(DataRowView dataRowView)
    {
      // PartSyDok is read with the same string conversion as SyDok, into its own holder, and does
      // not touch identitySyDok.
      PartSyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["PartSyDok"]);
    }

    public virtual void ReadPrz(DataRowView dataRowView)
    {
      Prz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Prz"]);
    }

    public virtual void ReadKorekta(DataRowView dataRowView)
    {
      Korekta.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Korekta"]);
    }

    public virtual void ReadWyr(DataRowView dataRowView)
    {
      Wyr.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wyr"]);
    }

    public virtual void ReadLogical_26(DataRowView dataRowView)
    {
      Logical_26.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_26"]);
    }

    public virtual void ReadLogical_27(DataRowView dataRowView)
    {
      Logical_27.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_27"]);
    }

    // Prepare and input data from form

    public virtual object PrepareSyDok(string val)
    {
      // The typed overload converts a form value with Storage.StringToDbString, the same
      // conversion Insert and Update apply to string columns before sending them.
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareSyDok(object val)
    {
      // The object overload passes null through unchanged and otherwise casts to string, so a
      // non-string argument such as a boxed int throws InvalidCastException rather than being
      // converted.
      if (val == null) return null;
      return PrepareSyDok((string)val);
    }

    public virtual object PrepareNaDok(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNaDok(object val)
    {
      if (val == null) return null;
      return PrepareNaDok((string)val);
    }

    public virtual object PreparePrzych(string val)
    {
      // Przych is converted as given; no Language.ZeroStr normalization is applied here, unlike
      // when it is assigned through the property.
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePrzych(object val)
    {
      if (val == null) return null;
      return PreparePrzych((string)val);
    }

    public virtual object PrepareRozch(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareRozch(object val)
    {
      if (val == null) return null;
      return PrepareRozch((string)val);
    }

    public virtual object PrepareZakupKr(bool val)
    {
      // Boolean columns are converted with Storage.BooleanToDbBit, matching what Insert and Update
      // send for the same column.
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareZakupKr(object val)
    {
      // Null returns null without conversion; any other value is unboxed to bool, so only a boxed
      // bool is accepted, and a boxed 1 or the string "true" throws InvalidCastException.
      if (val == null) return null;
      return PrepareZakupKr((bool)val);
    }

    public virtual object PrepareZakupIm(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareZakupIm(object val)
    {
      if (val == null) return null;
      return PrepareZakupIm((bool)val);
    }

    public virtual object PrepareProd(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareProd(object val)
    {
      if (val == null) return null;
      return PrepareProd((bool)val);
    }

    public virtual object PrepareSprzKr(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareSprzKr(object val)
    {
      if (val == null) return null;
      return PrepareSprzKr((bool)val);
    }

    public virtual object PrepareSprzEx(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareSprzEx(object val)
    {
      if (val == null) return null;
      return PrepareSprzEx((bool)val);
    }

    public virtual object PrepareZuz(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareZuz(object val)
    {
      if (val == null) return null;
      return PrepareZuz((bool)val);
    }

    public virtual object PrepareMF(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareMF(object val)
    {
      if (val == null) return null;
      return PrepareMF((bool)val);
    }

    public virtual object PrepareMM(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareMM(object val)
    {
      if (val == null) return null;
      return PrepareMM((bool)val);
    }

    public virtual object PrepareNied(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareNied(object val)
    {
      if (val == null) return null;
      return PrepareNied((bool)val);
    }

    public virtual object PrepareNadw(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareNadw(object val)
    {
      if (val == null) return null;
      return PrepareNadw((bool)val);
    }

    public virtual object PreparePr(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PreparePr(object val)
    {
      if (val == null) return null;
      return PreparePr((bool)val);
    }

    public virtual object PreparePoz(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PreparePoz(object val)
    {
      if (val == null) return null;
      return PreparePoz((bool)val);
    }

    public virtual object PrepareAutoFK(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareAutoFK(object val)
    {
      if (val == null) return null;
      return PrepareAutoFK((bool)val);
    }

    public virtual object PrepareZlec(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareZlec(object val)
    {
      if (val == null) return null;
      return PrepareZlec((bool)val);
    }

    public virtual object PrepareAutoMM(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareAutoMM(object val)
    {
      if (val == null) return null;
      return PrepareAutoMM((bool)val);
    }

    public virtual object PrepareBylaOper(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareBylaOper(object val)
    {
      if (val == null) return null;
      return PrepareBylaOper((bool)val);
    }

    public virtual object PrepareAutoWyp(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareAutoWyp(object val)
    {
      if (val == null) return null;
      return PrepareAutoWyp((bool)val);
    }

    public virtual object PreparePartSyDok(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePartSyDok(object val)
    {
      // Same null and cast rules as the SyDok overload: null in gives null out, and a non-string
      // throws on the cast.
      if (val == null) return null;
      return PreparePartSyDok((string)val);
    }

    public virtual object PreparePrz(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PreparePrz(object val)
    {
      if (val == null) return null;
      return PreparePrz((bool)val);
    }

    public virtual object PrepareKorekta(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareKorekta(object val)
    {
      if (val == null) return null;
      return PrepareKorekta((bool)val);
    }

    public virtual object PrepareWyr(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareWyr(object val)
    {
      if (val == null) return null;
      return PrepareWyr((bool)val);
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

    public virtual object PrepareLogical_27(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLogical_27(object val)
    {
      // Like every object overload here, null is returned as is and anything but a boxed bool
      // fails the unboxing cast.
      if (val == null) return null;
      return PrepareLogical_27((bool)val);
    }

    // Register Controls

    public virtual void RegisterSyDok(FieldStack reflect)
    {
      // Registers the column with the FieldStack under its name and the group "SDok" with four
      // delegates: a getter, a setter that goes through the holder's property, a raw setter that
      // writes the holder's backing field, and a query of its dirty flag. The raw setter does not
      // set the flag, so a value stored only through it is left out of Update.
      reflect.Register("SyDok", "SDok", typeof(string), delegate() { return SyDok.SY_dokumentu_Z; },
        delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; },
        delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; },
        delegate() { return SyDok.isDirty_SY_dokumentu_Z; }
      );
    }

    public virtual void RegisterNaDok(FieldStack reflect)
    {
      reflect.Register("NaDok", "SDok", typeof(string), delegate() { return NaDok.Nazwa_dokumentu; },
        delegate(object val) { NaDok.Nazwa_dokumentu = (string)val; },
        delegate(object val) { NaDok.field_Nazwa_dokumentu = (string)val; },
        delegate() { return NaDok.isDirty_Nazwa_dokumentu; }
      );
    }

    public virtual void RegisterPrzych(FieldStack reflect)
    {
      // For Przych the raw setter stores the string without Language.ZeroStr normalization,
      // without setting isDirty_Przych and without raising eventUpdate_Przych; only the second
      // delegate runs the full setter.
      reflect.Register("Przych", "SDok", typeof(string), delegate() { return Przych; },
        delegate(object val) { Przych = (string)val; },
        delegate(object val) { field_Przych = (string)val; },
        delegate() { return isDirty_Przych; }
      );
    }

    public virtual void RegisterRozch(FieldStack reflect)
    {
      // Same four delegates as Przych; the raw one bypasses normalization, the dirty flag and the
      // event for Rozch.
      reflect.Register("Rozch", "SDok", typeof(string), delegate() { return Rozch; },
        delegate(object val) { Rozch = (string)val; },
        delegate(object val) { field_Rozch = (string)val; },
        delegate() { return isDirty_Rozch; }
      );
    }

    public virtual void RegisterZakupKr(FieldStack reflect)
    {
      // Bool columns register typeof(bool), and both setter delegates unbox the incoming object,
      // so the FieldStack has to pass a boxed bool or the cast throws.
      reflect.Register("ZakupKr", "SDok", typeof(bool), delegate() { return ZakupKr.Tak_Nie_P; },
        delegate(object val) { ZakupKr.Tak_Nie_P = (bool)val; },
        delegate(object val) { ZakupKr.field_Tak_Nie_P = (bool)val; },
        delegate() { return ZakupKr.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterZakupIm(FieldStack reflect)
    {
      reflect.Register("ZakupIm", "SDok", typeof(bool), delegate() { return ZakupIm.Tak_Nie_P; },
        delegate(object val) { ZakupIm.Tak_Nie_P = (bool)val; },
        delegate(object val) { ZakupIm.field_Tak_Nie_P = (bool)val; },
        delegate() { return ZakupIm.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterProd(FieldStack reflect)
    {
      reflect.Register("Prod", "SDok", typeof(bool), delegate() { return Prod.Tak_Nie_P; },
        delegate(object val) { Prod.Tak_Nie_P = (bool)val; },
        delegate(object val) { Prod.field_Tak_Nie_P = (bool)val; },
        delegate() { return Prod.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterSprzKr(FieldStack reflect)
    {
      reflect.Register("SprzKr", "SDok", typeof(bool), delegate() { return SprzKr.Tak_Nie_P; },
        delegate(object val) { SprzKr.Tak_Nie_P = (bool)val; },
        delegate(object val) { SprzKr.field_Tak_Nie_P = (bool)val; },
        delegate() { return SprzKr.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterSprzEx(FieldStack reflect)
    {
      reflect.Register("SprzEx", "SDok", typeof(bool), delegate() { return SprzEx.Tak_Nie_P; },
        delegate(object val) { SprzEx.Tak_Nie_P = (bool)val; },
        delegate(object val) { SprzEx.field_Tak_Nie_P = (bool)val; },
        delegate() { return SprzEx.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterZuz(FieldStack reflect)
    {
      reflect.Register("Zuz", "SDok", typeof(bool), delegate() { return Zuz.Tak_Nie_P; },
        delegate(object val) { Zuz.Tak_Nie_P = (bool)val; },
        delegate(object val) { Zuz.field_Tak_Nie_P = (bool)val; },
        delegate() { return Zuz.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterMF(FieldStack reflect)
    {
      reflect.Register("MF", "SDok", typeof(bool), delegate() { return MF.Tak_Nie_P; },
        delegate(object val) { MF.Tak_Nie_P = (bool)val; },
        delegate(object val) { MF.field_Tak_Nie_P = (bool)val; },
        delegate() { return MF.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterMM(FieldStack reflect)
    {
      reflect.Register("MM", "SDok", typeof(bool), delegate() { return MM.Tak_Nie_P; },
        delegate(object val) { MM.Tak_Nie_P = (bool)val; },
        delegate(object val) { MM.field_Tak_Nie_P = (bool)val; },
        delegate() { return MM.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterNied(FieldStack reflect)
    {
      reflect.Register("Nied", "SDok", typeof(bool), delegate() { return Nied.Tak_Nie_P; },
        delegate(object val) { Nied.Tak_Nie_P = (bool)val; },
        delegate(object val) { Nied.field_Tak_Nie_P = (bool)val; },
        delegate() { return Nied.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterNadw(FieldStack reflect)
    {
      reflect.Register("Nadw", "SDok", typeof(bool), delegate() { return Nadw.Tak_Nie_P; },
        delegate(object val) { Nadw.Tak_Nie_P = (bool)val; },
        delegate(object val) { Nadw.field_Tak_Nie_P = (bool)val; },
        delegate() { return Nadw.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterPr(FieldStack reflect)
    {
      reflect.Register("Pr", "SDok", typeof(bool), delegate() { return Pr.Tak_Nie_P; },
        delegate(object val) { Pr.Tak_Nie_P = (bool)val; },
        delegate(object val) { Pr.field_Tak_Nie_P = (bool)val; },
        delegate() { return Pr.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterPoz(FieldStack reflect)
    {
      reflect.Register("Poz", "SDok", typeof(bool), delegate() { return Poz.Tak_Nie_P; },
        delegate(object val) { Poz.Tak_Nie_P = (bool)val; },
        delegate(object val) { Poz.field_Tak_Nie_P = (bool)val; },
        delegate() { return Poz.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterAutoFK(FieldStack reflect)
    {
      reflect.Register("AutoFK", "SDok", typeof(bool), delegate() { return AutoFK.Tak_Nie_P; },
        delegate(object val) { AutoFK.Tak_Nie_P = (bool)val; },
        delegate(object val) { AutoFK.field_Tak_Nie_P = (bool)val; },
        delegate() { return AutoFK.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterZlec(FieldStack reflect)
    {
      reflect.Register("Zlec", "SDok", typeof(bool), delegate() { return Zlec.Tak_Nie_P; },
        delegate(object val) { Zlec.Tak_Nie_P = (bool)val; },
        delegate(object val) { Zlec.field_Tak_Nie_P = (bool)val; },
        delegate() { return Zlec.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterAutoMM(FieldStack reflect)
    {
      reflect.Register("AutoMM", "SDok", typeof(bool), delegate() { return AutoMM.Tak_Nie_P; },
        delegate(object val) { AutoMM.Tak_Nie_P = (bool)val; },
        delegate(object val) { AutoMM.field_Tak_Nie_P = (bool)val; },
        delegate() { return AutoMM.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterBylaOper(FieldStack reflect)
    {
      reflect.Register("BylaOper", "SDok", typeof(bool), delegate() { return BylaOper.Tak_Nie_P; },
        delegate(object val) { BylaOper.Tak_Nie_P = (bool)val; },
        delegate(object val) { BylaOper.field_Tak_Nie_P = (bool)val; },
        delegate() { return BylaOper.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterAutoWyp(FieldStack reflect)
    {
      reflect.Register("AutoWyp", "SDok", typeof(bool), delegate() { return AutoWyp.Tak_Nie_P; },
        delegate(object val) { AutoWyp.Tak_Nie_P = (bool)val; },
        delegate(object val) { AutoWyp.field_Tak_Nie_P = (bool)val; },
        delegate() { return AutoWyp.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterPartSyDok(FieldStack reflect)
    {
      // Registered as a string column under its own name, although it shares SyDok's holder type
      // and member names.
      reflect.Register("PartSyDok", "SDok", typeof(string), delegate() { return PartSyDok.SY_dokumentu_Z; },
        delegate(object val) { PartSyDok.SY_dokumentu_Z = (string)val; },
        delegate(object val) { PartSyDok.field_SY_dokumentu_Z = (string)val; },
        delegate() { return PartSyDok.isDirty_SY_dokumentu_Z; }
      );
    }

    public virtual void RegisterPrz(FieldStack reflect)
    {
      reflect.Register("Prz", "SDok", typeof(bool), delegate() { return Prz.Tak_Nie_P; },
        delegate(object val) { Prz.Tak_Nie_P = (bool)val; },
        delegate(object val) { Prz.field_Tak_Nie_P = (bool)val; },
        delegate() { return Prz.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterKorekta(FieldStack reflect)
    {
      reflect.Register("Korekta", "SDok", typeof(bool), delegate() { return Korekta.Tak_Nie_P; },
        delegate(object val) { Korekta.Tak_Nie_P = (bool)val; },
        delegate(object val) { Korekta.field_Tak_Nie_P = (bool)val; },
        delegate() { return Korekta.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterWyr(FieldStack reflect)
    {
      reflect.Register("Wyr", "SDok", typeof(bool), delegate() { return Wyr.Tak_Nie_P; },
        delegate(object val) { Wyr.Tak_Nie_P = (bool)val; },
        delegate(object val) { Wyr.field_Tak_Nie_P = (bool)val; },
        delegate() { return Wyr.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterLogical_26(FieldStack reflect)
    {
      reflect.Register("Logical_26", "SDok", typeof(bool), delegate() { return Logical_26.Tak_Nie_P; },
        delegate(object val) { Logical_26.Tak_Nie_P = (bool)val; },
        delegate(object val) { Logical_26.field_Tak_Nie_P = (bool)val; },
        delegate() { return Logical_26.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterLogical_27(FieldStack reflect)
    {
      reflect.Register("Logical_27", "SDok", typeof(bool), delegate() { return Logical_27.Tak_Nie_P; },
        delegate(object val) { Logical_27.Tak_Nie_P = (bool)val; },
        delegate(object val) { Logical_27.field_Tak_Nie_P = (bool)val; },
        delegate() { return Logical_27.isDirty_Tak_Nie_P; }
      );
    }

    // Implement the ISqlTable methods

    public virtual string GetName()
    {
      // Returns the fixed name "sdok" even while a SetSource override is active, unlike the
      // SQL-building methods, which use the resolved SourceName.
      return origSourceName;
    }

    public virtual string GetDatabase()
    {
      // databaseName is static, so every instance reports and connects to the same database, and
      // every DataEngine built here receives it.
      return databaseName;
    }

    public virtual List<SqlColumn> GetStructure()
    {
      // Each SqlColumn gives the column name, its SQL type text and a third name equal to the
      // first in every entry. The 27 entries and their types match the CREATE TABLE text in
      // CreateTable; a column added in one place also has to appear there and in Insert, Update,
      // IsDirty and ResetDirty to be stored and tracked.
      return new List<SqlColumn> {
        new SqlColumn("SyDok", "varchar(3) not null", "SyDok"),
        new SqlColumn("NaDok", "varchar(20) not null", "NaDok"),
        new SqlColumn("Przych", "char(1) not null", "Przych"),
        new SqlColumn("Rozch", "char(1) not null", "Rozch"),
        new SqlColumn("ZakupKr", "bit not null", "ZakupKr"),
        new SqlColumn("ZakupIm", "bit not null", "ZakupIm"),
        new SqlColumn("Prod", "bit not null", "Prod"),
        new SqlColumn("SprzKr", "bit not null", "SprzKr"),
        new SqlColumn("SprzEx", "bit not null", "SprzEx"),
        new SqlColumn("Zuz", "bit not null", "Zuz"),
        new SqlColumn("MF", "bit not null", "MF"),
        new SqlColumn("MM", "bit not null", "MM"),
        new SqlColumn("Nied", "bit not null", "Nied"),
        new SqlColumn("Nadw", "bit not null", "Nadw"),
        new SqlColumn("Pr", "bit not null", "Pr"),
        new SqlColumn("Poz", "bit not null", "Poz"),
        new SqlColumn("AutoFK", "bit not null", "AutoFK"),
        new SqlColumn("Zlec", "bit not null", "Zlec"),
        new SqlColumn("AutoMM", "bit not null", "AutoMM"),
        new SqlColumn("BylaOper", "bit not null", "BylaOper"),
        new SqlColumn("AutoWyp", "bit not null", "AutoWyp"),
        new SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"),
        new SqlColumn("Prz", "bit not null", "Prz"),
        new SqlColumn("Korekta", "bit not null", "Korekta"),
        new SqlColumn("Wyr", "bit not null", "Wyr"),
        new SqlColumn("Logical_26", "bit not null", "Logical_26"),
        new SqlColumn("Logical_27", "bit not null", "Logical_27")
      };
    }

    public virtual bool IsDirty()
    {
      // Ors together all 27 dirty flags, two kept in this class and 25 in holders, and returns
      // true as soon as any single column has changed since the last ResetDirty. Example: if only
      // Zuz.Tak_Nie_P changed, this returns true and Update's SET clause would hold just
      // "Zuz=@Zuz".
      bool tempBool = false;
      tempBool = tempBool || SyDok.isDirty_SY_dokumentu_Z;
      tempBool = tempBool || NaDok.isDirty_Nazwa_dokumentu;
      tempBool = tempBool || isDirty_Przych;
      tempBool = tempBool || isDirty_Rozch;
      tempBool = tempBool || ZakupKr.isDirty_Tak_Nie_P;
      tempBool = tempBool || ZakupIm.isDirty_Tak_Nie_P;
      tempBool = tempBool || Prod.isDirty_Tak_Nie_P;
      tempBool = tempBool || SprzKr.isDirty_Tak_Nie_P;
      tempBool = tempBool || SprzEx.isDirty_Tak_Nie_P;
      tempBool = tempBool || Zuz.isDirty_Tak_Nie_P;
      tempBool = tempBool || MF.isDirty_Tak_Nie_P;
      tempBool = tempBool || MM.isDirty_Tak_Nie_P;
      tempBool = tempBool || Nied.isDirty_Tak_Nie_P;
      tempBool = tempBool || Nadw.isDirty_Tak_Nie_P;
      tempBool = tempBool || Pr.isDirty_Tak_Nie_P;
      tempBool = tempBool || Poz.isDirty_Tak_Nie_P;
      tempBool = tempBool || AutoFK.isDirty_Tak_Nie_P;
      tempBool = tempBool || Zlec.isDirty_Tak_Nie_P;
      tempBool = tempBool || AutoMM.isDirty_Tak_Nie_P;
      tempBool = tempBool || BylaOper.isDirty_Tak_Nie_P;
      tempBool = tempBool || AutoWyp.isDirty_Tak_Nie_P;
      tempBool = tempBool || PartSyDok.isDirty_SY_dokumentu_Z;
      tempBool = tempBool || Prz.isDirty_Tak_Nie_P;
      tempBool = tempBool || Korekta.isDirty_Tak_Nie_P;
      tempBool = tempBool || Wyr.isDirty_Tak_Nie_P;
      tempBool = tempBool || Logical_26.isDirty_Tak_Nie_P;
      tempBool = tempBool || Logical_27.isDirty_Tak_Nie_P;
      return tempBool;
    }

    public virtual void ResetDirty()
    {
      // Clears every flag without touching values or the captured key. Neither Insert nor Update
      // calls this, so flags stay set after a save until it is called, and a second Update sends
      // the same columns again.
      SyDok.isDirty_SY_dokumentu_Z = false;
      NaDok.isDirty_Nazwa_dokumentu = false;
      isDirty_Przych = false;
      isDirty_Rozch = false;
      ZakupKr.isDirty_Tak_Nie_P = false;
      ZakupIm.isDirty_Tak_Nie_P = false;
      Prod.isDirty_Tak_Nie_P = false;
      SprzKr.isDirty_Tak_Nie_P = false;
      SprzEx.isDirty_Tak_Nie_P = false;
      Zuz.isDirty_Tak_Nie_P = false;
      MF.isDirty_Tak_Nie_P = false;
      MM.isDirty_Tak_Nie_P = false;
      Nied.isDirty_Tak_Nie_P = false;
      Nadw.isDirty_Tak_Nie_P = false;
      Pr.isDirty_Tak_Nie_P = false;
      Poz.isDirty_Tak_Nie_P = false;
      AutoFK.isDirty_Tak_Nie_P = false;
      Zlec.isDirty_Tak_Nie_P = false;
      AutoMM.isDirty_Tak_Nie_P = false;
      BylaOper.isDirty_Tak_Nie_P = false;
      AutoWyp.isDirty_Tak_Nie_P = false;
      PartSyDok.isDirty_SY_dokumentu_Z = false;
      Prz.isDirty_Tak_Nie_P = false;
      Korekta.isDirty_Tak_Nie_P = false;
      Wyr.isDirty_Tak_Nie_P = false;
      Logical_26.isDirty_Tak_Nie_P = false;
      Logical_27.isDirty_Tak_Nie_P = false;
    }
    
    private static string databaseName = "EMATSQL";
    /// <summary>
    /// The base table name, used when no SetSource override is present and always returned by
    /// GetName.
    /// </summary>
    private static string origSourceName = "sdok";
    /// <summary>
    /// Static list of table-name overrides shared by all instances; SourceName describes how its
    /// first entry is chosen.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    // Source Handler

    public static void SetSource(string source)
    {
      // Appends an override. If the list was empty it becomes the active name at once; later
      // pushes are stored but do not change SourceName while the first entry remains.
      tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
      // Removes the most recent push, so calls have to pair with SetSource: on an empty list the
      // index is -1 and List.RemoveAt throws ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    // Get source information

    private string fields, order, whereFilter;

    public virtual void SetFields(string fields)
    {
      // fields, order and whereFilter are kept per instance, start out null, and are read only by
      // GetSource, which passes them to DataEngine as given.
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

    public virtual DataEngine GetSource()
    {
      // Builds a new DataEngine on every call from the stored field list, the safe table name, the
      // filter and the order, so changes made through SetSource or these setters between calls
      // apply to the next source.
      DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return data;
    }

    public virtual int KeyCount()
    {
      // SyDok is the only key column, matching GetKey and the WHERE clauses in Update and Delete.
      return 1;
    }

    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      // Every keyNumber, including 0 or numbers above KeyCount, gives the SyDok key; normalOrder
      // false adds DESC, so GetKey(1, false) returns "SyDok DESC" and GetKey(5, true) returns
      // "SyDok".
      switch (keyNumber)
      {
        case 1:
          if (normalOrder)
            return "SyDok";
          else
            return "SyDok DESC";
        default:
          if (normalOrder)
            return "SyDok";
          else
            return "SyDok DESC";
      }
    }

    // SQL

    public virtual void CreateTable()
    {
      // Builds a CREATE TABLE statement guarded by an existence check against
      // INFORMATION_SCHEMA.TABLES, so running it when a table of that name already exists does
      // nothing. The safe name goes into the CREATE text, while the check compares TABLE_NAME with
      // the @TableName parameter.
      DataEngine data = new DataEngine(databaseName,
        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName" +
        ") CREATE TABLE " + SQLSafeSourceName + " (SyDok varchar(3) not null, " +
        "NaDok varchar(20) not null, " +
        "Przych char(1) not null, " +
        "Rozch char(1) not null, " +
        "ZakupKr bit not null, " +
        "ZakupIm bit not null, " +
        "Prod bit not null, " +
        "SprzKr bit not null, " +
        "SprzEx bit not null, " +
        "Zuz bit not null, " +
        "MF bit not null, " +
        "MM bit not null, " +
        "Nied bit not null, " +
        "Nadw bit not null, " +
        "Pr bit not null, " +
        "Poz bit not null, " +
        "AutoFK bit not null, " +
        "Zlec bit not null, " +
        "AutoMM bit not null, " +
        "BylaOper bit not null, " +
        "AutoWyp bit not null, " +
        "PartSyDok varchar(3) not null, " +
        "Prz bit not null, " +
        "Korekta bit not null, " +
        "Wyr bit not null, " +
        "Logical_26 bit not null, " +
        "Logical_27 bit not null)"
      );
      // The check parameter receives SourceName as resolved, not its safe form, so the existence
      // lookup compares against the plain name.
      data.AddKnown("TableName", SourceName);
      data.Execute();
    }

    // Returns true if no identity has been read, i.e. this is a new row

    public virtual bool HasIdentity()
    {
      // Write relies on this being true only while identitySyDok is null; ReadIdentity, Insert and
      // an executed Update set the key, and ResetIdentity clears it again.
      return identitySyDok == null;
    }

    // Select the save situation and do the right thing

    public virtual void Write()
    {
      // The choice depends only on the captured key, not on IsDirty: an object without a key
      // always inserts, and one with a key always goes to Update, which skips the statement when
      // nothing is dirty.
      if (HasIdentity())
        Insert();
      else
        Update();
    }

    public virtual void Insert()
    {
    // Every column is sent regardless of its dirty flag, and each is declared not null in
    // CreateTable, so each parameter needs a value the database accepts for the insert to succeed.
    DataEngine data = new DataEngine(databaseName,
      "INSERT INTO " + SQLSafeSourceName + " (" +
      "SyDok, NaDok, Przych, Rozch, ZakupKr, ZakupIm, Prod, SprzKr, SprzEx, Zuz, MF, MM, Nied, Nadw, " +
      "Pr, Poz, AutoFK, Zlec, AutoMM, BylaOper, AutoWyp, PartSyDok, Prz, Korekta, Wyr, Logical_26, " +
      "Logical_27) VALUES (" +
      "@SyDok, @NaDok, @Przych, @Rozch, @ZakupKr, @ZakupIm, @Prod, @SprzKr, @SprzEx, @Zuz, @MF, @MM, @Nied, @Nadw, " +
      "@Pr, @Poz, @AutoFK, @Zlec, @AutoMM, @BylaOper, @AutoWyp, @PartSyDok, @Prz, @Korekta, @Wyr, @Logical_26, " +
      "@Logical_27); SELECT SCOPE_IDENTITY();");

      // Parameter names here match the @ placeholders in the statement one for one; a missing or
      // misspelled name would leave a placeholder without a value.
      data.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
      data.AddKnown("NaDok", Storage.StringToDbString(NaDok.Nazwa_dokumentu));
      data.AddKnown("Przych", Storage.StringToDbString(Przych));
      data.AddKnown("Rozch", Storage.StringToDbString(Rozch));
      data.AddKnown("ZakupKr", Storage.BooleanToDbBit(ZakupKr.Tak_Nie_P));
      data.AddKnown("ZakupIm", Storage.BooleanToDbBit(ZakupIm.Tak_Nie_P));
      data.AddKnown("Prod", Storage.BooleanToDbBit(Prod.Tak_Nie_P));
      data.AddKnown("SprzKr", Storage.BooleanToDbBit(SprzKr.Tak_Nie_P));
      data.AddKnown("SprzEx", Storage.BooleanToDbBit(SprzEx.Tak_Nie_P));
      data.AddKnown("Zuz", Storage.BooleanToDbBit(Zuz.Tak_Nie_P));
      data.AddKnown("MF", Storage.BooleanToDbBit(MF.Tak_Nie_P));
      data.AddKnown("MM", Storage.BooleanToDbBit(MM.Tak_Nie_P));
      data.AddKnown("Nied", Storage.BooleanToDbBit(Nied.Tak_Nie_P));
      data.AddKnown("Nadw", Storage.BooleanToDbBit(Nadw.Tak_Nie_P));
      data.AddKnown("Pr", Storage.BooleanToDbBit(Pr.Tak_Nie_P));
      data.AddKnown("Poz", Storage.BooleanToDbBit(Poz.Tak_Nie_P));
      data.AddKnown("AutoFK", Storage.BooleanToDbBit(AutoFK.Tak_Nie_P));
      data.AddKnown("Zlec", Storage.BooleanToDbBit(Zlec.Tak_Nie_P));
      data.AddKnown("AutoMM", Storage.BooleanToDbBit(AutoMM.Tak_Nie_P));
      data.AddKnown("BylaOper", Storage.BooleanToDbBit(BylaOper.Tak_Nie_P));
      data.AddKnown("AutoWyp", Storage.BooleanToDbBit(AutoWyp.Tak_Nie_P));
      data.AddKnown("PartSyDok", Storage.StringToDbString(PartSyDok.SY_dokumentu_Z));
      data.AddKnown("Prz", Storage.BooleanToDbBit(Prz.Tak_Nie_P));
      data.AddKnown("Korekta", Storage.BooleanToDbBit(Korekta.Tak_Nie_P));
      data.AddKnown("Wyr", Storage.BooleanToDbBit(Wyr.Tak_Nie_P));
      data.AddKnown("Logical_26", Storage.BooleanToDbBit(Logical_26.Tak_Nie_P));
      data.AddKnown("Logical_27", Storage.BooleanToDbBit(Logical_27.Tak_Nie_P));

    // Execute into the data-source

      data.InitSource();
      // Once the row is written, the current SyDok becomes the key, so the next Write on this
      // object goes to Update and Delete targets this row. The remembered row view, if any, is not
      // changed by an insert.
      UpdateIdentity();
    }

    public virtual void Update()
    {
      DataEngine data = new DataEngine(databaseName);
      // Without a captured key there is no row to target, so nothing is sent; Write never reaches
      // this point without a key, but a direct call can.
      if (identitySyDok == null)
        return;

      // Collects "column=@column" pairs only for dirty columns. Each block adds ", " before its
      // pair only when something is already present, so dirty NaDok and Zuz give "NaDok=@NaDok,
      // Zuz=@Zuz".
      StringBuilder setSql = new StringBuilder();

      // SyDok itself may change: its new value goes into SET while the WHERE clause still uses
      // identitySyDok. Example: a row read with key "AB" and edited to "CD" runs SET SyDok=@SyDok
      // WHERE SyDok=@KeySyDok with @KeySyDok set to "AB", and afterwards the key becomes "CD".
      if (SyDok.isDirty_SY_dokumentu_Z)
      {
        object add_SyDok = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
        data.AddKnown("SyDok", add_SyDok);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("SyDok=@SyDok");
        // The converted value is also written into the remembered row view; with no row view only
        // the database changes. This happens before the statement runs, so if Execute throws the
        // row view already holds the new values.
        if (dataRowView != null) dataRowView["SyDok"] = add_SyDok;
      }

      if (NaDok.isDirty_Nazwa_dokumentu)
      {
        object add_NaDok = Storage.StringToDbString(NaDok.Nazwa_dokumentu);
        data.AddKnown("NaDok", add_NaDok);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("NaDok=@NaDok");
        if (dataRowView != null) dataRowView["NaDok"] = add_NaDok;
      }

      if (isDirty_Przych)
      {
        // Przych is sent as the normalized text that its setter stored.
        object add_Przych = Storage.StringToDbString(Przych);
        data.AddKnown("Przych", add_Przych);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Przych=@Przych");
        if (dataRowView != null) dataRowView["Przych"] = add_Przych;
      }

      if (isDirty_Rozch)
      {
        object add_Rozch = Storage.StringToDbString(Rozch);
        data.AddKnown("Rozch", add_Rozch);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Rozch=@Rozch");
        if (dataRowView != null) dataRowView["Rozch"] = add_Rozch;
      }

      if (ZakupKr.isDirty_Tak_Nie_P)
      {
        // Bit columns follow the same three steps as the string ones, with Storage.BooleanToDbBit
        // as the conversion: parameter, SET pair, row-view copy.
        object add_ZakupKr = Storage.BooleanToDbBit(ZakupKr.Tak_Nie_P);
        data.AddKnown("ZakupKr", add_ZakupKr);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("ZakupKr=@ZakupKr");
        if (dataRowView != null) dataRowView["ZakupKr"] = add_ZakupKr;
      }

      if (ZakupIm.isDirty_Tak_Nie_P)
      {
        object add_ZakupIm = Storage.BooleanToDbBit(ZakupIm.Tak_Nie_P);
        data.AddKnown("ZakupIm", add_ZakupIm);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("ZakupIm=@ZakupIm");
        if (dataRowView != null) dataRowView["ZakupIm"] = add_ZakupIm;
      }

      if (Prod.isDirty_Tak_Nie_P)
      {
        object add_Prod = Storage.BooleanToDbBit(Prod.Tak_Nie_P);
        data.AddKnown("Prod", add_Prod);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Prod=@Prod");
        if (dataRowView != null) dataRowView["Prod"] = add_Prod;
      }

      if (SprzKr.isDirty_Tak_Nie_P)
      {
        object add_SprzKr = Storage.BooleanToDbBit(SprzKr.Tak_Nie_P);
        data.AddKnown("SprzKr", add_SprzKr);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("SprzKr=@SprzKr");
        if (dataRowView != null) dataRowView["SprzKr"] = add_SprzKr;
      }

      if (SprzEx.isDirty_Tak_Nie_P)
      {
        object add_SprzEx = Storage.BooleanToDbBit(SprzEx.Tak_Nie_P);
        data.AddKnown("SprzEx", add_SprzEx);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("SprzEx=@SprzEx");
        if (dataRowView != null) dataRowView["SprzEx"] = add_SprzEx;
      }

      if (Zuz.isDirty_Tak_Nie_P)
      {
        object add_Zuz = Storage.BooleanToDbBit(Zuz.Tak_Nie_P);
        data.AddKnown("Zuz", add_Zuz);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Zuz=@Zuz");
        if (dataRowView != null) dataRowView["Zuz"] = add_Zuz;
      }

      if (MF.isDirty_Tak_Nie_P)
      {
        object add_MF = Storage.BooleanToDbBit(MF.Tak_Nie_P);
        data.AddKnown("MF", add_MF);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("MF=@MF");
        if (dataRowView != null) dataRowView["MF"] = add_MF;
      }

      if (MM.isDirty_Tak_Nie_P)
      {
        object add_MM = Storage.BooleanToDbBit(MM.Tak_Nie_P);
        data.AddKnown("MM", add_MM);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("MM=@MM");
        if (dataRowView != null) dataRowView["MM"] = add_MM;
      }

      if (Nied.isDirty_Tak_Nie_P)
      {
        object add_Nied = Storage.BooleanToDbBit(Nied.Tak_Nie_P);
        data.AddKnown("Nied", add_Nied);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Nied=@Nied");
        if (dataRowView != null) dataRowView["Nied"] = add_Nied;
      }

      if (Nadw.isDirty_Tak_Nie_P)
      {
        object add_Nadw = Storage.BooleanToDbBit(Nadw.Tak_Nie_P);
        data.AddKnown("Nadw", add_Nadw);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Nadw=@Nadw");
        if (dataRowView != null) dataRowView["Nadw"] = add_Nadw;
      }

      if (Pr.isDirty_Tak_Nie_P)
      {
        object add_Pr = Storage.BooleanToDbBit(Pr.Tak_Nie_P);
        data.AddKnown("Pr", add_Pr);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Pr=@Pr");
        if (dataRowView != null) dataRowView["Pr"] = add_Pr;
      }

      if (Poz.isDirty_Tak_Nie_P)
      {
        object add_Poz = Storage.BooleanToDbBit(Poz.Tak_Nie_P);
        data.AddKnown("Poz", add_Poz);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Poz=@Poz");
        if (dataRowView != null) dataRowView["Poz"] = add_Poz;
      }

      if (AutoFK.isDirty_Tak_Nie_P)
      {
        object add_AutoFK = Storage.BooleanToDbBit(AutoFK.Tak_Nie_P);
        data.AddKnown("AutoFK", add_AutoFK);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("AutoFK=@AutoFK");
        if (dataRowView != null) dataRowView["AutoFK"] = add_AutoFK;
      }

      if (Zlec.isDirty_Tak_Nie_P)
      {
        object add_Zlec = Storage.BooleanToDbBit(Zlec.Tak_Nie_P);
        data.AddKnown("Zlec", add_Zlec);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Zlec=@Zlec");
        if (dataRowView != null) dataRowView["Zlec"] = add_Zlec;
      }

      if (AutoMM.isDirty_Tak_Nie_P)
      {
        object add_AutoMM = Storage.BooleanToDbBit(AutoMM.Tak_Nie_P);
        data.AddKnown("AutoMM", add_AutoMM);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("AutoMM=@AutoMM");
        if (dataRowView != null) dataRowView["AutoMM"] = add_AutoMM;
      }

      if (BylaOper.isDirty_Tak_Nie_P)
      {
        object add_BylaOper = Storage.BooleanToDbBit(BylaOper.Tak_Nie_P);
        data.AddKnown("BylaOper", add_BylaOper);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("BylaOper=@BylaOper");
        if (dataRowView != null) dataRowView["BylaOper"] = add_BylaOper;
      }

      if (AutoWyp.isDirty_Tak_Nie_P)
      {
        object add_AutoWyp = Storage.BooleanToDbBit(AutoWyp.Tak_Nie_P);
        data.AddKnown("AutoWyp", add_AutoWyp);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("AutoWyp=@AutoWyp");
        if (dataRowView != null) dataRowView["AutoWyp"] = add_AutoWyp;
      }

      if (PartSyDok.isDirty_SY_dokumentu_Z)
      {
        // PartSyDok changes only its own column; it never affects the key or the WHERE clause.
        object add_PartSyDok = Storage.StringToDbString(PartSyDok.SY_dokumentu_Z);
        data.AddKnown("PartSyDok", add_PartSyDok);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("PartSyDok=@PartSyDok");
        if (dataRowView != null) dataRowView["PartSyDok"] = add_PartSyDok;
      }

      if (Prz.isDirty_Tak_Nie_P)
      {
        object add_Prz = Storage.BooleanToDbBit(Prz.Tak_Nie_P);
        data.AddKnown("Prz", add_Prz);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Prz=@Prz");
        if (dataRowView != null) dataRowView["Prz"] = add_Prz;
      }

      if (Korekta.isDirty_Tak_Nie_P)
      {
        object add_Korekta = Storage.BooleanToDbBit(Korekta.Tak_Nie_P);
        data.AddKnown("Korekta", add_Korekta);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Korekta=@Korekta");
        if (dataRowView != null) dataRowView["Korekta"] = add_Korekta;
      }

      if (Wyr.isDirty_Tak_Nie_P)
      {
        object add_Wyr = Storage.BooleanToDbBit(Wyr.Tak_Nie_P);
        data.AddKnown("Wyr", add_Wyr);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Wyr=@Wyr");
        if (dataRowView != null) dataRowView["Wyr"] = add_Wyr;
      }

      if (Logical_26.isDirty_Tak_Nie_P)
      {
        object add_Logical_26 = Storage.BooleanToDbBit(Logical_26.Tak_Nie_P);
        data.AddKnown("Logical_26", add_Logical_26);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Logical_26=@Logical_26");
        if (dataRowView != null) dataRowView["Logical_26"] = add_Logical_26;
      }

      if (Logical_27.isDirty_Tak_Nie_P)
      {
        object add_Logical_27 = Storage.BooleanToDbBit(Logical_27.Tak_Nie_P);
        data.AddKnown("Logical_27", add_Logical_27);
        if (setSql.Length > 0) setSql.Append(", ");
        setSql.Append("Logical_27=@Logical_27");
        if (dataRowView != null) dataRowView["Logical_27"] = add_Logical_27;
      }
      // When no column is dirty nothing is executed and the key is kept, so Update on an unchanged
      // object sends nothing to the database.
      if (setSql.Length > 0)
      {
        // The key has its own parameter name, KeySyDok, so it can sit beside the SyDok parameter
        // when the key column itself is being changed.
        data.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
        data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setSql + " WHERE SyDok=@KeySyDok");
        data.Execute();
        // After the statement runs, the key moves to the current SyDok; the dirty flags stay set
        // until ResetDirty.
        UpdateIdentity();
      }
    }

    public virtual void Delete()
    {
      DataEngine data = new DataEngine(databaseName);
      // Deletes by the captured key, not the current SyDok value, so an unsaved edit of SyDok does
      // not change which row is removed.
      data.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
      data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyDok=@KeySyDok");
      // The key and row view are left as they were after the delete, so a later Write on this
      // object goes to Update rather than Insert.
      data.Execute();
    }
  }
}
