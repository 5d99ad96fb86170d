/*
 * Fifteen holder classes each keep one value: a public backing field, a format mask, a dirty flag
 * and a change event. Writes through a property convert the incoming value first: strings through
 * Language.ZeroStr with the mask, the decimal through Numbers.Round, and the DateTime not at all.
 * The field is replaced, the dirty flag set and the event raised only when that result differs
 * from what is stored. Reset writes the initial value straight into the field. Register gives a
 * KMPRuntime FieldStack delegates so other code can read and write each value by name.
 */
using System;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz
{
  namespace Model
  {
    /// <summary>
    /// Holds one string value under a mask; the classes below repeat this shape with other masks
    /// and types, so the notes here describe them too.
    /// </summary>
    public class DataNZ_konta
    {
      public virtual string FormatNZ_konta
      {
        get
        {
          return format_NZ_konta;
        }
      }
      /// <summary>
      /// Mask passed to Language.ZeroStr on every property write and in Reset; the field
      /// initializer repeats it as a literal, so a change here must be made there as well.
      /// </summary>
      private const string format_NZ_konta = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public virtual string NZ_konta
      {
        get
        {
          {
            return field_NZ_konta;
          }
        }
        set
        {
          {
            // The comparison is against the converted value, so assigning input whose converted
            // form equals the stored one does nothing: no dirty flag and no event. On a real
            // change ZeroStr runs twice, once for the test and once for the store.
            if (field_NZ_konta != Language.ZeroStr(value, format_NZ_konta))
            {
              field_NZ_konta = Language.ZeroStr(value, format_NZ_konta);
              {
                // Set only on a real change; nothing in this class clears it, Reset included, so a
                // caller wanting a clean state must clear it itself.
                isDirty_NZ_konta = true;
                {
                  // The null check skips raising when there are no subscribers, which would
                  // otherwise throw NullReferenceException; handlers receive this instance as
                  // sender and null arguments.
                  if (eventUpdate_NZ_konta != null)
                    eventUpdate_NZ_konta(this, null);
                }
              }
            }
          }
        }
      }
      /// <summary>
      /// Public, so Register's raw-write delegate and outside code can assign it directly, skipping
      /// the conversion, the dirty flag and the event.
      /// </summary>
      public string field_NZ_konta = Language.ZeroStr("", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_NZ_konta;
      public event System.EventHandler eventUpdate_NZ_konta;
      /// <summary>
      /// Restores the converted empty value by writing the field directly, so no event fires and
      /// isDirty keeps whatever it held.
      /// </summary>
      public virtual void Reset()
      {
        field_NZ_konta = Language.ZeroStr("", format_NZ_konta);
      }
      /// <summary>
      /// Registers four delegates under the caller's name, in this order: a read through the
      /// property, a write through the property with conversion, dirty flag and event, a raw write
      /// into the field, and a dirty-flag read. A non-string object given to either write delegate
      /// makes the cast throw InvalidCastException; null casts to a null string.
      /// </summary>
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.NZ_konta;
          } }, delegate (object val) {this.NZ_konta = (string)val;
                    }
        , delegate (object val) {this.field_NZ_konta = (string)val;
                    }
        , delegate () { {
            return this.isDirty_NZ_konta;
          } });
      }
    }
    /// <summary>
    /// Same holder shape for a value under the "#A" mask, with a list of labelled choices beside
    /// it.
    /// </summary>
    public class DataRD_konta_P
    {
      public virtual string FormatRD_konta_P
      {
        get
        {
          return format_RD_konta_P;
        }
      }
      private const string format_RD_konta_P = "#A";
      public virtual string RD_konta_P
      {
        get
        {
          {
            return field_RD_konta_P;
          }
        }
        set
        {
          {
            // Writing the same input twice raises the event at most once: the first write stores
            // the converted value, and the second finds it equal and returns without touching
            // anything.
            if (field_RD_konta_P != Language.ZeroStr(value, format_RD_konta_P))
            {
              field_RD_konta_P = Language.ZeroStr(value, format_RD_konta_P);
              {
                isDirty_RD_konta_P = true;
                {
                  if (eventUpdate_RD_konta_P != null)
                    eventUpdate_RD_konta_P(this, null);
                }
              }
            }
          }
        }
      }
      public string field_RD_konta_P = Language.ZeroStr("", "#A");
      public bool isDirty_RD_konta_P;
      /// <summary>
      /// Three choice labels kept next to the value; the setter does not consult this array, so it
      /// does not limit what is stored.
      /// </summary>
      public string[] range_RD_konta_P = new string[] {"0 Aktywne", "1 Pasywne", "2 Akt_Pas"};
      public event System.EventHandler eventUpdate_RD_konta_P;
      /// <summary>
      /// Resets only the field; the dirty flag and subscribers are left alone.
      /// </summary>
      public virtual void Reset()
      {
        field_RD_konta_P = Language.ZeroStr("", format_RD_konta_P);
      }
      /// <summary>
      /// Same four delegates as the other holders, in the same order.
      /// </summary>
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.RD_konta_P;
          } }, delegate (object val) {this.RD_konta_P = (string)val;
                    }
        , delegate (object val) {this.field_RD_konta_P = (string)val;
                    }
        , delegate () { {
            return this.isDirty_RD_konta_P;
          } });
      }
    }
    /// <summary>
    /// Holder for a value under the two-character "UA" mask, with two choice labels.
    /// </summary>
    public class DataTP_konta_P
    {
      public virtual string FormatTP_konta_P
      {
        get
        {
          return format_TP_konta_P;
        }
      }
      private const string format_TP_konta_P = "UA";
      public virtual string TP_konta_P
      {
        get
        {
          {
            return field_TP_konta_P;
          }
        }
        set
        {
          {
            // Converted value compared first, so only a differing result marks the field dirty and
            // notifies.
            if (field_TP_konta_P != Language.ZeroStr(value, format_TP_konta_P))
            {
              field_TP_konta_P = Language.ZeroStr(value, format_TP_konta_P);
              {
                isDirty_TP_konta_P = true;
                {
                  if (eventUpdate_TP_konta_P != null)
                    eventUpdate_TP_konta_P(this, null);
                }
              }
            }
          }
        }
      }
      public string field_TP_konta_P = Language.ZeroStr("", "UA");
      public bool isDirty_TP_konta_P;
      /// <summary>
      /// Two labels; nothing in this class reads them.
      /// </summary>
      public string[] range_TP_konta_P = new string[] {"Bilansowe", "Pozabilansowe"};
      public event System.EventHandler eventUpdate_TP_konta_P;
      public virtual void Reset()
      {
        field_TP_konta_P = Language.ZeroStr("", format_TP_konta_P);
      }
      /// <summary>
      /// The raw-write delegate bypasses the conversion, so a string that ZeroStr would have
      /// changed can be stored as given.
      /// </summary>
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.TP_konta_P;
          } }, delegate (object val) {this.TP_konta_P = (string)val;
                    }
        , delegate (object val) {this.field_TP_konta_P = (string)val;
                    }
        , delegate () { {
            return this.isDirty_TP_konta_P;
          } });
      }
    }
    /// <summary>
    /// Holder under a one-character mask, with no choice list.
    /// </summary>
    public class DataRD_analityk_P
    {
      public virtual string FormatRD_analityk_P
      {
        get
        {
          // Returns the literal rather than the constant. The two match, but a mask change must
          // also reach the setter and the initializer, or Reset would convert with a different
          // mask than the setter does.
          return "U";
        }
      }
      private const string format_RD_analityk_P = "U";
      public virtual string RD_analityk_P
      {
        get
        {
          {
            return field_RD_analityk_P;
          }
        }
        set
        {
          {
            // Converts with the literal "U", not format_RD_analityk_P; see the note on
            // FormatRD_analityk_P.
            if (field_RD_analityk_P != Language.ZeroStr(value, "U"))
            {
              field_RD_analityk_P = Language.ZeroStr(value, "U");
              {
                isDirty_RD_analityk_P = true;
                {
                  if (eventUpdate_RD_analityk_P != null)
                    eventUpdate_RD_analityk_P(this, null);
                }
              }
            }
          }
        }
      }
      public string field_RD_analityk_P = Language.ZeroStr("", "U");
      public bool isDirty_RD_analityk_P;
      public event System.EventHandler eventUpdate_RD_analityk_P;
      public virtual void Reset()
      {
        // The only member that reads the constant.
        field_RD_analityk_P = Language.ZeroStr("", format_RD_analityk_P);
      }
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.RD_analityk_P;
          } }, delegate (object val) {this.RD_analityk_P = (string)val;
                    }
        , delegate (object val) {this.field_RD_analityk_P = (string)val;
                    }
        , delegate () { {
            return this.isDirty_RD_analityk_P;
          } });
      }
    }
    /// <summary>
    /// Holder for a four-character-mask string with the usual change tracking and no choice list.
    /// </summary>
    public class DataRejestr
    {
      public virtual string FormatRejestr
      {
        get
        {
          return format_Rejestr;
        }
      }
      private const string format_Rejestr = "UUUU";
      public virtual string Rejestr
      {
        get
        {
          {
            return field_Rejestr;
          }
        }
        set
        {
          {
            // Only a differing converted value marks the field dirty and raises
            // eventUpdate_Rejestr.
            if (field_Rejestr != Language.ZeroStr(value, format_Rejestr))
            {
              field_Rejestr = Language.ZeroStr(value, format_Rejestr);
              {
                isDirty_Rejestr = true;
                {
                  if (eventUpdate_Rejestr != null)
                    eventUpdate_Rejestr(this, null);
                }
              }
            }
          }
        }
      }
      public string field_Rejestr = Language.ZeroStr("", "UUUU");
      public bool isDirty_Rejestr;
      public event System.EventHandler eventUpdate_Rejestr;
      public virtual void Reset()
      {
        field_Rejestr = Language.ZeroStr("", format_Rejestr);
      }
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.Rejestr;
          } }, delegate (object val) {this.Rejestr = (string)val;
                    }
        , delegate (object val) {this.field_Rejestr = (string)val;
                    }
        , delegate () { {
            return this.isDirty_Rejestr;
          } });
      }
    }
    /// <summary>
    /// Holder under the "UA" mask, with three choice labels.
    /// </summary>
    public class DataRD_Rejestru_P
    {
      public virtual string FormatRD_Rejestru_P
      {
        get
        {
          return format_RD_Rejestru_P;
        }
      }
      private const string format_RD_Rejestru_P = "UA";
      public virtual string RD_Rejestru_P
      {
        get
        {
          {
            return field_RD_Rejestru_P;
          }
        }
        set
        {
          {
            if (field_RD_Rejestru_P != Language.ZeroStr(value, format_RD_Rejestru_P))
            {
              field_RD_Rejestru_P = Language.ZeroStr(value, format_RD_Rejestru_P);
              {
                isDirty_RD_Rejestru_P = true;
                {
                  if (eventUpdate_RD_Rejestru_P != null)
                    eventUpdate_RD_Rejestru_P(this, null);
                }
              }
            }
          }
        }
      }
      public string field_RD_Rejestru_P = Language.ZeroStr("", "UA");
      public bool isDirty_RD_Rejestru_P;
      /// <summary>
      /// Three labels; the setter stores values without checking them against this list.
      /// </summary>
      public string[] range_RD_Rejestru_P = new string[] {"Sprzedaż", "Zakup", "Inne"};
      public event System.EventHandler eventUpdate_RD_Rejestru_P;
      public virtual void Reset()
      {
        field_RD_Rejestru_P = Language.ZeroStr("", format_RD_Rejestru_P);
      }
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.RD_Rejestru_P;
          } }, delegate (object val) {this.RD_Rejestru_P = (string)val;
                    }
        , delegate (object val) {this.field_RD_Rejestru_P = (string)val;
                    }
        , delegate () { {
            return this.isDirty_RD_Rejestru_P;
          } });
      }
    }
    /// <summary>
    /// Holder under the "UA" mask, with three choice labels.
    /// </summary>
    public class DataTP_Rejestru
    {
      public virtual string FormatTP_Rejestru
      {
        get
        {
          return format_TP_Rejestru;
        }
      }
      private const string format_TP_Rejestru = "UA";
      public virtual string TP_Rejestru
      {
        get
        {
          {
            return field_TP_Rejestru;
          }
        }
        set
        {
          {
            if (field_TP_Rejestru != Language.ZeroStr(value, format_TP_Rejestru))
            {
              field_TP_Rejestru = Language.ZeroStr(value, format_TP_Rejestru);
              {
                isDirty_TP_Rejestru = true;
                {
                  if (eventUpdate_TP_Rejestru != null)
                    eventUpdate_TP_Rejestru(this, null);
                }
              }
            }
          }
        }
      }
      public string field_TP_Rejestru = Language.ZeroStr("", "UA");
      public bool isDirty_TP_Rejestru;
      /// <summary>
      /// Three labels, not consulted by the setter or Reset.
      /// </summary>
      public string[] range_TP_Rejestru = new string[] {"1 wg. stawek", "2 w podz. na opod. i nie", "3 oba rodzaje"};
      public event System.EventHandler eventUpdate_TP_Rejestru;
      public virtual void Reset()
      {
        field_TP_Rejestru = Language.ZeroStr("", format_TP_Rejestru);
      }
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.TP_Rejestru;
          } }, delegate (object val) {this.TP_Rejestru = (string)val;
                    }
        , delegate (object val) {this.field_TP_Rejestru = (string)val;
                    }
        , delegate () { {
            return this.isDirty_TP_Rejestru;
          } });
      }
    }
    /// <summary>
    /// Decimal holder: the numeric setter rounds, and a mask is used only to convert to and from
    /// text.
    /// </summary>
    public class DataObroty
    {
      public virtual string FormatObroty
      {
        get
        {
          return format_Obroty;
        }
      }
      /// <summary>
      /// Used only by FormatObroty and Obroty_String; the numeric setter never reads it.
      /// </summary>
      private const string format_Obroty = "N################.##C";
      /// <summary>
      /// Starts at zero, the same value Reset restores.
      /// </summary>
      public decimal field_Obroty = (decimal)0;
      public bool isDirty_Obroty;
      public virtual decimal Obroty
      {
        get
        {
          {
            return field_Obroty;
          }
        }
        set
        {
          {
            // The rounded value is compared, so inputs that round to the stored amount count as no
            // change. For example, setting 0 on a fresh instance raises nothing, because the field
            // already holds 0.
            if (field_Obroty != Numbers.Round(value, 2))
            {
              field_Obroty = Numbers.Round(value, 2);
              {
                isDirty_Obroty = true;
                {
                  if (eventUpdate_Obroty != null)
                    eventUpdate_Obroty(this, null);
                }
              }
            }
          }
        }
      }
      /// <summary>
      /// Reading formats the stored decimal with the mask through Language.Str. Writing parses with
      /// Language.ValDec, passing zero as its third argument, then assigns through Obroty, so
      /// rounding, the dirty flag and the event all apply.
      /// </summary>
      public virtual string Obroty_String
      {
        get
        {
          {
            return Language.Str(Obroty, format_Obroty);
          }
        }
        set
        {
          {
            Obroty = Language.ValDec(value, format_Obroty, (decimal)0);
          }
        }
      }
      public event System.EventHandler eventUpdate_Obroty;
      /// <summary>
      /// Writes zero directly, with no event and no change to isDirty.
      /// </summary>
      public virtual void Reset()
      {
        field_Obroty = (decimal)0;
      }
      /// <summary>
      /// The write delegates unbox to decimal: a boxed int or double throws InvalidCastException
      /// and null throws NullReferenceException, rather than converting.
      /// </summary>
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(decimal), delegate () { {
            return this.Obroty;
          } }, delegate (object val) {this.Obroty = (decimal)val;
                    }
        , delegate (object val) {this.field_Obroty = (decimal)val;
                    }
        , delegate () { {
            return this.isDirty_Obroty;
          } });
      }
    }
    /// <summary>
    /// Holder for a ten-character-mask string with the usual change tracking.
    /// </summary>
    public class DataDowod
    {
      public virtual string FormatDowod
      {
        get
        {
          return format_Dowod;
        }
      }
      private const string format_Dowod = "UUUUUUUUUU";
      public virtual string Dowod
      {
        get
        {
          {
            return field_Dowod;
          }
        }
        set
        {
          {
            // Converted value compared first; an equal result leaves the field, flag and event
            // untouched.
            if (field_Dowod != Language.ZeroStr(value, format_Dowod))
            {
              field_Dowod = Language.ZeroStr(value, format_Dowod);
              {
                isDirty_Dowod = true;
                {
                  if (eventUpdate_Dowod != null)
                    eventUpdate_Dowod(this, null);
                }
              }
            }
          }
        }
      }
      public string field_Dowod = Language.ZeroStr("", "UUUUUUUUUU");
      public bool isDirty_Dowod;
      public event System.EventHandler eventUpdate_Dowod;
      public virtual void Reset()
      {
        field_Dowod = Language.ZeroStr("", format_Dowod);
      }
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.Dowod;
          } }, delegate (object val) {this.Dowod = (string)val;
                    }
        , delegate (object val) {this.field_Dowod = (string)val;
                    }
        , delegate () { {
            return this.isDirty_Dowod;
          } });
      }
    }
    /// <summary>
    /// DateTime holder with a text view that uses a date mask.
    /// </summary>
    public class DataData
    {
      public virtual string FormatData
      {
        get
        {
          return format_Data;
        }
      }
      /// <summary>
      /// Used only by Data_String for formatting and parsing; the DateTime property stores values
      /// as given.
      /// </summary>
      private const string format_Data = "DD/MM/YYYYZ";
      /// <summary>
      /// Starts at Dates.InitialDate, which Reset also restores.
      /// </summary>
      public System.DateTime field_Data = Dates.InitialDate;
      public virtual System.DateTime Data
      {
        get
        {
          {
            return field_Data;
          }
        }
        set
        {
          {
            // No conversion step: DateTime equality decides, so a value that differs only in time
            // of day counts as a change.
            if (field_Data != value)
            {
              field_Data = value;
              {
                isDirty_Data = true;
                {
                  if (eventUpdate_Data != null)
                    eventUpdate_Data(this, null);
                }
              }
            }
          }
        }
      }
      /// <summary>
      /// Language.Str formats with the mask, and Language.DVal parses text before the assignment
      /// goes through Data, so a parsed date equal to the stored one raises no event.
      /// </summary>
      public virtual string Data_String
      {
        get
        {
          {
            return Language.Str(Data, format_Data);
          }
        }
        set
        {
          {
            Data = Language.DVal(value, format_Data);
          }
        }
      }
      public bool isDirty_Data;
      public event System.EventHandler eventUpdate_Data;
      public virtual void Reset()
      {
        // Direct write; subscribers are not told and isDirty is unchanged.
        field_Data = Dates.InitialDate;
      }
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        // The write delegates unbox to System.DateTime, so any other boxed type, or null, throws.
        reflect.Register(name, null, typeof(System.DateTime), delegate () { {
            return this.Data;
          } }, delegate (object val) {this.Data = (System.DateTime)val;
                    }
        , delegate (object val) {this.field_Data = (System.DateTime)val;
                    }
        , delegate () { {
            return this.isDirty_Data;
          } });
      }
    }
    /// <summary>
    /// Holder for a string under a mask of fifteen X characters.
    /// </summary>
    public class DataNr_dokumentu
    {
      public virtual string FormatNr_dokumentu
      {
        get
        {
          return format_Nr_dokumentu;
        }
      }
      /// <summary>
      /// Same length as format_Nr_pary but made of different characters; the two masks are separate
      /// and edited independently.
      /// </summary>
      private const string format_Nr_dokumentu = "XXXXXXXXXXXXXXX";
      public virtual string Nr_dokumentu
      {
        get
        {
          {
            return field_Nr_dokumentu;
          }
        }
        set
        {
          {
            // Only a differing converted value is stored, flagged and announced.
            if (field_Nr_dokumentu != Language.ZeroStr(value, format_Nr_dokumentu))
            {
              field_Nr_dokumentu = Language.ZeroStr(value, format_Nr_dokumentu);
              {
                isDirty_Nr_dokumentu = true;
                {
                  if (eventUpdate_Nr_dokumentu != null)
                    eventUpdate_Nr_dokumentu(this, null);
                }
              }
            }
          }
        }
      }
      public string field_Nr_dokumentu = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
      public bool isDirty_Nr_dokumentu;
      public event System.EventHandler eventUpdate_Nr_dokumentu;
      public virtual void Reset()
      {
        field_Nr_dokumentu = Language.ZeroStr("", format_Nr_dokumentu);
      }
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.Nr_dokumentu;
          } }, delegate (object val) {this.Nr_dokumentu = (string)val;
                    }
        , delegate (object val) {this.field_Nr_dokumentu = (string)val;
                    }
        , delegate () { {
            return this.isDirty_Nr_dokumentu;
          } });
      }
    }
    /// <summary>
    /// Holder for a string under the two-character "UU" mask.
    /// </summary>
    public class DataSymb_pary
    {
      public virtual string FormatSymb_pary
      {
        get
        {
          return format_Symb_pary;
        }
      }
      private const string format_Symb_pary = "UU";
      public virtual string Symb_pary
      {
        get
        {
          {
            return field_Symb_pary;
          }
        }
        set
        {
          {
            // Converted value compared before storing, so repeated identical writes notify once.
            if (field_Symb_pary != Language.ZeroStr(value, format_Symb_pary))
            {
              field_Symb_pary = Language.ZeroStr(value, format_Symb_pary);
              {
                isDirty_Symb_pary = true;
                {
                  if (eventUpdate_Symb_pary != null)
                    eventUpdate_Symb_pary(this, null);
                }
              }
            }
          }
        }
      }
      public string field_Symb_pary = Language.ZeroStr("", "UU");
      public bool isDirty_Symb_pary;
      public event System.EventHandler eventUpdate_Symb_pary;
      public virtual void Reset()
      {
        field_Symb_pary = Language.ZeroStr("", format_Symb_pary);
      }
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.Symb_pary;
          } }, delegate (object val) {this.Symb_pary = (string)val;
                    }
        , delegate (object val) {this.field_Symb_pary = (string)val;
                    }
        , delegate () { {
            return this.isDirty_Symb_pary;
          } });
      }
    }
    /// <summary>
    /// Holder for a string under a mask of fifteen U characters.
    /// </summary>
    public class DataNr_pary
    {
      public virtual string FormatNr_pary
      {
        get
        {
          return format_Nr_pary;
        }
      }
      /// <summary>
      /// Repeated in the field initializer as a literal; keep the two in step.
      /// </summary>
      private const string format_Nr_pary = "UUUUUUUUUUUUUUU";
      public virtual string Nr_pary
      {
        get
        {
          {
            return field_Nr_pary;
          }
        }
        set
        {
          {
            if (field_Nr_pary != Language.ZeroStr(value, format_Nr_pary))
            {
              field_Nr_pary = Language.ZeroStr(value, format_Nr_pary);
              {
                isDirty_Nr_pary = true;
                {
                  if (eventUpdate_Nr_pary != null)
                    eventUpdate_Nr_pary(this, null);
                }
              }
            }
          }
        }
      }
      public string field_Nr_pary = Language.ZeroStr("", "UUUUUUUUUUUUUUU");
      public bool isDirty_Nr_pary;
      public event System.EventHandler eventUpdate_Nr_pary;
      public virtual void Reset()
      {
        field_Nr_pary = Language.ZeroStr("", format_Nr_pary);
      }
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.Nr_pary;
          } }, delegate (object val) {this.Nr_pary = (string)val;
                    }
        , delegate (object val) {this.field_Nr_pary = (string)val;
                    }
        , delegate () { {
            return this.isDirty_Nr_pary;
          } });
      }
    }
    /// <summary>
    /// Holder for a string whose mask is identical to Nazwa_1's.
    /// </summary>
    public class DataTresc
    {
      public virtual string FormatTresc
      {
        get
        {
          return format_Tresc;
        }
      }
      private const string format_Tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public virtual string Tresc
      {
        get
        {
          {
            return field_Tresc;
          }
        }
        set
        {
          {
            // Converted value compared first; only a real change sets isDirty_Tresc and raises the
            // event.
            if (field_Tresc != Language.ZeroStr(value, format_Tresc))
            {
              field_Tresc = Language.ZeroStr(value, format_Tresc);
              {
                isDirty_Tresc = true;
                {
                  if (eventUpdate_Tresc != null)
                    eventUpdate_Tresc(this, null);
                }
              }
            }
          }
        }
      }
      public string field_Tresc = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Tresc;
      public event System.EventHandler eventUpdate_Tresc;
      /// <summary>
      /// Direct reset of the field, with no event and no change to the dirty flag.
      /// </summary>
      public virtual void Reset()
      {
        field_Tresc = Language.ZeroStr("", format_Tresc);
      }
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.Tresc;
          } }, delegate (object val) {this.Tresc = (string)val;
                    }
        , delegate (object val) {this.field_Tresc = (string)val;
                    }
        , delegate () { {
            return this.isDirty_Tresc;
          } });
      }
    }
    /// <summary>
    /// Holder for a string under the same mask as Tresc.
    /// </summary>
    public class DataNazwa_1
    {
      public virtual string FormatNazwa_1
      {
        get
        {
          return format_Nazwa_1;
        }
      }
      private const string format_Nazwa_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public virtual string Nazwa_1
      {
        get
        {
          {
            return field_Nazwa_1;
          }
        }
        set
        {
          {
            // Converted value compared first; an unchanged result leaves isDirty_Nazwa_1 and
            // subscribers alone.
            if (field_Nazwa_1 != Language.ZeroStr(value, format_Nazwa_1))
            {
              field_Nazwa_1 = Language.ZeroStr(value, format_Nazwa_1);
              {
                isDirty_Nazwa_1 = true;
                {
                  if (eventUpdate_Nazwa_1 != null)
                    eventUpdate_Nazwa_1(this, null);
                }
              }
            }
          }
        }
      }
      public string field_Nazwa_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Nazwa_1;
      public event System.EventHandler eventUpdate_Nazwa_1;
      public virtual void Reset()
      {
        field_Nazwa_1 = Language.ZeroStr("", format_Nazwa_1);
      }
      public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
      {
        // The four delegates follow the same order as in every other holder; the raw write skips
        // conversion and notification.
        reflect.Register(name, null, typeof(string), delegate () { {
            return this.Nazwa_1;
          } }, delegate (object val) {this.Nazwa_1 = (string)val;
                    }
        , delegate (object val) {this.field_Nazwa_1 = (string)val;
                    }
        , delegate () { {
            return this.isDirty_Nazwa_1;
          } });
      }
    }
  }
}
