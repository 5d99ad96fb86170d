using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Reflection;
using System.Linq;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
  /// <summary>
  /// Holds the values of one row as public fields and properties and implements ISqlTable over
  /// them. An instance remembers which stored row it came from through the identity fields and the
  /// optional DataRowView, so the same object can be loaded, edited and written back. No member of
  /// this class reads the TableNumber attribute.
  /// </summary>
  [KMPRuntime.Attribute.TableNumber(115)]
  public class TableDostawyBrutto : ISqlTable
  {
    /// <summary>
    /// Database name passed to every DataEngine this class builds, whether for queries, inserts,
    /// updates, deletes or table creation. CreateTable also compares it with "INFRA_ROB". Because
    /// the two differ, that comparison never skips the primary-key step for this table.
    /// </summary>
    static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name. GetName always returns this value, even while a pushed override is
		/// active, whereas SourceName and all SQL built here use the override when one exists.
		/// </summary>
		static string origSourceName = "dostawy2";
		/// <summary>
		/// Static list used as a stack of override names and shared by every instance and every
		/// thread in the process. SetSource appends to it and ResetSource removes the last entry.
		/// Nothing in this class synchronizes access to it.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		string SourceName
		{
			get
			{
				// Index 0 is the earliest pushed name, not the latest. Example: after
				// SetSource("a") and SetSource("b") this returns "a". One ResetSource removes "b"
				// and the result is still "a". A second ResetSource empties the list, and the
				// result falls back to dostawy2.
				return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName;
      }
		}

    /// <summary>
    /// SourceName as returned by DataEngine.MakeSafeName. This form is spliced into statement text
    /// as the table identifier in GetSource, CreateTable, Insert, Update and Delete. The raw
    /// SourceName is used instead inside the quoted INFORMATION_SCHEMA literals and in the PK_
    /// constraint name in CreateTable.
    /// </summary>
    string SQLSafeSourceName
    {
      get
      {
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    /// <summary>
    /// Query settings read only by GetSource. They start null and are stored exactly as given by
    /// SetWhereFilter, SetFields and SetOrder, so changing them affects only DataEngine objects
    /// created afterwards.
    /// </summary>
    string whereFilter = null;
    string fields = null;
    string order = null;

    /// <summary>
    /// Row view this object was loaded from. ReadIdentity sets it and ResetIdentity clears it.
    /// While it is present, Update also writes each changed, converted value into it, so the
    /// in-memory view holds the same values that were just sent to the database.
    /// </summary>
    DataRowView dataRowView = null;
    /// <summary>
    /// Key of the stored row as last read from a row view or last written; its four parts match key
    /// 1 and the WHERE clauses of Update and Delete. A null in any part means the stored row is
    /// unknown: HasIdentity then returns true and Write inserts. Only ReadIdentity, ResetIdentity
    /// and UpdateIdentity change these values, so editing a key property does not change which row
    /// Update addresses until the update has run.
    /// </summary>
    int? identityRokZam = null;
    int? identityNrZam = null;
    string identitySymat = null;
    string identityNrFakturyDost = null;

    /// <summary>
    /// Every wrapper-backed column returns the same instance on each call and has no setter, so
    /// callers change the value through the wrapper's own property. Dirty tracking for the column
    /// lives in the wrapper's isDirty_ field, which IsDirty, ResetDirty and Update read. This value
    /// maps to the int column Dostawca, which is also the second column of key 6.
    /// </summary>
    public virtual DataKonto_anal_ Dostawca
    {
      get
      {
        return this.data_Dostawca;
      }
    }

    /// <summary>
    /// First part of the identity and the first column of key 1 and of the primary key. After a
    /// write, UpdateIdentity copies its field_Rok into identityRokZam.
    /// </summary>
    public virtual DataRok RokZam
    {
      get
      {
        return this.data_RokZam;
      }
    }

    /// <summary>
    /// Mask passed to Language.Str and Language.ValInt by NrZam_String. The NrZam setter itself
    /// makes no check against it.
    /// </summary>
    private const string format_NrZam = "######";

    /// <summary>
    /// The Format* getters expose each private mask, so callers can format or parse a value with
    /// the same mask that the matching *_String property uses.
    /// </summary>
    public virtual string FormatNrZam
    {
      get
      {
        return format_NrZam;
      }
    }

    /// <summary>
    /// Public backing field. Writing it directly, as the raw-setter delegate in RegisterNrZam does,
    /// skips the change check, the dirty flag and eventUpdate_NrZam. Update does not send such a
    /// write unless the flag gets set some other way.
    /// </summary>
    public int field_NrZam = 0;
    public bool isDirty_NrZam = false;
    public virtual int NrZam
    {
      get
      {
        return this.field_NrZam;
      }
      set
      {
        // Assigning the value already held does nothing: no dirty flag and no event. Example: with
        // field_NrZam at 120, setting 120 leaves isDirty_NrZam as it was, while setting 121 stores
        // 121, sets the flag and raises the event. The setter never clears the flag; only
        // ResetDirty or a direct field write does that.
        if (this.field_NrZam != value)
        {
          this.field_NrZam = value;
          this.isDirty_NrZam = true;
					// Handlers run synchronously inside the setter, after the new value and the
					// flag are in place, with this as sender and null event arguments. An
					// exception thrown by a handler propagates out of the assignment, and the
					// value stays changed.
					if (this.eventUpdate_NrZam != null)
					{
						this.eventUpdate_NrZam(this, null);
					}
				}
      }
    }

    /// <summary>
    /// Text view of NrZam through the mask. The setter parses with Language.ValInt and then assigns
    /// through NrZam, so parsed input gets the same change check, dirty flag and event as a direct
    /// assignment.
    /// </summary>
    public virtual string NrZam_String
    {
      get
      {
        return Language.Str(this.NrZam, format_NrZam);
      }
      set
      {
        this.NrZam = Language.ValInt(value, format_NrZam);
      }
    }

    /// <summary>
    /// OperBran maps to a varchar(10) column. Its DataOperator wrapper is a separate instance from
    /// those of OperMag and Operator, although all three share the type, so each has its own dirty
    /// flag.
    /// </summary>
    public virtual DataOperator OperBran
    {
      get
      {
        return this.data_OperBran;
      }
    }

    /// <summary>
    /// Identity part that appears in every multi-column key. UpdateIdentity reads its
    /// field_SY_asortymentu_Z, and the column is varchar(20).
    /// </summary>
    public virtual CalreVik_asortymentu_Z Symat
    {
      get
      {
        return this.data_Symat;
      }
    }

    /// <summary>
    /// Fourth identity part, stored in a varchar(15) column. It also appears in keys 1, 3, 6 and 7,
    /// and UpdateIdentity reads its field_Nr_dokumentu.
    /// </summary>
    public virtual DataNr_dokumentu NrFakturyDost
    {
      get
      {
        return this.data_NrFakturyDost;
      }
    }

    /// <summary>
    /// Twenty-character mask, the same width as the varchar(20) column NrFakturyNasz.
    /// </summary>
    private const string format_NrFakturyNasz = "XXXXXXXXXXXXXXXXXXXX";

    public virtual string FormatNrFakturyNasz
    {
      get
      {
        return format_NrFakturyNasz;
      }
    }

    /// <summary>
    /// Starts from Language.ZeroStr applied to an empty string with the mask, the same routine the
    /// setter applies, so the default value and any assigned value pass through one normalization.
    /// </summary>
    public string field_NrFakturyNasz = Language.ZeroStr("", format_NrFakturyNasz);
    public bool isDirty_NrFakturyNasz = false;
    public virtual string NrFakturyNasz
    {
      get
      {
        return this.field_NrFakturyNasz;
      }
      set
      {
        // The comparison uses the normalized value, so an input that normalizes to what is already
        // stored counts as no change: no dirty flag and no event. On the changed path ZeroStr runs
        // twice, once to compare and once to store.
        if (this.field_NrFakturyNasz != Language.ZeroStr(value, format_NrFakturyNasz))
        {
          this.field_NrFakturyNasz = Language.ZeroStr(value, format_NrFakturyNasz);
          this.isDirty_NrFakturyNasz = true;
					if (this.eventUpdate_NrFakturyNasz != null)
					{
						this.eventUpdate_NrFakturyNasz(this, null);
					}
				}
      }
    }

    /// <summary>
    /// NrPZ wraps an int column through DataNR_dokumentu_1, which is a different type from the
    /// DataNr_dokumentu used by NrFakturyDost and by the two Nr_dokumentu columns.
    /// </summary>
    public virtual DataNR_dokumentu_1 NrPZ
    {
      get
      {
        return this.data_NrPZ;
      }
    }

    /// <summary>
    /// RokPZ and McPZ are int columns wrapped by DataRok and DataMiesiac. RokPZ uses a separate
    /// DataRok instance from RokZam, so each has its own dirty flag, and only RokZam feeds the
    /// identity.
    /// </summary>
    public virtual DataRok RokPZ
    {
      get
      {
        return this.data_RokPZ;
      }
    }

    public virtual DataMiesiac McPZ
    {
      get
      {
        return this.data_McPZ;
      }
    }

    /// <summary>
    /// Date held as a string in a DataData_string wrapper and stored in a varchar(8) column. No
    /// conversion to DateTime happens anywhere in this class.
    /// </summary>
    public virtual DataData_string DataWystFa
    {
      get
      {
        return this.data_DataWystFa;
      }
    }

    /// <summary>
    /// Mask with eight # before the point and three after. The three matches the three-place
    /// rounding in the Ilosc setter and the decimal(11,3) column, which holds eight integer digits.
    /// </summary>
    private const string format_Ilosc = "N########.###";

    public virtual string FormatIlosc
    {
      get
      {
        return format_Ilosc;
      }
    }

    public decimal field_Ilosc = 0;
    public bool isDirty_Ilosc = false;
    public virtual decimal Ilosc
    {
      get
      {
        return this.field_Ilosc;
      }
      set
      {
        // Both the comparison and the stored value use Numbers.Round(value, 3), so an input that
        // rounds to the held value is not a change. Example: with 2.500 held, assigning 2.5001
        // rounds to 2.500 and nothing happens; assigning 2.5014 stores 2.501, sets isDirty_Ilosc
        // and raises eventUpdate_Ilosc.
        if (this.field_Ilosc != Numbers.Round(value, 3))
        {
          this.field_Ilosc = Numbers.Round(value, 3);
          this.isDirty_Ilosc = true;
					if (this.eventUpdate_Ilosc != null)
					{
						this.eventUpdate_Ilosc(this, null);
					}
				}
      }
    }

    /// <summary>
    /// Formats Ilosc with the mask and parses text back through Language.ValDec. Parsed text then
    /// goes through the Ilosc setter and its rounding.
    /// </summary>
    public virtual string Ilosc_String
    {
      get
      {
        return Language.Str(this.Ilosc, format_Ilosc);
      }
      set
      {
        this.Ilosc = Language.ValDec(value, format_Ilosc);
      }
    }

    /// <summary>
    /// The Datawartosc wrappers, here and for the other amount columns, map to decimal(14,2)
    /// columns. This class applies no rounding of its own to them, unlike Ilosc and KursWaluty.
    /// </summary>
    public virtual Datawartosc CenaNettoPLN
    {
      get
      {
        return this.data_CenaNettoPLN;
      }
    }

    public virtual Datawartosc WartoscNettoPLN
    {
      get
      {
        return this.data_WartoscNettoPLN;
      }
    }

    /// <summary>
    /// SyZakMagazyn and SyMagazyn use the CalreVik_zakladu_Z and CalreVik_magazynu_Z wrappers over
    /// int columns of the same names.
    /// </summary>
    public virtual CalreVik_zakladu_Z SyZakMagazyn
    {
      get
      {
        return this.data_SyZakMagazyn;
      }
    }

    public virtual CalreVik_magazynu_Z SyMagazyn
    {
      get
      {
        return this.data_SyMagazyn;
      }
    }

    public virtual DataOperator OperMag
    {
      get
      {
        return this.data_OperMag;
      }
    }

    /// <summary>
    /// One-character mask passed with the bool to Language.Str and Language.ValBool by
    /// Akceptacja_String. The bool itself is stored in a bit column through Storage.BooleanToDbBit.
    /// </summary>
    private const string format_Akceptacja = "X";

    public virtual string FormatAkceptacja
    {
      get
      {
        return format_Akceptacja;
      }
    }

    public bool field_Akceptacja = false;
    public bool isDirty_Akceptacja = false;
    /// <summary>
    /// Same change-check pattern as NrZam: an equal value is ignored, and a different one sets
    /// isDirty_Akceptacja and raises eventUpdate_Akceptacja.
    /// </summary>
    public virtual bool Akceptacja
    {
      get
      {
        return this.field_Akceptacja;
      }
      set
      {
        if (this.field_Akceptacja != value)
        {
          this.field_Akceptacja = value;
          this.isDirty_Akceptacja = true;
					if (this.eventUpdate_Akceptacja != null)
					{
						this.eventUpdate_Akceptacja(this, null);
					}
				}
      }
    }

    /// <summary>
    /// Text round trip for Akceptacja. The parsed bool goes through the setter, so text that parses
    /// to the current value is not a change.
    /// </summary>
    public virtual string Akceptacja_String
    {
      get
      {
        return Language.Str(this.Akceptacja, format_Akceptacja);
      }
      set
      {
        this.Akceptacja = Language.ValBool(value, format_Akceptacja);
      }
    }

    private const string format_OdbiorBHP = "X";

    public virtual string FormatOdbiorBHP
    {
      get
      {
        return format_OdbiorBHP;
      }
    }

    public bool field_OdbiorBHP = false;
    public bool isDirty_OdbiorBHP = false;
    /// <summary>
    /// Bool column OdbiorBHP with the same flag-and-event setter; Insert and Update write it as a
    /// bit.
    /// </summary>
    public virtual bool OdbiorBHP
    {
      get
      {
        return this.field_OdbiorBHP;
      }
      set
      {
        if (this.field_OdbiorBHP != value)
        {
          this.field_OdbiorBHP = value;
          this.isDirty_OdbiorBHP = true;
					if (this.eventUpdate_OdbiorBHP != null)
					{
						this.eventUpdate_OdbiorBHP(this, null);
					}
				}
      }
    }

    public virtual string OdbiorBHP_String
    {
      get
      {
        return Language.Str(this.OdbiorBHP, format_OdbiorBHP);
      }
      set
      {
        this.OdbiorBHP = Language.ValBool(value, format_OdbiorBHP);
      }
    }

    /// <summary>
    /// Fifteen-place mask used by NrProtBHP_String. The value is a long stored in a bigint column.
    /// </summary>
    private const string format_NrProtBHP = "###############";

    public virtual string FormatNrProtBHP
    {
      get
      {
        return format_NrProtBHP;
      }
    }

    public long field_NrProtBHP = 0;
    public bool isDirty_NrProtBHP = false;
    /// <summary>
    /// Key 5 orders by this column alone, so it is the only key that includes none of the identity
    /// columns.
    /// </summary>
    public virtual long NrProtBHP
    {
      get
      {
        return this.field_NrProtBHP;
      }
      set
      {
        if (this.field_NrProtBHP != value)
        {
          this.field_NrProtBHP = value;
          this.isDirty_NrProtBHP = true;
					if (this.eventUpdate_NrProtBHP != null)
					{
						this.eventUpdate_NrProtBHP(this, null);
					}
				}
      }
    }

    /// <summary>
    /// Parses text through Language.ValLong into the long setter, so a parsed value equal to the
    /// current one is ignored.
    /// </summary>
    public virtual string NrProtBHP_String
    {
      get
      {
        return Language.Str(this.NrProtBHP, format_NrProtBHP);
      }
      set
      {
        this.NrProtBHP = Language.ValLong(value, format_NrProtBHP);
      }
    }

    /// <summary>
    /// DataProtBHP, DataZaplaty and DataZapisu are further string dates in DataData_string
    /// wrappers, each over its own varchar(8) column.
    /// </summary>
    public virtual DataData_string DataProtBHP
    {
      get
      {
        return this.data_DataProtBHP;
      }
    }

    public virtual DataData_string DataZaplaty
    {
      get
      {
        return this.data_DataZaplaty;
      }
    }

    public virtual DataData_string DataZapisu
    {
      get
      {
        return this.data_DataZapisu;
      }
    }

    /// <summary>
    /// The property Data_string maps to the database column Datastring, without the underscore,
    /// while Register and GetStructure label it "Data string". The Read, Insert and Update code use
    /// the Datastring spelling for both column and parameter.
    /// </summary>
    public virtual DataData_string Data_string
    {
      get
      {
        return this.data_Data_string;
      }
    }

    private const string format_log = "X";

    public virtual string Formatlog
    {
      get
      {
        return format_log;
      }
    }

    public bool field_log = false;
    public bool isDirty_log = false;
    /// <summary>
    /// Bool mapped to the column log. Its counterpart log_1 maps to the column log_1, and both
    /// appear under the label "log" in GetStructure and in their Register calls.
    /// </summary>
    public virtual bool log
    {
      get
      {
        return this.field_log;
      }
      set
      {
        if (this.field_log != value)
        {
          this.field_log = value;
          this.isDirty_log = true;
					if (this.eventUpdate_log != null)
					{
						this.eventUpdate_log(this, null);
					}
				}
      }
    }

    public virtual string log_String
    {
      get
      {
        return Language.Str(this.log, format_log);
      }
      set
      {
        this.log = Language.ValBool(value, format_log);
      }
    }

    private const string format_log_1 = "X";

    public virtual string Formatlog_1
    {
      get
      {
        return format_log_1;
      }
    }

    public bool field_log_1 = false;
    public bool isDirty_log_1 = false;
    public virtual bool log_1
    {
      get
      {
        return this.field_log_1;
      }
      set
      {
        if (this.field_log_1 != value)
        {
          this.field_log_1 = value;
          this.isDirty_log_1 = true;
					if (this.eventUpdate_log_1 != null)
					{
						this.eventUpdate_log_1(this, null);
					}
				}
      }
    }

    public virtual string log_1_String
    {
      get
      {
        return Language.Str(this.log_1, format_log_1);
      }
      set
      {
        this.log_1 = Language.ValBool(value, format_log_1);
      }
    }

    private const string format_Blokada = "X";

    public virtual string FormatBlokada
    {
      get
      {
        return format_Blokada;
      }
    }

    public bool field_Blokada = false;
    public bool isDirty_Blokada = false;
    /// <summary>
    /// Bool stored in the bit column Blokada. OperBlok, the string column declared next, is a
    /// separate value with its own flag.
    /// </summary>
    public virtual bool Blokada
    {
      get
      {
        return this.field_Blokada;
      }
      set
      {
        if (this.field_Blokada != value)
        {
          this.field_Blokada = value;
          this.isDirty_Blokada = true;
					if (this.eventUpdate_Blokada != null)
					{
						this.eventUpdate_Blokada(this, null);
					}
				}
      }
    }

    public virtual string Blokada_String
    {
      get
      {
        return Language.Str(this.Blokada, format_Blokada);
      }
      set
      {
        this.Blokada = Language.ValBool(value, format_Blokada);
      }
    }

    /// <summary>
    /// Fifteen-character mask, the width of the varchar(15) column OperBlok.
    /// </summary>
    private const string format_OperBlok = "XXXXXXXXXXXXXXX";

    public virtual string FormatOperBlok
    {
      get
      {
        return format_OperBlok;
      }
    }

    public string field_OperBlok = Language.ZeroStr("", format_OperBlok);
    public bool isDirty_OperBlok = false;
    public virtual string OperBlok
    {
      get
      {
        return this.field_OperBlok;
      }
      set
      {
        // Compares and stores the ZeroStr-normalized value, as the NrFakturyNasz setter does, so
        // only a change in normalized form sets the flag.
        if (this.field_OperBlok != Language.ZeroStr(value, format_OperBlok))
        {
          this.field_OperBlok = Language.ZeroStr(value, format_OperBlok);
          this.isDirty_OperBlok = true;
					if (this.eventUpdate_OperBlok != null)
					{
						this.eventUpdate_OperBlok(this, null);
					}
				}
      }
    }

    /// <summary>
    /// Nr_dokumentu and Nr_dokumentu_1 are two separate DataNr_dokumentu instances, stored in the
    /// columns Nrdokumentu and Nrdokumentu_1. Both are labeled "Nr dokumentu" in GetStructure and
    /// in Register.
    /// </summary>
    public virtual DataNr_dokumentu Nr_dokumentu
    {
      get
      {
        return this.data_Nr_dokumentu;
      }
    }

    public virtual DataNr_dokumentu Nr_dokumentu_1
    {
      get
      {
        return this.data_Nr_dokumentu_1;
      }
    }

    /// <summary>
    /// Two-character mask matching the varchar(2) column GrKth, which is the first column of key 6.
    /// </summary>
    private const string format_GrKth = "XX";

    public virtual string FormatGrKth
    {
      get
      {
        return format_GrKth;
      }
    }

    public string field_GrKth = Language.ZeroStr("", format_GrKth);
    public bool isDirty_GrKth = false;
    public virtual string GrKth
    {
      get
      {
        return this.field_GrKth;
      }
      set
      {
        if (this.field_GrKth != Language.ZeroStr(value, format_GrKth))
        {
          this.field_GrKth = Language.ZeroStr(value, format_GrKth);
          this.isDirty_GrKth = true;
					if (this.eventUpdate_GrKth != null)
					{
						this.eventUpdate_GrKth(this, null);
					}
				}
      }
    }

    /// <summary>
    /// One-character mask for GrKthMelvonia, a varchar(1) column that is the first column of key 7.
    /// </summary>
    private const string format_GrKthMelvonia = "X";

    public virtual string FormatGrKthMelvonia
    {
      get
      {
        return format_GrKthMelvonia;
      }
    }

    public string field_GrKthMelvonia = Language.ZeroStr("", format_GrKthMelvonia);
    public bool isDirty_GrKthMelvonia = false;
    public virtual string GrKthMelvonia
    {
      get
      {
        return this.field_GrKthMelvonia;
      }
      set
      {
        if (this.field_GrKthMelvonia != Language.ZeroStr(value, format_GrKthMelvonia))
        {
          this.field_GrKthMelvonia = Language.ZeroStr(value, format_GrKthMelvonia);
          this.isDirty_GrKthMelvonia = true;
					if (this.eventUpdate_GrKthMelvonia != null)
					{
						this.eventUpdate_GrKthMelvonia(this, null);
					}
				}
      }
    }

    /// <summary>
    /// Int column DostawcaMelvonia, the second column of key 7. It is wrapped by its own
    /// DataKonto_anal_ instance, separate from Dostawca.
    /// </summary>
    public virtual DataKonto_anal_ DostawcaMelvonia
    {
      get
      {
        return this.data_DostawcaMelvonia;
      }
    }

    /// <summary>
    /// WartoscBruttoPLN, CenaBruttoPLN, SumaVatPLN and SumaInneOplatyPLN, like the four *Waluta
    /// amounts below, use Datawartosc over decimal(14,2) columns. Nothing in this class derives one
    /// of these values from another or from KursWaluty.
    /// </summary>
    public virtual Datawartosc WartoscBruttoPLN
    {
      get
      {
        return this.data_WartoscBruttoPLN;
      }
    }

    public virtual Datawartosc CenaBruttoPLN
    {
      get
      {
        return this.data_CenaBruttoPLN;
      }
    }

    public virtual Datawartosc SumaVatPLN
    {
      get
      {
        return this.data_SumaVatPLN;
      }
    }

    public virtual Datawartosc SumaInneOplatyPLN
    {
      get
      {
        return this.data_SumaInneOplatyPLN;
      }
    }

    /// <summary>
    /// Three-character mask, the width of the varchar(3) column SyWaluty. The setter stores the
    /// ZeroStr-normalized value.
    /// </summary>
    private const string format_SyWaluty = "UUU";

    public virtual string FormatSyWaluty
    {
      get
      {
        return format_SyWaluty;
      }
    }

    public string field_SyWaluty = Language.ZeroStr("", format_SyWaluty);
    public bool isDirty_SyWaluty = false;
    public virtual string SyWaluty
    {
      get
      {
        return this.field_SyWaluty;
      }
      set
      {
        if (this.field_SyWaluty != Language.ZeroStr(value, format_SyWaluty))
        {
          this.field_SyWaluty = Language.ZeroStr(value, format_SyWaluty);
          this.isDirty_SyWaluty = true;
					if (this.eventUpdate_SyWaluty != null)
					{
						this.eventUpdate_SyWaluty(this, null);
					}
				}
      }
    }

    public virtual Datawartosc WartoscBruttoWaluta
    {
      get
      {
        return this.data_WartoscBruttoWaluta;
      }
    }

    public virtual Datawartosc CenaBruttoWaluta
    {
      get
      {
        return this.data_CenaBruttoWaluta;
      }
    }

    public virtual Datawartosc WartoscNettoWaluta
    {
      get
      {
        return this.data_WartoscNettoWaluta;
      }
    }

    public virtual Datawartosc CenaNettoWaluta
    {
      get
      {
        return this.data_CenaNettoWaluta;
      }
    }

    /// <summary>
    /// Four places after the point, matching the four-place rounding in the setter and the
    /// decimal(8,4) column, which leaves four integer digits.
    /// </summary>
    private const string format_KursWaluty = "####.####";

    public virtual string FormatKursWaluty
    {
      get
      {
        return format_KursWaluty;
      }
    }

    public decimal field_KursWaluty = 0;
    public bool isDirty_KursWaluty = false;
    public virtual decimal KursWaluty
    {
      get
      {
        return this.field_KursWaluty;
      }
      set
      {
        // Compares and stores the value rounded to four places. Example: with 4.1234 held,
        // assigning 4.123449 rounds to 4.1234 and is ignored; assigning 4.1239 stores it, sets
        // isDirty_KursWaluty and raises eventUpdate_KursWaluty.
        if (this.field_KursWaluty != Numbers.Round(value, 4))
        {
          this.field_KursWaluty = Numbers.Round(value, 4);
          this.isDirty_KursWaluty = true;
					if (this.eventUpdate_KursWaluty != null)
					{
						this.eventUpdate_KursWaluty(this, null);
					}
				}
      }
    }

    /// <summary>
    /// Text view through the mask. Parsing uses Language.ValDec and then the rounding setter.
    /// </summary>
    public virtual string KursWaluty_String
    {
      get
      {
        return Language.Str(this.KursWaluty, format_KursWaluty);
      }
      set
      {
        this.KursWaluty = Language.ValDec(value, format_KursWaluty);
      }
    }

    /// <summary>
    /// A1 to A5 each use a one-character mask over a varchar(1) column and the same
    /// ZeroStr-normalizing setter, each with its own flag and event.
    /// </summary>
    private const string format_A1 = "X";

    public virtual string FormatA1
    {
      get
      {
        return format_A1;
      }
    }

    public string field_A1 = Language.ZeroStr("", format_A1);
    public bool isDirty_A1 = false;
    public virtual string A1
    {
      get
      {
        return this.field_A1;
      }
      set
      {
        if (this.field_A1 != Language.ZeroStr(value, format_A1))
        {
          this.field_A1 = Language.ZeroStr(value, format_A1);
          this.isDirty_A1 = true;
					if (this.eventUpdate_A1 != null)
					{
						this.eventUpdate_A1(this, null);
					}
				}
      }
    }

    private const string format_A2 = "X";

    public virtual string FormatA2
    {
      get
      {
        return format_A2;
      }
    }

    public string field_A2 = Language.ZeroStr("", format_A2);
    public bool isDirty_A2 = false;
    public virtual string A2
    {
      get
      {
        return this.field_A2;
      }
      set
      {
        if (this.field_A2 != Language.ZeroStr(value, format_A2))
        {
          this.field_A2 = Language.ZeroStr(value, format_A2);
          this.isDirty_A2 = true;
					if (this.eventUpdate_A2 != null)
					{
						this.eventUpdate_A2(this, null);
					}
				}
      }
    }

    private const string format_A3 = "X";

    public virtual string FormatA3
    {
      get
      {
        return format_A3;
      }
    }

    public string field_A3 = Language.ZeroStr("", format_A3);
    public bool isDirty_A3 = false;
    public virtual string A3
    {
      get
      {
        return this.field_A3;
      }
      set
      {
        if (this.field_A3 != Language.ZeroStr(value, format_A3))
        {
          this.field_A3 = Language.ZeroStr(value, format_A3);
          this.isDirty_A3 = true;
					if (this.eventUpdate_A3 != null)
					{
						this.eventUpdate_A3(this, null);
					}
				}
      }
    }

    private const string format_A4 = "X";

    public virtual string FormatA4
    {
      get
      {
        return format_A4;
      }
    }

    public string field_A4 = Language.ZeroStr("", format_A4);
    public bool isDirty_A4 = false;
    public virtual string A4
    {
      get
      {
        return this.field_A4;
      }
      set
      {
        if (this.field_A4 != Language.ZeroStr(value, format_A4))
        {
          this.field_A4 = Language.ZeroStr(value, format_A4);
          this.isDirty_A4 = true;
					if (this.eventUpdate_A4 != null)
					{
						this.eventUpdate_A4(this, null);
					}
				}
      }
    }

    private const string format_A5 = "X";

    public virtual string FormatA5
    {
      get
      {
        return format_A5;
      }
    }

    public string field_A5 = Language.ZeroStr("", format_A5);
    public bool isDirty_A5 = false;
    public virtual string A5
    {
      get
      {
        return this.field_A5;
      }
      set
      {
        if (this.field_A5 != Language.ZeroStr(value, format_A5))
        {
          this.field_A5 = Language.ZeroStr(value, format_A5);
          this.isDirty_A5 = true;
					if (this.eventUpdate_A5 != null)
					{
						this.eventUpdate_A5(this, null);
					}
				}
      }
    }

    /// <summary>
    /// A5_1 to A5_5 use five-character masks over varchar(5) columns named A51 to A55, without the
    /// underscore. Register and GetStructure label them "A5-1" to "A5-5".
    /// </summary>
    private const string format_A5_1 = "XXXXX";

    public virtual string FormatA5_1
    {
      get
      {
        return format_A5_1;
      }
    }

    public string field_A5_1 = Language.ZeroStr("", format_A5_1);
    public bool isDirty_A5_1 = false;
    public virtual string A5_1
    {
      get
      {
        return this.field_A5_1;
      }
      set
      {
        if (this.field_A5_1 != Language.ZeroStr(value, format_A5_1))
        {
          this.field_A5_1 = Language.ZeroStr(value, format_A5_1);
          this.isDirty_A5_1 = true;
					if (this.eventUpdate_A5_1 != null)
					{
						this.eventUpdate_A5_1(this, null);
					}
				}
      }
    }

    private const string format_A5_2 = "XXXXX";

    public virtual string FormatA5_2
    {
      get
      {
        return format_A5_2;
      }
    }

    public string field_A5_2 = Language.ZeroStr("", format_A5_2);
    public bool isDirty_A5_2 = false;
    public virtual string A5_2
    {
      get
      {
        return this.field_A5_2;
      }
      set
      {
        if (this.field_A5_2 != Language.ZeroStr(value, format_A5_2))
        {
          this.field_A5_2 = Language.ZeroStr(value, format_A5_2);
          this.isDirty_A5_2 = true;
					if (this.eventUpdate_A5_2 != null)
					{
						this.eventUpdate_A5_2(this, null);
					}
				}
      }
    }

    private const string format_A5_3 = "XXXXX";

    public virtual string FormatA5_3
    {
      get
      {
        return format_A5_3;
      }
    }

    public string field_A5_3 = Language.ZeroStr("", format_A5_3);
    public bool isDirty_A5_3 = false;
    public virtual string A5_3
    {
      get
      {
        return this.field_A5_3;
      }
      set
      {
        if (this.field_A5_3 != Language.ZeroStr(value, format_A5_3))
        {
          this.field_A5_3 = Language.ZeroStr(value, format_A5_3);
          this.isDirty_A5_3 = true;
					if (this.eventUpdate_A5_3 != null)
					{
						this.eventUpdate_A5_3(this, null);
					}
				}
      }
    }

    private const string format_A5_4 = "XXXXX";

    public virtual string FormatA5_4
    {
      get
      {
        return format_A5_4;
      }
    }

    public string field_A5_4 = Language.ZeroStr("", format_A5_4);
    public bool isDirty_A5_4 = false;
    public virtual string A5_4
    {
      get
      {
        return this.field_A5_4;
      }
      set
      {
        if (this.field_A5_4 != Language.ZeroStr(value, format_A5_4))
        {
          this.field_A5_4 = Language.ZeroStr(value, format_A5_4);
          this.isDirty_A5_4 = true;
					if (this.eventUpdate_A5_4 != null)
					{
						this.eventUpdate_A5_4(this, null);
					}
				}
      }
    }

    private const string format_A5_5 = "XXXXX";

    public virtual string FormatA5_5
    {
      get
      {
        return format_A5_5;
      }
    }

    public string field_A5_5 = Language.ZeroStr("", format_A5_5);
    public bool isDirty_A5_5 = false;
    public virtual string A5_5
    {
      get
      {
        return this.field_A5_5;
      }
      set
      {
        if (this.field_A5_5 != Language.ZeroStr(value, format_A5_5))
        {
          this.field_A5_5 = Language.ZeroStr(value, format_A5_5);
          this.isDirty_A5_5 = true;
					if (this.eventUpdate_A5_5 != null)
					{
						this.eventUpdate_A5_5(this, null);
					}
				}
      }
    }

    /// <summary>
    /// K1 and K2 are separate DataK_Kod_ze_slownika wrappers over varchar(7) columns; Insert and
    /// Update pass them through StringToDbString.
    /// </summary>
    public virtual DataK_Kod_ze_slownika K1
    {
      get
      {
        return this.data_K1;
      }
    }

    public virtual DataK_Kod_ze_slownika K2
    {
      get
      {
        return this.data_K2;
      }
    }

    /// <summary>
    /// L1 to L5 are DataTak_Nie_P wrappers holding bools, written through Storage.BooleanToDbBit to
    /// bit columns.
    /// </summary>
    public virtual DataTak_Nie_P L1
    {
      get
      {
        return this.data_L1;
      }
    }

    public virtual DataTak_Nie_P L2
    {
      get
      {
        return this.data_L2;
      }
    }

    public virtual DataTak_Nie_P L3
    {
      get
      {
        return this.data_L3;
      }
    }

    public virtual DataTak_Nie_P L4
    {
      get
      {
        return this.data_L4;
      }
    }

    public virtual DataTak_Nie_P L5
    {
      get
      {
        return this.data_L5;
      }
    }

    /// <summary>
    /// D1 to D5 are string dates in DataData_string wrappers over varchar(8) columns, like
    /// DataWystFa.
    /// </summary>
    public virtual DataData_string D1
    {
      get
      {
        return this.data_D1;
      }
    }

    public virtual DataData_string D2
    {
      get
      {
        return this.data_D2;
      }
    }

    public virtual DataData_string D3
    {
      get
      {
        return this.data_D3;
      }
    }

    public virtual DataData_string D4
    {
      get
      {
        return this.data_D4;
      }
    }

    public virtual DataData_string D5
    {
      get
      {
        return this.data_D5;
      }
    }

    /// <summary>
    /// N1 to N5 are Datawartosc amounts over decimal(14,2) columns, passed to the database as boxed
    /// decimals.
    /// </summary>
    public virtual Datawartosc N1
    {
      get
      {
        return this.data_N1;
      }
    }

    public virtual Datawartosc N2
    {
      get
      {
        return this.data_N2;
      }
    }

    public virtual Datawartosc N3
    {
      get
      {
        return this.data_N3;
      }
    }

    public virtual Datawartosc N4
    {
      get
      {
        return this.data_N4;
      }
    }

    public virtual Datawartosc N5
    {
      get
      {
        return this.data_N5;
      }
    }

    /// <summary>
    /// Operator is a third DataOperator instance, over a varchar(10) column, with a dirty flag
    /// separate from those of OperBran and OperMag.
    /// </summary>
    public virtual DataOperator Operator
    {
      get
      {
        return this.data_Operator;
      }
    }

    /// <summary>
    /// DataCzas is the only datetime column. Its DataData wrapper holds a DateTime, which is read
    /// with DbDateToDate and written with DateToDbDate.
    /// </summary>
    public virtual DataData DataCzas
    {
      get
      {
        return this.data_DataCzas;
      }
    }

		/// <summary>
		/// One event for each column that has its own backing field in this class, 24 in all. Each
		/// is raised only by its own property setter, and only when the value actually changes.
		/// Columns held in wrappers raise no event from this class.
		/// </summary>
		public event EventHandler eventUpdate_NrZam;
		public event EventHandler eventUpdate_NrFakturyNasz;
		public event EventHandler eventUpdate_Ilosc;
		public event EventHandler eventUpdate_Akceptacja;
		public event EventHandler eventUpdate_OdbiorBHP;
		public event EventHandler eventUpdate_NrProtBHP;
		public event EventHandler eventUpdate_log;
		public event EventHandler eventUpdate_log_1;
		public event EventHandler eventUpdate_Blokada;
		public event EventHandler eventUpdate_OperBlok;
		public event EventHandler eventUpdate_GrKth;
		public event EventHandler eventUpdate_GrKthMelvonia;
		public event EventHandler eventUpdate_SyWaluty;
		public event EventHandler eventUpdate_KursWaluty;
		public event EventHandler eventUpdate_A1;
		public event EventHandler eventUpdate_A2;
		public event EventHandler eventUpdate_A3;
		public event EventHandler eventUpdate_A4;
		public event EventHandler eventUpdate_A5;
		public event EventHandler eventUpdate_A5_1;
		public event EventHandler eventUpdate_A5_2;
		public event EventHandler eventUpdate_A5_3;
		public event EventHandler eventUpdate_A5_4;
		public event EventHandler eventUpdate_A5_5;

		/// <summary>
		/// Forgets the stored row. With every identity part null, HasIdentity returns true and the
		/// next Write inserts. Values and dirty flags are left as they are, so that insert writes
		/// the current values. The row view is dropped as well, so Update stops mirroring into it.
		/// </summary>
		public virtual void ResetIdentity()
    {
      this.dataRowView = null;
      this.identityRokZam = null;
      this.identityNrZam = null;
      this.identitySymat = null;
      this.identityNrFakturyDost = null;
    }

    /// <summary>
    /// Loads only the row view reference and the four key columns, converted with Storage helpers.
    /// The other values come from the Read* methods, which must be called separately. Once all four
    /// conversions give non-null values, HasIdentity returns false and Write updates this row.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      this.identityRokZam = Storage.DbIntegerToInt(dataRowView["RokZam"]);
      this.identityNrZam = Storage.DbIntegerToInt(dataRowView["NrZam"]);
      this.identitySymat = Storage.DbStringToString(dataRowView["Symat"]);
      this.identityNrFakturyDost = Storage.DbStringToString(dataRowView["NrFakturyDost"]);
    }

    /// <summary>
    /// Copies the current key values from backing fields into the identity, so the next Update or
    /// Delete addresses the row as it was just written. Insert calls it after InitSource, and
    /// Update calls it after Execute. It reads field_ members directly rather than going through
    /// the properties.
    /// </summary>
    private void UpdateIdentity()
    {
      this.identityRokZam = RokZam.field_Rok;
      this.identityNrZam = field_NrZam;
      this.identitySymat = Symat.field_SY_asortymentu_Z;
      this.identityNrFakturyDost = NrFakturyDost.field_Nr_dokumentu;
    }

    /// <summary>
    /// Each Read* method takes one column from the row view by its database name, converts it with
    /// a Storage helper and assigns it through the property or the wrapper's property. For columns
    /// with their own field this goes through the setter, so a loaded value that differs from the
    /// current one sets the dirty flag and raises the event. ResetDirty clears those flags if a
    /// freshly loaded row should count as unchanged.
    /// </summary>
    public virtual void ReadDostawca(DataRowView dataRowView)
    {
      Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
    }

    public virtual void ReadRokZam(DataRowView dataRowView)
    {
      // Changes the value only; identityRokZam is set by ReadIdentity, not by this method, and the
      // same applies to the other key columns.
      RokZam.Rok = Storage.DbIntegerToInt(dataRowView["RokZam"]);
    }

    public virtual void ReadNrZam(DataRowView dataRowView)
    {
      NrZam = Storage.DbIntegerToInt(dataRowView["NrZam"]);
    }

    public virtual void ReadOperBran(DataRowView dataRowView)
    {
      OperBran.Operator = Storage.DbStringToString(dataRowView["OperBran"]);
    }

    public virtual void ReadSymat(DataRowView dataRowView)
    {
      Symat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Symat"]);
    }

    public virtual void ReadNrFakturyDost(DataRowView dataRowView)
    {
      NrFakturyDost.Nr_dokumentu = Storage.DbStringToString(dataRowView["NrFakturyDost"]);
    }

    public virtual void ReadNrFakturyNasz(DataRowView dataRowView)
    {
      NrFakturyNasz = Storage.DbStringToString(dataRowView["NrFakturyNasz"]);
    }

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

    public virtual void ReadDataWystFa(DataRowView dataRowView)
    {
      DataWystFa.Data_string = Storage.DbStringToString(dataRowView["DataWystFa"]);
    }

    public virtual void ReadIlosc(DataRowView dataRowView)
    {
      // Goes through the Ilosc setter, so the loaded value is compared after rounding to three
      // places and only a real difference sets the flag.
      Ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
    }

    public virtual void ReadCenaNettoPLN(DataRowView dataRowView)
    {
      CenaNettoPLN.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaNettoPLN"]);
    }

    public virtual void ReadWartoscNettoPLN(DataRowView dataRowView)
    {
      WartoscNettoPLN.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscNettoPLN"]);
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

    public virtual void ReadAkceptacja(DataRowView dataRowView)
    {
      Akceptacja = Storage.DbBoolToBoolean(dataRowView["Akceptacja"]);
    }

    public virtual void ReadOdbiorBHP(DataRowView dataRowView)
    {
      OdbiorBHP = Storage.DbBoolToBoolean(dataRowView["OdbiorBHP"]);
    }

    public virtual void ReadNrProtBHP(DataRowView dataRowView)
    {
      // Uses DbIntegerToLong, the only long conversion among the Read* methods, to match the
      // bigint column.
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
      // Reads the column Datastring, the database spelling of Data_string.
      Data_string.Data_string = Storage.DbStringToString(dataRowView["Datastring"]);
    }

    public virtual void Readlog(DataRowView dataRowView)
    {
      log = Storage.DbBoolToBoolean(dataRowView["log"]);
    }

    public virtual void Readlog_1(DataRowView dataRowView)
    {
      log_1 = Storage.DbBoolToBoolean(dataRowView["log_1"]);
    }

    public virtual void ReadBlokada(DataRowView dataRowView)
    {
      Blokada = Storage.DbBoolToBoolean(dataRowView["Blokada"]);
    }

    public virtual void ReadOperBlok(DataRowView dataRowView)
    {
      OperBlok = Storage.DbStringToString(dataRowView["OperBlok"]);
    }

    public virtual void ReadNr_dokumentu(DataRowView dataRowView)
    {
      // Reads the column Nrdokumentu; ReadNr_dokumentu_1 reads Nrdokumentu_1 into the second
      // wrapper.
      Nr_dokumentu.Nr_dokumentu = Storage.DbStringToString(dataRowView["Nrdokumentu"]);
    }

    public virtual void ReadNr_dokumentu_1(DataRowView dataRowView)
    {
      Nr_dokumentu_1.Nr_dokumentu = Storage.DbStringToString(dataRowView["Nrdokumentu_1"]);
    }

    public virtual void ReadGrKth(DataRowView dataRowView)
    {
      GrKth = Storage.DbStringToString(dataRowView["GrKth"]);
    }

    public virtual void ReadGrKthMelvonia(DataRowView dataRowView)
    {
      GrKthMelvonia = Storage.DbStringToString(dataRowView["GrKthMelvonia"]);
    }

    public virtual void ReadDostawcaMelvonia(DataRowView dataRowView)
    {
      DostawcaMelvonia.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["DostawcaMelvonia"]);
    }

    public virtual void ReadWartoscBruttoPLN(DataRowView dataRowView)
    {
      WartoscBruttoPLN.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscBruttoPLN"]);
    }

    public virtual void ReadCenaBruttoPLN(DataRowView dataRowView)
    {
      CenaBruttoPLN.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaBruttoPLN"]);
    }

    public virtual void ReadSumaVatPLN(DataRowView dataRowView)
    {
      SumaVatPLN.wartosc = Storage.DbNumberToDecimal(dataRowView["SumaVatPLN"]);
    }

    public virtual void ReadSumaInneOplatyPLN(DataRowView dataRowView)
    {
      SumaInneOplatyPLN.wartosc = Storage.DbNumberToDecimal(dataRowView["SumaInneOplatyPLN"]);
    }

    public virtual void ReadSyWaluty(DataRowView dataRowView)
    {
      SyWaluty = Storage.DbStringToString(dataRowView["SyWaluty"]);
    }

    public virtual void ReadWartoscBruttoWaluta(DataRowView dataRowView)
    {
      WartoscBruttoWaluta.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscBruttoWaluta"]);
    }

    public virtual void ReadCenaBruttoWaluta(DataRowView dataRowView)
    {
      CenaBruttoWaluta.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaBruttoWaluta"]);
    }

    public virtual void ReadWartoscNettoWaluta(DataRowView dataRowView)
    {
      WartoscNettoWaluta.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscNettoWaluta"]);
    }

    public virtual void ReadCenaNettoWaluta(DataRowView dataRowView)
    {
      CenaNettoWaluta.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaNettoWaluta"]);
    }

    public virtual void ReadKursWaluty(DataRowView dataRowView)
    {
      // The KursWaluty setter rounds the loaded value to four places before comparing it.
      KursWaluty = Storage.DbNumberToDecimal(dataRowView["KursWaluty"]);
    }

    public virtual void ReadA1(DataRowView dataRowView)
    {
      A1 = Storage.DbStringToString(dataRowView["A1"]);
    }

    public virtual void ReadA2(DataRowView dataRowView)
    {
      A2 = Storage.DbStringToString(dataRowView["A2"]);
    }

    public virtual void ReadA3(DataRowView dataRowView)
    {
      A3 = Storage.DbStringToString(dataRowView["A3"]);
    }

    public virtual void ReadA4(DataRowView dataRowView)
    {
      A4 = Storage.DbStringToString(dataRowView["A4"]);
    }

    public virtual void ReadA5(DataRowView dataRowView)
    {
      A5 = Storage.DbStringToString(dataRowView["A5"]);
    }

    public virtual void ReadA5_1(DataRowView dataRowView)
    {
      // The column name A51 differs from the property name A5_1; the same holds for A52 to A55.
      A5_1 = Storage.DbStringToString(dataRowView["A51"]);
    }

    public virtual void ReadA5_2(DataRowView dataRowView)
    {
      A5_2 = Storage.DbStringToString(dataRowView["A52"]);
    }

    public virtual void ReadA5_3(DataRowView dataRowView)
    {
      A5_3 = Storage.DbStringToString(dataRowView["A53"]);
    }

    public virtual void ReadA5_4(DataRowView dataRowView)
    {
      A5_4 = Storage.DbStringToString(dataRowView["A54"]);
    }

    public virtual void ReadA5_5(DataRowView dataRowView)
    {
      A5_5 = Storage.DbStringToString(dataRowView["A55"]);
    }

    public virtual void ReadK1(DataRowView dataRowView)
    {
      K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
    }

    public virtual void ReadK2(DataRowView dataRowView)
    {
      K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
    }

    public virtual void ReadL1(DataRowView dataRowView)
    {
      L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
    }

    public virtual void ReadL2(DataRowView dataRowView)
    {
      L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
    }

    public virtual void ReadL3(DataRowView dataRowView)
    {
      L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
    }

    public virtual void ReadL4(DataRowView dataRowView)
    {
      L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
    }

    public virtual void ReadL5(DataRowView dataRowView)
    {
      L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
    }

    public virtual void ReadD1(DataRowView dataRowView)
    {
      D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
    }

    public virtual void ReadD2(DataRowView dataRowView)
    {
      D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
    }

    public virtual void ReadD3(DataRowView dataRowView)
    {
      D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
    }

    public virtual void ReadD4(DataRowView dataRowView)
    {
      D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
    }

    public virtual void ReadD5(DataRowView dataRowView)
    {
      D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
    }

    public virtual void ReadN1(DataRowView dataRowView)
    {
      N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
    }

    public virtual void ReadN2(DataRowView dataRowView)
    {
      N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
    }

    public virtual void ReadN3(DataRowView dataRowView)
    {
      N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
    }

    public virtual void ReadN4(DataRowView dataRowView)
    {
      N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
    }

    public virtual void ReadN5(DataRowView dataRowView)
    {
      N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
    }

    public virtual void ReadOperator(DataRowView dataRowView)
    {
      Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
    }

    public virtual void ReadDataCzas(DataRowView dataRowView)
    {
      // DbDateToDate is the only date conversion among the Read* methods, because DataCzas is the
      // only datetime column.
      DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);
    }


    /// <summary>
    /// Numeric Prepare* overloads turn a decimal into the value type of the column. The explicit
    /// decimal-to-int cast truncates toward zero and throws OverflowException outside the int
    /// range. Example: 12.9 gives 12, and -3.7 gives -3.
    /// </summary>
    public virtual object PrepareDostawca(decimal val)
    {
      return (int)val;
    }
    /// <summary>
    /// The object overloads return null for null. Otherwise they go through Storage.NumberToDecimal
    /// and then the typed overload, so what NumberToDecimal accepts decides which inputs succeed.
    /// DBNull is not special-cased here.
    /// </summary>
    public virtual object PrepareDostawca(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDostawca(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareRokZam(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareRokZam(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareRokZam(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNrZam(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareNrZam(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNrZam(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// String Prepare* overloads pass the value to Storage.StringToDbString, the same conversion
    /// Insert and Update use for string columns.
    /// </summary>
    public virtual object PrepareOperBran(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareOperBran(object val)
    {
      if (val == null)
      {
        return null;
      }
      // The (string) cast throws InvalidCastException for a non-string object; null has already
      // returned null above.
      return PrepareOperBran((string)val);
    }

    public virtual object PrepareSymat(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSymat(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSymat((string)val);
    }

    public virtual object PrepareNrFakturyDost(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNrFakturyDost(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNrFakturyDost((string)val);
    }

    public virtual object PrepareNrFakturyNasz(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNrFakturyNasz(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNrFakturyNasz((string)val);
    }

    public virtual object PrepareNrPZ(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareNrPZ(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNrPZ(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareRokPZ(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareRokPZ(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareRokPZ(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMcPZ(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareMcPZ(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMcPZ(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareDataWystFa(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareDataWystFa(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDataWystFa((string)val);
    }

    /// <summary>
    /// Returns the decimal unchanged. Unlike the Ilosc setter, Prepare does not round to three
    /// places.
    /// </summary>
    public virtual object PrepareIlosc(decimal val)
    {
      return val;
    }
    public virtual object PrepareIlosc(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareIlosc(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaNettoPLN(decimal val)
    {
      return val;
    }
    public virtual object PrepareCenaNettoPLN(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareCenaNettoPLN(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWartoscNettoPLN(decimal val)
    {
      return val;
    }
    public virtual object PrepareWartoscNettoPLN(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWartoscNettoPLN(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyZakMagazyn(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareSyZakMagazyn(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSyZakMagazyn(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyMagazyn(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareSyMagazyn(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSyMagazyn(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareOperMag(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareOperMag(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOperMag((string)val);
    }

    /// <summary>
    /// Bool Prepare* overloads use Storage.BooleanToDbBit, as Insert and Update do for bit columns.
    /// </summary>
    public virtual object PrepareAkceptacja(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareAkceptacja(object val)
    {
      if (val == null)
      {
        return null;
      }
      // Unboxing with (bool) needs a boxed bool. Any other boxed type, even an int such as 1,
      // throws InvalidCastException.
      return PrepareAkceptacja((bool)val);
    }

    public virtual object PrepareOdbiorBHP(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareOdbiorBHP(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOdbiorBHP((bool)val);
    }

    public virtual object PrepareNrProtBHP(decimal val)
    {
      // Truncating long cast for the bigint column. Example: 9876543210.7 gives 9876543210, a
      // value beyond the int range that the long cast still keeps.
      return (long)val;
    }
    public virtual object PrepareNrProtBHP(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNrProtBHP(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareDataProtBHP(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareDataProtBHP(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDataProtBHP((string)val);
    }

    public virtual object PrepareDataZaplaty(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareDataZaplaty(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDataZaplaty((string)val);
    }

    public virtual object PrepareDataZapisu(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareDataZapisu(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDataZapisu((string)val);
    }

    public virtual object PrepareData_string(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareData_string(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareData_string((string)val);
    }

    public virtual object Preparelog(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object Preparelog(object val)
    {
      if (val == null)
      {
        return null;
      }
      return Preparelog((bool)val);
    }

    public virtual object Preparelog_1(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object Preparelog_1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return Preparelog_1((bool)val);
    }

    public virtual object PrepareBlokada(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareBlokada(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareBlokada((bool)val);
    }

    public virtual object PrepareOperBlok(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareOperBlok(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOperBlok((string)val);
    }

    public virtual object PrepareNr_dokumentu(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNr_dokumentu(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNr_dokumentu((string)val);
    }

    public virtual object PrepareNr_dokumentu_1(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNr_dokumentu_1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNr_dokumentu_1((string)val);
    }

    public virtual object PrepareGrKth(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareGrKth(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareGrKth((string)val);
    }

    public virtual object PrepareGrKthMelvonia(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareGrKthMelvonia(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareGrKthMelvonia((string)val);
    }

    public virtual object PrepareDostawcaMelvonia(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareDostawcaMelvonia(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDostawcaMelvonia(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWartoscBruttoPLN(decimal val)
    {
      return val;
    }
    public virtual object PrepareWartoscBruttoPLN(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWartoscBruttoPLN(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaBruttoPLN(decimal val)
    {
      return val;
    }
    public virtual object PrepareCenaBruttoPLN(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareCenaBruttoPLN(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSumaVatPLN(decimal val)
    {
      return val;
    }
    public virtual object PrepareSumaVatPLN(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSumaVatPLN(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSumaInneOplatyPLN(decimal val)
    {
      return val;
    }
    public virtual object PrepareSumaInneOplatyPLN(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSumaInneOplatyPLN(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyWaluty(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSyWaluty(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSyWaluty((string)val);
    }

    public virtual object PrepareWartoscBruttoWaluta(decimal val)
    {
      return val;
    }
    public virtual object PrepareWartoscBruttoWaluta(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWartoscBruttoWaluta(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaBruttoWaluta(decimal val)
    {
      return val;
    }
    public virtual object PrepareCenaBruttoWaluta(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareCenaBruttoWaluta(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWartoscNettoWaluta(decimal val)
    {
      return val;
    }
    public virtual object PrepareWartoscNettoWaluta(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWartoscNettoWaluta(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaNettoWaluta(decimal val)
    {
      return val;
    }
    public virtual object PrepareCenaNettoWaluta(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareCenaNettoWaluta(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKursWaluty(decimal val)
    {
      // Returned without the four-place rounding that the KursWaluty setter applies.
      return val;
    }
    public virtual object PrepareKursWaluty(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareKursWaluty(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareA1(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA1((string)val);
    }

    public virtual object PrepareA2(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA2((string)val);
    }

    public virtual object PrepareA3(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA3((string)val);
    }

    public virtual object PrepareA4(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA4((string)val);
    }

    public virtual object PrepareA5(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA5((string)val);
    }

    public virtual object PrepareA5_1(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA5_1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA5_1((string)val);
    }

    public virtual object PrepareA5_2(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA5_2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA5_2((string)val);
    }

    public virtual object PrepareA5_3(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA5_3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA5_3((string)val);
    }

    public virtual object PrepareA5_4(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA5_4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA5_4((string)val);
    }

    public virtual object PrepareA5_5(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA5_5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareA5_5((string)val);
    }

    public virtual object PrepareK1(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareK1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareK1((string)val);
    }

    public virtual object PrepareK2(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareK2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareK2((string)val);
    }

    public virtual object PrepareL1(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareL1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareL1((bool)val);
    }

    public virtual object PrepareL2(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareL2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareL2((bool)val);
    }

    public virtual object PrepareL3(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareL3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareL3((bool)val);
    }

    public virtual object PrepareL4(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareL4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareL4((bool)val);
    }

    public virtual object PrepareL5(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareL5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareL5((bool)val);
    }

    public virtual object PrepareD1(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareD1((string)val);
    }

    public virtual object PrepareD2(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareD2((string)val);
    }

    public virtual object PrepareD3(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareD3((string)val);
    }

    public virtual object PrepareD4(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareD4((string)val);
    }

    public virtual object PrepareD5(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareD5((string)val);
    }

    public virtual object PrepareN1(decimal val)
    {
      return val;
    }
    public virtual object PrepareN1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareN1(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareN2(decimal val)
    {
      return val;
    }
    public virtual object PrepareN2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareN2(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareN3(decimal val)
    {
      return val;
    }
    public virtual object PrepareN3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareN3(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareN4(decimal val)
    {
      return val;
    }
    public virtual object PrepareN4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareN4(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareN5(decimal val)
    {
      return val;
    }
    public virtual object PrepareN5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareN5(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareOperator(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareOperator(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOperator((string)val);
    }

    public virtual object PrepareDataCzas(DateTime val)
    {
      // Uses Storage.DateToDbDate, the same conversion Insert and Update apply to DataCzas.
      return Storage.DateToDbDate(val);
    }
    public virtual object PrepareDataCzas(object val)
    {
      if (val == null)
      {
        return null;
      }
      // Unboxing with (DateTime) needs a boxed DateTime; a date passed as a string throws
      // InvalidCastException.
      return PrepareDataCzas((DateTime)val);
    }



    public virtual void RegisterDostawca(FieldStack reflect)
    {
      // Each Register* call gives the FieldStack a label, the fixed table label DostawyBrutto, the
      // CLR type and four delegates. The delegates are a getter, a setter through the property
      // (with change check, flag and event), a raw setter that writes the backing field, and a
      // dirty-flag reader. They capture this, so they keep acting on this instance. The table
      // label does not follow SourceName.
      reflect.Register("Dostawca", "DostawyBrutto", typeof(int),
        delegate () { return Dostawca.Konto_anal_; },
        delegate (object val) { Dostawca.Konto_anal_ = (int)val; },
        delegate (object val) { Dostawca.field_Konto_anal_ = (int)val; },
        delegate () { return Dostawca.isDirty_Konto_anal_; }
      );
    }

    public virtual void RegisterRokZam(FieldStack reflect)
    {
      reflect.Register("RokZam", "DostawyBrutto", typeof(int),
        delegate () { return RokZam.Rok; },
        delegate (object val) { RokZam.Rok = (int)val; },
        delegate (object val) { RokZam.field_Rok = (int)val; },
        delegate () { return RokZam.isDirty_Rok; }
      );
    }

    public virtual void RegisterNrZam(FieldStack reflect)
    {
      // For columns with their own field, the raw setter writes field_NrZam directly and leaves
      // isDirty_NrZam and the event untouched. Every cast requires a boxed int.
      reflect.Register("NrZam", "DostawyBrutto", typeof(int),
        delegate () { return NrZam; },
        delegate (object val) { NrZam = (int)val; },
        delegate (object val) { field_NrZam = (int)val; },
        delegate () { return isDirty_NrZam; }
      );
    }

    public virtual void RegisterOperBran(FieldStack reflect)
    {
      reflect.Register("OperBran", "DostawyBrutto", typeof(string),
        delegate () { return OperBran.Operator; },
        delegate (object val) { OperBran.Operator = (string)val; },
        delegate (object val) { OperBran.field_Operator = (string)val; },
        delegate () { return OperBran.isDirty_Operator; }
      );
    }

    public virtual void RegisterSymat(FieldStack reflect)
    {
      reflect.Register("Symat", "DostawyBrutto", typeof(string),
        delegate () { return Symat.SY_asortymentu_Z; },
        delegate (object val) { Symat.SY_asortymentu_Z = (string)val; },
        delegate (object val) { Symat.field_SY_asortymentu_Z = (string)val; },
        delegate () { return Symat.isDirty_SY_asortymentu_Z; }
      );
    }

    public virtual void RegisterNrFakturyDost(FieldStack reflect)
    {
      reflect.Register("NrFakturyDost", "DostawyBrutto", typeof(string),
        delegate () { return NrFakturyDost.Nr_dokumentu; },
        delegate (object val) { NrFakturyDost.Nr_dokumentu = (string)val; },
        delegate (object val) { NrFakturyDost.field_Nr_dokumentu = (string)val; },
        delegate () { return NrFakturyDost.isDirty_Nr_dokumentu; }
      );
    }

    public virtual void RegisterNrFakturyNasz(FieldStack reflect)
    {
      reflect.Register("NrFakturyNasz", "DostawyBrutto", typeof(string),
        delegate () { return NrFakturyNasz; },
        delegate (object val) { NrFakturyNasz = (string)val; },
        delegate (object val) { field_NrFakturyNasz = (string)val; },
        delegate () { return isDirty_NrFakturyNasz; }
      );
    }

    public virtual void RegisterNrPZ(FieldStack reflect)
    {
      reflect.Register("NrPZ", "DostawyBrutto", typeof(int),
        delegate () { return NrPZ.NR_dokumentu_1; },
        delegate (object val) { NrPZ.NR_dokumentu_1 = (int)val; },
        delegate (object val) { NrPZ.field_NR_dokumentu_1 = (int)val; },
        delegate () { return NrPZ.isDirty_NR_dokumentu_1; }
      );
    }

    public virtual void RegisterRokPZ(FieldStack reflect)
    {
      reflect.Register("RokPZ", "DostawyBrutto", typeof(int),
        delegate () { return RokPZ.Rok; },
        delegate (object val) { RokPZ.Rok = (int)val; },
        delegate (object val) { RokPZ.field_Rok = (int)val; },
        delegate () { return RokPZ.isDirty_Rok; }
      );
    }

    public virtual void RegisterMcPZ(FieldStack reflect)
    {
      reflect.Register("McPZ", "DostawyBrutto", typeof(int),
        delegate () { return McPZ.Miesiac; },
        delegate (object val) { McPZ.Miesiac = (int)val; },
        delegate (object val) { McPZ.field_Miesiac = (int)val; },
        delegate () { return McPZ.isDirty_Miesiac; }
      );
    }

    public virtual void RegisterDataWystFa(FieldStack reflect)
    {
      reflect.Register("DataWystFa", "DostawyBrutto", typeof(string),
        delegate () { return DataWystFa.Data_string; },
        delegate (object val) { DataWystFa.Data_string = (string)val; },
        delegate (object val) { DataWystFa.field_Data_string = (string)val; },
        delegate () { return DataWystFa.isDirty_Data_string; }
      );
    }

    public virtual void RegisterIlosc(FieldStack reflect)
    {
      // The property setter rounds to three places, but the raw setter stores field_Ilosc exactly
      // as given.
      reflect.Register("Ilosc", "DostawyBrutto", typeof(decimal),
        delegate () { return Ilosc; },
        delegate (object val) { Ilosc = (decimal)val; },
        delegate (object val) { field_Ilosc = (decimal)val; },
        delegate () { return isDirty_Ilosc; }
      );
    }

    public virtual void RegisterCenaNettoPLN(FieldStack reflect)
    {
      reflect.Register("CenaNettoPLN", "DostawyBrutto", typeof(decimal),
        delegate () { return CenaNettoPLN.wartosc; },
        delegate (object val) { CenaNettoPLN.wartosc = (decimal)val; },
        delegate (object val) { CenaNettoPLN.field_wartosc = (decimal)val; },
        delegate () { return CenaNettoPLN.isDirty_wartosc; }
      );
    }

    public virtual void RegisterWartoscNettoPLN(FieldStack reflect)
    {
      reflect.Register("WartoscNettoPLN", "DostawyBrutto", typeof(decimal),
        delegate () { return WartoscNettoPLN.wartosc; },
        delegate (object val) { WartoscNettoPLN.wartosc = (decimal)val; },
        delegate (object val) { WartoscNettoPLN.field_wartosc = (decimal)val; },
        delegate () { return WartoscNettoPLN.isDirty_wartosc; }
      );
    }

    public virtual void RegisterSyZakMagazyn(FieldStack reflect)
    {
      reflect.Register("SyZakMagazyn", "DostawyBrutto", typeof(int),
        delegate () { return SyZakMagazyn.SY_zakladu_Z; },
        delegate (object val) { SyZakMagazyn.SY_zakladu_Z = (int)val; },
        delegate (object val) { SyZakMagazyn.field_SY_zakladu_Z = (int)val; },
        delegate () { return SyZakMagazyn.isDirty_SY_zakladu_Z; }
      );
    }

    public virtual void RegisterSyMagazyn(FieldStack reflect)
    {
      reflect.Register("SyMagazyn", "DostawyBrutto", typeof(int),
        delegate () { return SyMagazyn.SY_magazynu_Z; },
        delegate (object val) { SyMagazyn.SY_magazynu_Z = (int)val; },
        delegate (object val) { SyMagazyn.field_SY_magazynu_Z = (int)val; },
        delegate () { return SyMagazyn.isDirty_SY_magazynu_Z; }
      );
    }

    public virtual void RegisterOperMag(FieldStack reflect)
    {
      reflect.Register("OperMag", "DostawyBrutto", typeof(string),
        delegate () { return OperMag.Operator; },
        delegate (object val) { OperMag.Operator = (string)val; },
        delegate (object val) { OperMag.field_Operator = (string)val; },
        delegate () { return OperMag.isDirty_Operator; }
      );
    }

    public virtual void RegisterAkceptacja(FieldStack reflect)
    {
      reflect.Register("Akceptacja", "DostawyBrutto", typeof(bool),
        delegate () { return Akceptacja; },
        delegate (object val) { Akceptacja = (bool)val; },
        delegate (object val) { field_Akceptacja = (bool)val; },
        delegate () { return isDirty_Akceptacja; }
      );
    }

    public virtual void RegisterOdbiorBHP(FieldStack reflect)
    {
      reflect.Register("OdbiorBHP", "DostawyBrutto", typeof(bool),
        delegate () { return OdbiorBHP; },
        delegate (object val) { OdbiorBHP = (bool)val; },
        delegate (object val) { field_OdbiorBHP = (bool)val; },
        delegate () { return isDirty_OdbiorBHP; }
      );
    }

    public virtual void RegisterNrProtBHP(FieldStack reflect)
    {
      reflect.Register("NrProtBHP", "DostawyBrutto", typeof(long),
        delegate () { return NrProtBHP; },
        delegate (object val) { NrProtBHP = (long)val; },
        delegate (object val) { field_NrProtBHP = (long)val; },
        delegate () { return isDirty_NrProtBHP; }
      );
    }

    public virtual void RegisterDataProtBHP(FieldStack reflect)
    {
      reflect.Register("DataProtBHP", "DostawyBrutto", typeof(string),
        delegate () { return DataProtBHP.Data_string; },
        delegate (object val) { DataProtBHP.Data_string = (string)val; },
        delegate (object val) { DataProtBHP.field_Data_string = (string)val; },
        delegate () { return DataProtBHP.isDirty_Data_string; }
      );
    }

    public virtual void RegisterDataZaplaty(FieldStack reflect)
    {
      reflect.Register("DataZaplaty", "DostawyBrutto", typeof(string),
        delegate () { return DataZaplaty.Data_string; },
        delegate (object val) { DataZaplaty.Data_string = (string)val; },
        delegate (object val) { DataZaplaty.field_Data_string = (string)val; },
        delegate () { return DataZaplaty.isDirty_Data_string; }
      );
    }

    public virtual void RegisterDataZapisu(FieldStack reflect)
    {
      reflect.Register("DataZapisu", "DostawyBrutto", typeof(string),
        delegate () { return DataZapisu.Data_string; },
        delegate (object val) { DataZapisu.Data_string = (string)val; },
        delegate (object val) { DataZapisu.field_Data_string = (string)val; },
        delegate () { return DataZapisu.isDirty_Data_string; }
      );
    }

    public virtual void RegisterData_string(FieldStack reflect)
    {
      // The label "Data string" contains a space and matches GetStructure, while the column is
      // Datastring.
      reflect.Register("Data string", "DostawyBrutto", typeof(string),
        delegate () { return Data_string.Data_string; },
        delegate (object val) { Data_string.Data_string = (string)val; },
        delegate (object val) { Data_string.field_Data_string = (string)val; },
        delegate () { return Data_string.isDirty_Data_string; }
      );
    }

    public virtual void Registerlog(FieldStack reflect)
    {
      reflect.Register("log", "DostawyBrutto", typeof(bool),
        delegate () { return log; },
        delegate (object val) { log = (bool)val; },
        delegate (object val) { field_log = (bool)val; },
        delegate () { return isDirty_log; }
      );
    }

    public virtual void Registerlog_1(FieldStack reflect)
    {
      // Registers under the label "log", the same text Registerlog uses; the delegates bind log_1
      // and isDirty_log_1.
      reflect.Register("log", "DostawyBrutto", typeof(bool),
        delegate () { return log_1; },
        delegate (object val) { log_1 = (bool)val; },
        delegate (object val) { field_log_1 = (bool)val; },
        delegate () { return isDirty_log_1; }
      );
    }

    public virtual void RegisterBlokada(FieldStack reflect)
    {
      reflect.Register("Blokada", "DostawyBrutto", typeof(bool),
        delegate () { return Blokada; },
        delegate (object val) { Blokada = (bool)val; },
        delegate (object val) { field_Blokada = (bool)val; },
        delegate () { return isDirty_Blokada; }
      );
    }

    public virtual void RegisterOperBlok(FieldStack reflect)
    {
      reflect.Register("OperBlok", "DostawyBrutto", typeof(string),
        delegate () { return OperBlok; },
        delegate (object val) { OperBlok = (string)val; },
        delegate (object val) { field_OperBlok = (string)val; },
        delegate () { return isDirty_OperBlok; }
      );
    }

    public virtual void RegisterNr_dokumentu(FieldStack reflect)
    {
      reflect.Register("Nr dokumentu", "DostawyBrutto", typeof(string),
        delegate () { return Nr_dokumentu.Nr_dokumentu; },
        delegate (object val) { Nr_dokumentu.Nr_dokumentu = (string)val; },
        delegate (object val) { Nr_dokumentu.field_Nr_dokumentu = (string)val; },
        delegate () { return Nr_dokumentu.isDirty_Nr_dokumentu; }
      );
    }

    public virtual void RegisterNr_dokumentu_1(FieldStack reflect)
    {
      // The label "Nr dokumentu" is shared with RegisterNr_dokumentu; the delegates bind the
      // Nr_dokumentu_1 wrapper.
      reflect.Register("Nr dokumentu", "DostawyBrutto", typeof(string),
        delegate () { return Nr_dokumentu_1.Nr_dokumentu; },
        delegate (object val) { Nr_dokumentu_1.Nr_dokumentu = (string)val; },
        delegate (object val) { Nr_dokumentu_1.field_Nr_dokumentu = (string)val; },
        delegate () { return Nr_dokumentu_1.isDirty_Nr_dokumentu; }
      );
    }

    public virtual void RegisterGrKth(FieldStack reflect)
    {
      reflect.Register("GrKth", "DostawyBrutto", typeof(string),
        delegate () { return GrKth; },
        delegate (object val) { GrKth = (string)val; },
        delegate (object val) { field_GrKth = (string)val; },
        delegate () { return isDirty_GrKth; }
      );
    }

    public virtual void RegisterGrKthMelvonia(FieldStack reflect)
    {
      reflect.Register("GrKthMelvonia", "DostawyBrutto", typeof(string),
        delegate () { return GrKthMelvonia; },
        delegate (object val) { GrKthMelvonia = (string)val; },
        delegate (object val) { field_GrKthMelvonia = (string)val; },
        delegate () { return isDirty_GrKthMelvonia; }
      );
    }

    public virtual void RegisterDostawcaMelvonia(FieldStack reflect)
    {
      reflect.Register("DostawcaMelvonia", "DostawyBrutto", typeof(int),
        delegate () { return DostawcaMelvonia.Konto_anal_; },
        delegate (object val) { DostawcaMelvonia.Konto_anal_ = (int)val; },
        delegate (object val) { DostawcaMelvonia.field_Konto_anal_ = (int)val; },
        delegate () { return DostawcaMelvonia.isDirty_Konto_anal_; }
      );
    }

    public virtual void RegisterWartoscBruttoPLN(FieldStack reflect)
    {
      reflect.Register("WartoscBruttoPLN", "DostawyBrutto", typeof(decimal),
        delegate () { return WartoscBruttoPLN.wartosc; },
        delegate (object val) { WartoscBruttoPLN.wartosc = (decimal)val; },
        delegate (object val) { WartoscBruttoPLN.field_wartosc = (decimal)val; },
        delegate () { return WartoscBruttoPLN.isDirty_wartosc; }
      );
    }

    public virtual void RegisterCenaBruttoPLN(FieldStack reflect)
    {
      reflect.Register("CenaBruttoPLN", "DostawyBrutto", typeof(decimal),
        delegate () { return CenaBruttoPLN.wartosc; },
        delegate (object val) { CenaBruttoPLN.wartosc = (decimal)val; },
        delegate (object val) { CenaBruttoPLN.field_wartosc = (decimal)val; },
        delegate () { return CenaBruttoPLN.isDirty_wartosc; }
      );
    }

    public virtual void RegisterSumaVatPLN(FieldStack reflect)
    {
      reflect.Register("SumaVatPLN", "DostawyBrutto", typeof(decimal),
        delegate () { return SumaVatPLN.wartosc; },
        delegate (object val) { SumaVatPLN.wartosc = (decimal)val; },
        delegate (object val) { SumaVatPLN.field_wartosc = (decimal)val; },
        delegate () { return SumaVatPLN.isDirty_wartosc; }
      );
    }

    public virtual void RegisterSumaInneOplatyPLN(FieldStack reflect)
    {
      reflect.Register("SumaInneOplatyPLN", "DostawyBrutto", typeof(decimal),
        delegate () { return SumaInneOplatyPLN.wartosc; },
        delegate (object val) { SumaInneOplatyPLN.wartosc = (decimal)val; },
        delegate (object val) { SumaInneOplatyPLN.field_wartosc = (decimal)val; },
        delegate () { return SumaInneOplatyPLN.isDirty_wartosc; }
      );
    }

    public virtual void RegisterSyWaluty(FieldStack reflect)
    {
      reflect.Register("SyWaluty", "DostawyBrutto", typeof(string),
        delegate () { return SyWaluty; },
        delegate (object val) { SyWaluty = (string)val; },
        delegate (object val) { field_SyWaluty = (string)val; },
        delegate () { return isDirty_SyWaluty; }
      );
    }

    public virtual void RegisterWartoscBruttoWaluta(FieldStack reflect)
    {
      reflect.Register("WartoscBruttoWaluta", "DostawyBrutto", typeof(decimal),
        delegate () { return WartoscBruttoWaluta.wartosc; },
        delegate (object val) { WartoscBruttoWaluta.wartosc = (decimal)val; },
        delegate (object val) { WartoscBruttoWaluta.field_wartosc = (decimal)val; },
        delegate () { return WartoscBruttoWaluta.isDirty_wartosc; }
      );
    }

    public virtual void RegisterCenaBruttoWaluta(FieldStack reflect)
    {
      reflect.Register("CenaBruttoWaluta", "DostawyBrutto", typeof(decimal),
        delegate () { return CenaBruttoWaluta.wartosc; },
        delegate (object val) { CenaBruttoWaluta.wartosc = (decimal)val; },
        delegate (object val) { CenaBruttoWaluta.field_wartosc = (decimal)val; },
        delegate () { return CenaBruttoWaluta.isDirty_wartosc; }
      );
    }

    public virtual void RegisterWartoscNettoWaluta(FieldStack reflect)
    {
      reflect.Register("WartoscNettoWaluta", "DostawyBrutto", typeof(decimal),
        delegate () { return WartoscNettoWaluta.wartosc; },
        delegate (object val) { WartoscNettoWaluta.wartosc = (decimal)val; },
        delegate (object val) { WartoscNettoWaluta.field_wartosc = (decimal)val; },
        delegate () { return WartoscNettoWaluta.isDirty_wartosc; }
      );
    }

    public virtual void RegisterCenaNettoWaluta(FieldStack reflect)
    {
      reflect.Register("CenaNettoWaluta", "DostawyBrutto", typeof(decimal),
        delegate () { return CenaNettoWaluta.wartosc; },
        delegate (object val) { CenaNettoWaluta.wartosc = (decimal)val; },
        delegate (object val) { CenaNettoWaluta.field_wartosc = (decimal)val; },
        delegate () { return CenaNettoWaluta.isDirty_wartosc; }
      );
    }

    public virtual void RegisterKursWaluty(FieldStack reflect)
    {
      // The setter delegate goes through the four-place rounding; the raw delegate stores
      // field_KursWaluty unrounded.
      reflect.Register("KursWaluty", "DostawyBrutto", typeof(decimal),
        delegate () { return KursWaluty; },
        delegate (object val) { KursWaluty = (decimal)val; },
        delegate (object val) { field_KursWaluty = (decimal)val; },
        delegate () { return isDirty_KursWaluty; }
      );
    }

    public virtual void RegisterA1(FieldStack reflect)
    {
      reflect.Register("A1", "DostawyBrutto", typeof(string),
        delegate () { return A1; },
        delegate (object val) { A1 = (string)val; },
        delegate (object val) { field_A1 = (string)val; },
        delegate () { return isDirty_A1; }
      );
    }

    public virtual void RegisterA2(FieldStack reflect)
    {
      reflect.Register("A2", "DostawyBrutto", typeof(string),
        delegate () { return A2; },
        delegate (object val) { A2 = (string)val; },
        delegate (object val) { field_A2 = (string)val; },
        delegate () { return isDirty_A2; }
      );
    }

    public virtual void RegisterA3(FieldStack reflect)
    {
      reflect.Register("A3", "DostawyBrutto", typeof(string),
        delegate () { return A3; },
        delegate (object val) { A3 = (string)val; },
        delegate (object val) { field_A3 = (string)val; },
        delegate () { return isDirty_A3; }
      );
    }

    public virtual void RegisterA4(FieldStack reflect)
    {
      reflect.Register("A4", "DostawyBrutto", typeof(string),
        delegate () { return A4; },
        delegate (object val) { A4 = (string)val; },
        delegate (object val) { field_A4 = (string)val; },
        delegate () { return isDirty_A4; }
      );
    }

    public virtual void RegisterA5(FieldStack reflect)
    {
      reflect.Register("A5", "DostawyBrutto", typeof(string),
        delegate () { return A5; },
        delegate (object val) { A5 = (string)val; },
        delegate (object val) { field_A5 = (string)val; },
        delegate () { return isDirty_A5; }
      );
    }

    public virtual void RegisterA5_1(FieldStack reflect)
    {
      // The labels A5-1 to A5-5 use a hyphen, unlike the property names A5_1 to A5_5 and the
      // columns A51 to A55.
      reflect.Register("A5-1", "DostawyBrutto", typeof(string),
        delegate () { return A5_1; },
        delegate (object val) { A5_1 = (string)val; },
        delegate (object val) { field_A5_1 = (string)val; },
        delegate () { return isDirty_A5_1; }
      );
    }

    public virtual void RegisterA5_2(FieldStack reflect)
    {
      reflect.Register("A5-2", "DostawyBrutto", typeof(string),
        delegate () { return A5_2; },
        delegate (object val) { A5_2 = (string)val; },
        delegate (object val) { field_A5_2 = (string)val; },
        delegate () { return isDirty_A5_2; }
      );
    }

    public virtual void RegisterA5_3(FieldStack reflect)
    {
      reflect.Register("A5-3", "DostawyBrutto", typeof(string),
        delegate () { return A5_3; },
        delegate (object val) { A5_3 = (string)val; },
        delegate (object val) { field_A5_3 = (string)val; },
        delegate () { return isDirty_A5_3; }
      );
    }

    public virtual void RegisterA5_4(FieldStack reflect)
    {
      reflect.Register("A5-4", "DostawyBrutto", typeof(string),
        delegate () { return A5_4; },
        delegate (object val) { A5_4 = (string)val; },
        delegate (object val) { field_A5_4 = (string)val; },
        delegate () { return isDirty_A5_4; }
      );
    }

    public virtual void RegisterA5_5(FieldStack reflect)
    {
      reflect.Register("A5-5", "DostawyBrutto", typeof(string),
        delegate () { return A5_5; },
        delegate (object val) { A5_5 = (string)val; },
        delegate (object val) { field_A5_5 = (string)val; },
        delegate () { return isDirty_A5_5; }
      );
    }

    public virtual void RegisterK1(FieldStack reflect)
    {
      reflect.Register("K1", "DostawyBrutto", typeof(string),
        delegate () { return K1.K_Kod_ze_slownika; },
        delegate (object val) { K1.K_Kod_ze_slownika = (string)val; },
        delegate (object val) { K1.field_K_Kod_ze_slownika = (string)val; },
        delegate () { return K1.isDirty_K_Kod_ze_slownika; }
      );
    }

    public virtual void RegisterK2(FieldStack reflect)
    {
      reflect.Register("K2", "DostawyBrutto", typeof(string),
        delegate () { return K2.K_Kod_ze_slownika; },
        delegate (object val) { K2.K_Kod_ze_slownika = (string)val; },
        delegate (object val) { K2.field_K_Kod_ze_slownika = (string)val; },
        delegate () { return K2.isDirty_K_Kod_ze_slownika; }
      );
    }

    public virtual void RegisterL1(FieldStack reflect)
    {
      reflect.Register("L1", "DostawyBrutto", typeof(bool),
        delegate () { return L1.Tak_Nie_P; },
        delegate (object val) { L1.Tak_Nie_P = (bool)val; },
        delegate (object val) { L1.field_Tak_Nie_P = (bool)val; },
        delegate () { return L1.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterL2(FieldStack reflect)
    {
      reflect.Register("L2", "DostawyBrutto", typeof(bool),
        delegate () { return L2.Tak_Nie_P; },
        delegate (object val) { L2.Tak_Nie_P = (bool)val; },
        delegate (object val) { L2.field_Tak_Nie_P = (bool)val; },
        delegate () { return L2.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterL3(FieldStack reflect)
    {
      reflect.Register("L3", "DostawyBrutto", typeof(bool),
        delegate () { return L3.Tak_Nie_P; },
        delegate (object val) { L3.Tak_Nie_P = (bool)val; },
        delegate (object val) { L3.field_Tak_Nie_P = (bool)val; },
        delegate () { return L3.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterL4(FieldStack reflect)
    {
      reflect.Register("L4", "DostawyBrutto", typeof(bool),
        delegate () { return L4.Tak_Nie_P; },
        delegate (object val) { L4.Tak_Nie_P = (bool)val; },
        delegate (object val) { L4.field_Tak_Nie_P = (bool)val; },
        delegate () { return L4.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterL5(FieldStack reflect)
    {
      reflect.Register("L5", "DostawyBrutto", typeof(bool),
        delegate () { return L5.Tak_Nie_P; },
        delegate (object val) { L5.Tak_Nie_P = (bool)val; },
        delegate (object val) { L5.field_Tak_Nie_P = (bool)val; },
        delegate () { return L5.isDirty_Tak_Nie_P; }
      );
    }

    public virtual void RegisterD1(FieldStack reflect)
    {
      reflect.Register("D1", "DostawyBrutto", typeof(string),
        delegate () { return D1.Data_string; },
        delegate (object val) { D1.Data_string = (string)val; },
        delegate (object val) { D1.field_Data_string = (string)val; },
        delegate () { return D1.isDirty_Data_string; }
      );
    }

    public virtual void RegisterD2(FieldStack reflect)
    {
      reflect.Register("D2", "DostawyBrutto", typeof(string),
        delegate () { return D2.Data_string; },
        delegate (object val) { D2.Data_string = (string)val; },
        delegate (object val) { D2.field_Data_string = (string)val; },
        delegate () { return D2.isDirty_Data_string; }
      );
    }

    public virtual void RegisterD3(FieldStack reflect)
    {
      reflect.Register("D3", "DostawyBrutto", typeof(string),
        delegate () { return D3.Data_string; },
        delegate (object val) { D3.Data_string = (string)val; },
        delegate (object val) { D3.field_Data_string = (string)val; },
        delegate () { return D3.isDirty_Data_string; }
      );
    }

    public virtual void RegisterD4(FieldStack reflect)
    {
      reflect.Register("D4", "DostawyBrutto", typeof(string),
        delegate () { return D4.Data_string; },
        delegate (object val) { D4.Data_string = (string)val; },
        delegate (object val) { D4.field_Data_string = (string)val; },
        delegate () { return D4.isDirty_Data_string; }
      );
    }

    public virtual void RegisterD5(FieldStack reflect)
    {
      reflect.Register("D5", "DostawyBrutto", typeof(string),
        delegate () { return D5.Data_string; },
        delegate (object val) { D5.Data_string = (string)val; },
        delegate (object val) { D5.field_Data_string = (string)val; },
        delegate () { return D5.isDirty_Data_string; }
      );
    }

    public virtual void RegisterN1(FieldStack reflect)
    {
      reflect.Register("N1", "DostawyBrutto", typeof(decimal),
        delegate () { return N1.wartosc; },
        delegate (object val) { N1.wartosc = (decimal)val; },
        delegate (object val) { N1.field_wartosc = (decimal)val; },
        delegate () { return N1.isDirty_wartosc; }
      );
    }

    public virtual void RegisterN2(FieldStack reflect)
    {
      reflect.Register("N2", "DostawyBrutto", typeof(decimal),
        delegate () { return N2.wartosc; },
        delegate (object val) { N2.wartosc = (decimal)val; },
        delegate (object val) { N2.field_wartosc = (decimal)val; },
        delegate () { return N2.isDirty_wartosc; }
      );
    }

    public virtual void RegisterN3(FieldStack reflect)
    {
      reflect.Register("N3", "DostawyBrutto", typeof(decimal),
        delegate () { return N3.wartosc; },
        delegate (object val) { N3.wartosc = (decimal)val; },
        delegate (object val) { N3.field_wartosc = (decimal)val; },
        delegate () { return N3.isDirty_wartosc; }
      );
    }

    public virtual void RegisterN4(FieldStack reflect)
    {
      reflect.Register("N4", "DostawyBrutto", typeof(decimal),
        delegate () { return N4.wartosc; },
        delegate (object val) { N4.wartosc = (decimal)val; },
        delegate (object val) { N4.field_wartosc = (decimal)val; },
        delegate () { return N4.isDirty_wartosc; }
      );
    }

    public virtual void RegisterN5(FieldStack reflect)
    {
      reflect.Register("N5", "DostawyBrutto", typeof(decimal),
        delegate () { return N5.wartosc; },
        delegate (object val) { N5.wartosc = (decimal)val; },
        delegate (object val) { N5.field_wartosc = (decimal)val; },
        delegate () { return N5.isDirty_wartosc; }
      );
    }

    public virtual void RegisterOperator(FieldStack reflect)
    {
      reflect.Register("Operator", "DostawyBrutto", typeof(string),
        delegate () { return Operator.Operator; },
        delegate (object val) { Operator.Operator = (string)val; },
        delegate (object val) { Operator.field_Operator = (string)val; },
        delegate () { return Operator.isDirty_Operator; }
      );
    }

    public virtual void RegisterDataCzas(FieldStack reflect)
    {
      // The only registration of type DateTime; both setter delegates unbox a DateTime.
      reflect.Register("DataCzas", "DostawyBrutto", typeof(DateTime),
        delegate () { return DataCzas.Data; },
        delegate (object val) { DataCzas.Data = (DateTime)val; },
        delegate (object val) { DataCzas.field_Data = (DateTime)val; },
        delegate () { return DataCzas.isDirty_Data; }
      );
    }


    /// <summary>
    /// Wrapper instances are created with the object and never reassigned in this class, so the
    /// wrapper properties never return null and always return the same instance. That is why
    /// changes made through them are seen by IsDirty, Insert and Update.
    /// </summary>
    DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
    DataRok data_RokZam = new DataRok();
    DataOperator data_OperBran = new DataOperator();
    CalreVik_asortymentu_Z data_Symat = new CalreVik_asortymentu_Z();
    DataNr_dokumentu data_NrFakturyDost = new DataNr_dokumentu();

    DataNR_dokumentu_1 data_NrPZ = new DataNR_dokumentu_1();
    DataRok data_RokPZ = new DataRok();
    DataMiesiac data_McPZ = new DataMiesiac();
    DataData_string data_DataWystFa = new DataData_string();

    Datawartosc data_CenaNettoPLN = new Datawartosc();
    Datawartosc data_WartoscNettoPLN = new Datawartosc();
    CalreVik_zakladu_Z data_SyZakMagazyn = new CalreVik_zakladu_Z();
    CalreVik_magazynu_Z data_SyMagazyn = new CalreVik_magazynu_Z();
    DataOperator data_OperMag = new DataOperator();
    DataData_string data_DataProtBHP = new DataData_string();
    DataData_string data_DataZaplaty = new DataData_string();
    DataData_string data_DataZapisu = new DataData_string();
    DataData_string data_Data_string = new DataData_string();
    DataNr_dokumentu data_Nr_dokumentu = new DataNr_dokumentu();
    DataNr_dokumentu data_Nr_dokumentu_1 = new DataNr_dokumentu();
    DataKonto_anal_ data_DostawcaMelvonia = new DataKonto_anal_();
    Datawartosc data_WartoscBruttoPLN = new Datawartosc();
    Datawartosc data_CenaBruttoPLN = new Datawartosc();
    Datawartosc data_SumaVatPLN = new Datawartosc();
    Datawartosc data_SumaInneOplatyPLN = new Datawartosc();
    Datawartosc data_WartoscBruttoWaluta = new Datawartosc();
    Datawartosc data_CenaBruttoWaluta = new Datawartosc();
    Datawartosc data_WartoscNettoWaluta = new Datawartosc();
    Datawartosc data_CenaNettoWaluta = new Datawartosc();
    DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
    DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
    DataTak_Nie_P data_L1 = new DataTak_Nie_P();
    DataTak_Nie_P data_L2 = new DataTak_Nie_P();
    DataTak_Nie_P data_L3 = new DataTak_Nie_P();
    DataTak_Nie_P data_L4 = new DataTak_Nie_P();
    DataTak_Nie_P data_L5 = new DataTak_Nie_P();
    DataData_string data_D1 = new DataData_string();
    DataData_string data_D2 = new DataData_string();
    DataData_string data_D3 = new DataData_string();
    DataData_string data_D4 = new DataData_string();
    DataData_string data_D5 = new DataData_string();
    Datawartosc data_N1 = new Datawartosc();
    Datawartosc data_N2 = new Datawartosc();
    Datawartosc data_N3 = new Datawartosc();
    Datawartosc data_N4 = new Datawartosc();
    Datawartosc data_N5 = new Datawartosc();
    DataOperator data_Operator = new DataOperator();
    DataData data_DataCzas = new DataData();

    /// <summary>
    /// All state comes from field initializers. A new object has no identity, so Write inserts it.
    /// </summary>
    public TableDostawyBrutto()
    {
    }

    public virtual string GetName()
    {
      // Returns the default name and ignores any pushed override.
      return origSourceName;
    }

    public virtual string GetDatabase()
    {
      return databaseName;
    }

    public virtual List<SqlColumn> GetStructure()
    {
      // Builds a new list on each call, with 72 entries in the same order as CreateTable and
      // Insert. Each entry holds the column name, its SQL type text and a label. A label can
      // differ from its column name and can repeat another entry's label.
      List<SqlColumn> structure = new List<SqlColumn>();
      structure.Add(new SqlColumn("Dostawca", "int not null", "Dostawca"));
      structure.Add(new SqlColumn("RokZam", "int not null", "RokZam"));
      structure.Add(new SqlColumn("NrZam", "int not null", "NrZam"));
      structure.Add(new SqlColumn("OperBran", "varchar(10) not null", "OperBran"));
      structure.Add(new SqlColumn("Symat", "varchar(20) not null", "Symat"));
      structure.Add(new SqlColumn("NrFakturyDost", "varchar(15) not null", "NrFakturyDost"));
      structure.Add(new SqlColumn("NrFakturyNasz", "varchar(20) not null", "NrFakturyNasz"));
      structure.Add(new SqlColumn("NrPZ", "int not null", "NrPZ"));
      structure.Add(new SqlColumn("RokPZ", "int not null", "RokPZ"));
      structure.Add(new SqlColumn("McPZ", "int not null", "McPZ"));
      structure.Add(new SqlColumn("DataWystFa", "varchar(8) not null", "DataWystFa"));
      structure.Add(new SqlColumn("Ilosc", "decimal(11,3) not null", "Ilosc"));
      structure.Add(new SqlColumn("CenaNettoPLN", "decimal(14,2) not null", "CenaNettoPLN"));
      structure.Add(new SqlColumn("WartoscNettoPLN", "decimal(14,2) not null", "WartoscNettoPLN"));
      structure.Add(new SqlColumn("SyZakMagazyn", "int not null", "SyZakMagazyn"));
      structure.Add(new SqlColumn("SyMagazyn", "int not null", "SyMagazyn"));
      structure.Add(new SqlColumn("OperMag", "varchar(10) not null", "OperMag"));
      structure.Add(new SqlColumn("Akceptacja", "bit not null", "Akceptacja"));
      structure.Add(new SqlColumn("OdbiorBHP", "bit not null", "OdbiorBHP"));
      structure.Add(new SqlColumn("NrProtBHP", "bigint not null", "NrProtBHP"));
      structure.Add(new SqlColumn("DataProtBHP", "varchar(8) not null", "DataProtBHP"));
      structure.Add(new SqlColumn("DataZaplaty", "varchar(8) not null", "DataZaplaty"));
      structure.Add(new SqlColumn("DataZapisu", "varchar(8) not null", "DataZapisu"));
      structure.Add(new SqlColumn("Datastring", "varchar(8) not null", "Data string"));
      structure.Add(new SqlColumn("log", "bit not null", "log"));
      // The column log_1 carries the label "log", the same as the column log on the line above.
      structure.Add(new SqlColumn("log_1", "bit not null", "log"));
      structure.Add(new SqlColumn("Blokada", "bit not null", "Blokada"));
      structure.Add(new SqlColumn("OperBlok", "varchar(15) not null", "OperBlok"));
      // Nrdokumentu and Nrdokumentu_1 share the label "Nr dokumentu".
      structure.Add(new SqlColumn("Nrdokumentu", "varchar(15) not null", "Nr dokumentu"));
      structure.Add(new SqlColumn("Nrdokumentu_1", "varchar(15) not null", "Nr dokumentu"));
      structure.Add(new SqlColumn("GrKth", "varchar(2) not null", "GrKth"));
      structure.Add(new SqlColumn("GrKthMelvonia", "varchar(1) not null", "GrKthMelvonia"));
      structure.Add(new SqlColumn("DostawcaMelvonia", "int not null", "DostawcaMelvonia"));
      structure.Add(new SqlColumn("WartoscBruttoPLN", "decimal(14,2) not null", "WartoscBruttoPLN"));
      structure.Add(new SqlColumn("CenaBruttoPLN", "decimal(14,2) not null", "CenaBruttoPLN"));
      structure.Add(new SqlColumn("SumaVatPLN", "decimal(14,2) not null", "SumaVatPLN"));
      structure.Add(new SqlColumn("SumaInneOplatyPLN", "decimal(14,2) not null", "SumaInneOplatyPLN"));
      structure.Add(new SqlColumn("SyWaluty", "varchar(3) not null", "SyWaluty"));
      structure.Add(new SqlColumn("WartoscBruttoWaluta", "decimal(14,2) not null", "WartoscBruttoWaluta"));
      structure.Add(new SqlColumn("CenaBruttoWaluta", "decimal(14,2) not null", "CenaBruttoWaluta"));
      structure.Add(new SqlColumn("WartoscNettoWaluta", "decimal(14,2) not null", "WartoscNettoWaluta"));
      structure.Add(new SqlColumn("CenaNettoWaluta", "decimal(14,2) not null", "CenaNettoWaluta"));
      structure.Add(new SqlColumn("KursWaluty", "decimal(8,4) not null", "KursWaluty"));
      structure.Add(new SqlColumn("A1", "varchar(1) not null", "A1"));
      structure.Add(new SqlColumn("A2", "varchar(1) not null", "A2"));
      structure.Add(new SqlColumn("A3", "varchar(1) not null", "A3"));
      structure.Add(new SqlColumn("A4", "varchar(1) not null", "A4"));
      structure.Add(new SqlColumn("A5", "varchar(1) not null", "A5"));
      // The columns A51 to A55 carry the labels A5-1 to A5-5.
      structure.Add(new SqlColumn("A51", "varchar(5) not null", "A5-1"));
      structure.Add(new SqlColumn("A52", "varchar(5) not null", "A5-2"));
      structure.Add(new SqlColumn("A53", "varchar(5) not null", "A5-3"));
      structure.Add(new SqlColumn("A54", "varchar(5) not null", "A5-4"));
      structure.Add(new SqlColumn("A55", "varchar(5) not null", "A5-5"));
      structure.Add(new SqlColumn("K1", "varchar(7) not null", "K1"));
      structure.Add(new SqlColumn("K2", "varchar(7) not null", "K2"));
      structure.Add(new SqlColumn("L1", "bit not null", "L1"));
      structure.Add(new SqlColumn("L2", "bit not null", "L2"));
      structure.Add(new SqlColumn("L3", "bit not null", "L3"));
      structure.Add(new SqlColumn("L4", "bit not null", "L4"));
      structure.Add(new SqlColumn("L5", "bit not null", "L5"));
      structure.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
      structure.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
      structure.Add(new SqlColumn("D3", "varchar(8) not null", "D3"));
      structure.Add(new SqlColumn("D4", "varchar(8) not null", "D4"));
      structure.Add(new SqlColumn("D5", "varchar(8) not null", "D5"));
      structure.Add(new SqlColumn("N1", "decimal(14,2) not null", "N1"));
      structure.Add(new SqlColumn("N2", "decimal(14,2) not null", "N2"));
      structure.Add(new SqlColumn("N3", "decimal(14,2) not null", "N3"));
      structure.Add(new SqlColumn("N4", "decimal(14,2) not null", "N4"));
      structure.Add(new SqlColumn("N5", "decimal(14,2) not null", "N5"));
      structure.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
      structure.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
      return structure;
    }

    public virtual bool IsDirty()
    {
      // ORs the 72 dirty flags, both own and wrapper-held, in column order; once one is true, the
      // rest are not evaluated. A true result means some value changed since the last ResetDirty,
      // including changes made by the Read* methods.
      bool dirty = false;
      dirty = dirty || Dostawca.isDirty_Konto_anal_;
      dirty = dirty || RokZam.isDirty_Rok;
      dirty = dirty || isDirty_NrZam;
      dirty = dirty || OperBran.isDirty_Operator;
      dirty = dirty || Symat.isDirty_SY_asortymentu_Z;
      dirty = dirty || NrFakturyDost.isDirty_Nr_dokumentu;
      dirty = dirty || isDirty_NrFakturyNasz;
      dirty = dirty || NrPZ.isDirty_NR_dokumentu_1;
      dirty = dirty || RokPZ.isDirty_Rok;
      dirty = dirty || McPZ.isDirty_Miesiac;
      dirty = dirty || DataWystFa.isDirty_Data_string;
      dirty = dirty || isDirty_Ilosc;
      dirty = dirty || CenaNettoPLN.isDirty_wartosc;
      dirty = dirty || WartoscNettoPLN.isDirty_wartosc;
      dirty = dirty || SyZakMagazyn.isDirty_SY_zakladu_Z;
      dirty = dirty || SyMagazyn.isDirty_SY_magazynu_Z;
      dirty = dirty || OperMag.isDirty_Operator;
      dirty = dirty || isDirty_Akceptacja;
      dirty = dirty || isDirty_OdbiorBHP;
      dirty = dirty || isDirty_NrProtBHP;
      dirty = dirty || DataProtBHP.isDirty_Data_string;
      dirty = dirty || DataZaplaty.isDirty_Data_string;
      dirty = dirty || DataZapisu.isDirty_Data_string;
      dirty = dirty || Data_string.isDirty_Data_string;
      dirty = dirty || isDirty_log;
      dirty = dirty || isDirty_log_1;
      dirty = dirty || isDirty_Blokada;
      dirty = dirty || isDirty_OperBlok;
      dirty = dirty || Nr_dokumentu.isDirty_Nr_dokumentu;
      dirty = dirty || Nr_dokumentu_1.isDirty_Nr_dokumentu;
      dirty = dirty || isDirty_GrKth;
      dirty = dirty || isDirty_GrKthMelvonia;
      dirty = dirty || DostawcaMelvonia.isDirty_Konto_anal_;
      dirty = dirty || WartoscBruttoPLN.isDirty_wartosc;
      dirty = dirty || CenaBruttoPLN.isDirty_wartosc;
      dirty = dirty || SumaVatPLN.isDirty_wartosc;
      dirty = dirty || SumaInneOplatyPLN.isDirty_wartosc;
      dirty = dirty || isDirty_SyWaluty;
      dirty = dirty || WartoscBruttoWaluta.isDirty_wartosc;
      dirty = dirty || CenaBruttoWaluta.isDirty_wartosc;
      dirty = dirty || WartoscNettoWaluta.isDirty_wartosc;
      dirty = dirty || CenaNettoWaluta.isDirty_wartosc;
      dirty = dirty || isDirty_KursWaluty;
      dirty = dirty || isDirty_A1;
      dirty = dirty || isDirty_A2;
      dirty = dirty || isDirty_A3;
      dirty = dirty || isDirty_A4;
      dirty = dirty || isDirty_A5;
      dirty = dirty || isDirty_A5_1;
      dirty = dirty || isDirty_A5_2;
      dirty = dirty || isDirty_A5_3;
      dirty = dirty || isDirty_A5_4;
      dirty = dirty || isDirty_A5_5;
      dirty = dirty || K1.isDirty_K_Kod_ze_slownika;
      dirty = dirty || K2.isDirty_K_Kod_ze_slownika;
      dirty = dirty || L1.isDirty_Tak_Nie_P;
      dirty = dirty || L2.isDirty_Tak_Nie_P;
      dirty = dirty || L3.isDirty_Tak_Nie_P;
      dirty = dirty || L4.isDirty_Tak_Nie_P;
      dirty = dirty || L5.isDirty_Tak_Nie_P;
      dirty = dirty || D1.isDirty_Data_string;
      dirty = dirty || D2.isDirty_Data_string;
      dirty = dirty || D3.isDirty_Data_string;
      dirty = dirty || D4.isDirty_Data_string;
      dirty = dirty || D5.isDirty_Data_string;
      dirty = dirty || N1.isDirty_wartosc;
      dirty = dirty || N2.isDirty_wartosc;
      dirty = dirty || N3.isDirty_wartosc;
      dirty = dirty || N4.isDirty_wartosc;
      dirty = dirty || N5.isDirty_wartosc;
      dirty = dirty || Operator.isDirty_Operator;
      dirty = dirty || DataCzas.isDirty_Data;
      return dirty;
    }

    public virtual void ResetDirty()
    {
      // Clears all 72 flags without touching any value or the identity. Neither Insert nor Update
      // calls it, so after a write the flags stay set until the caller resets them, and a later
      // Update sends those columns again.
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
      CenaNettoPLN.isDirty_wartosc = false;
      WartoscNettoPLN.isDirty_wartosc = false;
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
      isDirty_log = false;
      isDirty_log_1 = false;
      isDirty_Blokada = false;
      isDirty_OperBlok = false;
      Nr_dokumentu.isDirty_Nr_dokumentu = false;
      Nr_dokumentu_1.isDirty_Nr_dokumentu = false;
      isDirty_GrKth = false;
      isDirty_GrKthMelvonia = false;
      DostawcaMelvonia.isDirty_Konto_anal_ = false;
      WartoscBruttoPLN.isDirty_wartosc = false;
      CenaBruttoPLN.isDirty_wartosc = false;
      SumaVatPLN.isDirty_wartosc = false;
      SumaInneOplatyPLN.isDirty_wartosc = false;
      isDirty_SyWaluty = false;
      WartoscBruttoWaluta.isDirty_wartosc = false;
      CenaBruttoWaluta.isDirty_wartosc = false;
      WartoscNettoWaluta.isDirty_wartosc = false;
      CenaNettoWaluta.isDirty_wartosc = false;
      isDirty_KursWaluty = false;
      isDirty_A1 = false;
      isDirty_A2 = false;
      isDirty_A3 = false;
      isDirty_A4 = false;
      isDirty_A5 = false;
      isDirty_A5_1 = false;
      isDirty_A5_2 = false;
      isDirty_A5_3 = false;
      isDirty_A5_4 = false;
      isDirty_A5_5 = false;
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
      Operator.isDirty_Operator = false;
      DataCzas.isDirty_Data = false;
    }

    public static void SetSource(string source)
    {
      // Pushes an override onto the static stack. SourceName reads index 0, so this changes the
      // source only when the stack was empty.
      tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
      // Removes the most recent entry. With an empty stack, Count - 1 is -1 and RemoveAt throws
      // ArgumentOutOfRangeException, so every call needs an earlier SetSource.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    public virtual void SetFields(string fields)
    {
      // Stores the value for the next GetSource; nothing is checked or executed here, and the same
      // holds for SetOrder and SetWhereFilter.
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
      // Returns a new DataEngine built from the database name, the stored field list, the SQL form
      // of the current source name, the filter and the order. GetSource executes nothing itself.
      // The source name is taken at call time, so an override pushed later does not change an
      // engine already returned.
      DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dataEngine;
    }

    public virtual int KeyCount()
    {
      // Matches the seven explicit branches of GetKey. CreateTable checks that it is positive
      // before adding a primary key.
      return 7;
    }

    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      // Returns ORDER BY text for the given key, and with normalOrder false every column gets
      // DESC. Numbers outside 1 to 7, including 0 and negatives, fall through to the key 1 text at
      // the end.
      if(keyNumber == 1)
      {
        // Key 1 lists exactly the four identity columns, in the order RokZam, NrZam, Symat,
        // NrFakturyDost, and CreateTable uses it as the clustered primary key.
        return normalOrder ? "RokZam, NrZam, Symat, NrFakturyDost" : "RokZam DESC, NrZam DESC, Symat DESC, NrFakturyDost DESC";
      }
      if(keyNumber == 2)
      {
        // Keys 2 and 4 both start with NrFakturyNasz but order the remaining identity columns
        // differently.
        return normalOrder ? "NrFakturyNasz, Symat, RokZam, NrZam" : "NrFakturyNasz DESC, Symat DESC, RokZam DESC, NrZam DESC";
      }
      if(keyNumber == 3)
      {
        return normalOrder ? "NrFakturyDost, RokZam, NrZam, Symat" : "NrFakturyDost DESC, RokZam DESC, NrZam DESC, Symat DESC";
      }
      if(keyNumber == 4)
      {
        return normalOrder ? "NrFakturyNasz, RokZam, NrZam, Symat" : "NrFakturyNasz DESC, RokZam DESC, NrZam DESC, Symat DESC";
      }
      if(keyNumber == 5)
      {
        // Key 5 is the single column NrProtBHP.
        return normalOrder ? "NrProtBHP" : "NrProtBHP DESC";
      }
      if(keyNumber == 6)
      {
        // Key 6 starts with GrKth and Dostawca, and key 7 starts with GrKthMelvonia and
        // DostawcaMelvonia. Key 7 leaves out RokZam and NrZam.
        return normalOrder ? "GrKth, Dostawca, RokZam, NrZam, NrFakturyDost, Symat" : "GrKth DESC, Dostawca DESC, RokZam DESC, NrZam DESC, NrFakturyDost DESC, Symat DESC";
      }
      if(keyNumber == 7)
      {
        return normalOrder ? "GrKthMelvonia, DostawcaMelvonia, NrFakturyDost, Symat" : "GrKthMelvonia DESC, DostawcaMelvonia DESC, NrFakturyDost DESC, Symat DESC";
      }
        // Fallback for any other number: the key 1 text, ascending or descending.
        return normalOrder ? "RokZam, NrZam, Symat, NrFakturyDost" : "RokZam DESC, NrZam DESC, Symat DESC, NrFakturyDost DESC";
    }

    public virtual void CreateTable()
    {
      // Creates the table only when INFORMATION_SCHEMA.TABLES has no entry with this name; single
      // quotes in the name are doubled for the string literal. An existing table is left as it is,
      // even if its columns differ from this list.
      DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (Dostawca int not null, RokZam int not null, NrZam int not null, OperBran varchar(10) not null, Symat varchar(20) not null, NrFakturyDost varchar(15) not null, NrFakturyNasz varchar(20) not null, NrPZ int not null, RokPZ int not null, McPZ int not null, DataWystFa varchar(8) not null, Ilosc decimal(11,3) not null, CenaNettoPLN decimal(14,2) not null, WartoscNettoPLN decimal(14,2) not null, SyZakMagazyn int not null, SyMagazyn int not null, OperMag varchar(10) not null, Akceptacja bit not null, OdbiorBHP bit not null, NrProtBHP bigint not null, DataProtBHP varchar(8) not null, DataZaplaty varchar(8) not null, DataZapisu varchar(8) not null, Datastring varchar(8) not null, log bit not null, log_1 bit not null, Blokada bit not null, OperBlok varchar(15) not null, Nrdokumentu varchar(15) not null, Nrdokumentu_1 varchar(15) not null, GrKth varchar(2) not null, GrKthMelvonia varchar(1) not null, DostawcaMelvonia int not null, WartoscBruttoPLN decimal(14,2) not null, CenaBruttoPLN decimal(14,2) not null, SumaVatPLN decimal(14,2) not null, SumaInneOplatyPLN decimal(14,2) not null, SyWaluty varchar(3) not null, WartoscBruttoWaluta decimal(14,2) not null, CenaBruttoWaluta decimal(14,2) not null, WartoscNettoWaluta decimal(14,2) not null, CenaNettoWaluta decimal(14,2) not null, KursWaluty decimal(8,4) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, Operator varchar(10) not null, DataCzas datetime not null)");
      dataEngine.Execute();
      bool identityExists = true;
      // Looks up an instance field named exactly "identity" on the runtime type, public or not.
      // This class declares identityRokZam and similar fields but none with that exact name, so
      // for a plain TableDostawyBrutto the result is null.
      FieldInfo identityField = GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
      identityExists = identityField != null;
      // Trace for this class: identityExists is false, databaseName ZAPOTRZEBOWANIE differs from
      // INFRA_ROB, and KeyCount is 7, so the primary-key statement runs.
      if (!identityExists && databaseName != "INFRA_ROB" && KeyCount() > 0)
      {
        // Adds PK_ followed by the raw source name as a clustered primary key over the key 1
        // columns, but only when the table has no primary key yet. The same dataEngine is reused
        // with new SQL. If stored rows already repeat a key, SQL Server rejects the ALTER.
        dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
        dataEngine.Execute();
      }
    }

    public virtual bool HasIdentity()
    {
      // True when any identity part is null, which means the stored row is not known, and Write
      // then inserts. After ReadIdentity, Insert or an Update that ran, it is false as long as the
      // key values are non-null.
      return identityRokZam == null || identityNrZam == null || identitySymat == null || identityNrFakturyDost == null;
    }

    public virtual void Write()
    {
      // Chooses INSERT for an object without a full identity and UPDATE otherwise. Write never
      // checks whether the row actually exists in the table.
      if (HasIdentity())
      {
        Insert();
      }
      else
      {
        Update();
      }
    }

    public virtual void Insert()
    {
      // Every column is written from the current values, regardless of the dirty flags. The
      // parameter names equal the column names, including Datastring, Nrdokumentu and A51. The
      // statement ends with SELECT SCOPE_IDENTITY(), although the table declares no identity
      // column.
      DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Dostawca, RokZam, NrZam, OperBran, Symat, NrFakturyDost, NrFakturyNasz, NrPZ, RokPZ, McPZ, DataWystFa, Ilosc, CenaNettoPLN, WartoscNettoPLN, SyZakMagazyn, SyMagazyn, OperMag, Akceptacja, OdbiorBHP, NrProtBHP, DataProtBHP, DataZaplaty, DataZapisu, Datastring, log, log_1, Blokada, OperBlok, Nrdokumentu, Nrdokumentu_1, GrKth, GrKthMelvonia, DostawcaMelvonia, WartoscBruttoPLN, CenaBruttoPLN, SumaVatPLN, SumaInneOplatyPLN, SyWaluty, WartoscBruttoWaluta, CenaBruttoWaluta, WartoscNettoWaluta, CenaNettoWaluta, KursWaluty, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, Operator, DataCzas) VALUES (@Dostawca, @RokZam, @NrZam, @OperBran, @Symat, @NrFakturyDost, @NrFakturyNasz, @NrPZ, @RokPZ, @McPZ, @DataWystFa, @Ilosc, @CenaNettoPLN, @WartoscNettoPLN, @SyZakMagazyn, @SyMagazyn, @OperMag, @Akceptacja, @OdbiorBHP, @NrProtBHP, @DataProtBHP, @DataZaplaty, @DataZapisu, @Datastring, @log, @log_1, @Blokada, @OperBlok, @Nrdokumentu, @Nrdokumentu_1, @GrKth, @GrKthMelvonia, @DostawcaMelvonia, @WartoscBruttoPLN, @CenaBruttoPLN, @SumaVatPLN, @SumaInneOplatyPLN, @SyWaluty, @WartoscBruttoWaluta, @CenaBruttoWaluta, @WartoscNettoWaluta, @CenaNettoWaluta, @KursWaluty, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @Operator, @DataCzas); SELECT SCOPE_IDENTITY();");
      // Numbers and wrapper ints are boxed as they are. Strings go through StringToDbString, bools
      // through BooleanToDbBit and DataCzas through DateToDbDate, the same conversions Update and
      // the Prepare* methods use.
      dataEngine.AddKnown("Dostawca", (object)Dostawca.Konto_anal_);
      dataEngine.AddKnown("RokZam", (object)RokZam.Rok);
      dataEngine.AddKnown("NrZam", (object)NrZam);
      dataEngine.AddKnown("OperBran", Storage.StringToDbString(OperBran.Operator));
      dataEngine.AddKnown("Symat", Storage.StringToDbString(Symat.SY_asortymentu_Z));
      dataEngine.AddKnown("NrFakturyDost", Storage.StringToDbString(NrFakturyDost.Nr_dokumentu));
      dataEngine.AddKnown("NrFakturyNasz", Storage.StringToDbString(NrFakturyNasz));
      dataEngine.AddKnown("NrPZ", (object)NrPZ.NR_dokumentu_1);
      dataEngine.AddKnown("RokPZ", (object)RokPZ.Rok);
      dataEngine.AddKnown("McPZ", (object)McPZ.Miesiac);
      dataEngine.AddKnown("DataWystFa", Storage.StringToDbString(DataWystFa.Data_string));
      dataEngine.AddKnown("Ilosc", (object)Ilosc);
      dataEngine.AddKnown("CenaNettoPLN", (object)CenaNettoPLN.wartosc);
      dataEngine.AddKnown("WartoscNettoPLN", (object)WartoscNettoPLN.wartosc);
      dataEngine.AddKnown("SyZakMagazyn", (object)SyZakMagazyn.SY_zakladu_Z);
      dataEngine.AddKnown("SyMagazyn", (object)SyMagazyn.SY_magazynu_Z);
      dataEngine.AddKnown("OperMag", Storage.StringToDbString(OperMag.Operator));
      dataEngine.AddKnown("Akceptacja", Storage.BooleanToDbBit(Akceptacja));
      dataEngine.AddKnown("OdbiorBHP", Storage.BooleanToDbBit(OdbiorBHP));
      dataEngine.AddKnown("NrProtBHP", (object)NrProtBHP);
      dataEngine.AddKnown("DataProtBHP", Storage.StringToDbString(DataProtBHP.Data_string));
      dataEngine.AddKnown("DataZaplaty", Storage.StringToDbString(DataZaplaty.Data_string));
      dataEngine.AddKnown("DataZapisu", Storage.StringToDbString(DataZapisu.Data_string));
      dataEngine.AddKnown("Datastring", Storage.StringToDbString(Data_string.Data_string));
      dataEngine.AddKnown("log", Storage.BooleanToDbBit(log));
      dataEngine.AddKnown("log_1", Storage.BooleanToDbBit(log_1));
      dataEngine.AddKnown("Blokada", Storage.BooleanToDbBit(Blokada));
      dataEngine.AddKnown("OperBlok", Storage.StringToDbString(OperBlok));
      dataEngine.AddKnown("Nrdokumentu", Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu));
      dataEngine.AddKnown("Nrdokumentu_1", Storage.StringToDbString(Nr_dokumentu_1.Nr_dokumentu));
      dataEngine.AddKnown("GrKth", Storage.StringToDbString(GrKth));
      dataEngine.AddKnown("GrKthMelvonia", Storage.StringToDbString(GrKthMelvonia));
      dataEngine.AddKnown("DostawcaMelvonia", (object)DostawcaMelvonia.Konto_anal_);
      dataEngine.AddKnown("WartoscBruttoPLN", (object)WartoscBruttoPLN.wartosc);
      dataEngine.AddKnown("CenaBruttoPLN", (object)CenaBruttoPLN.wartosc);
      dataEngine.AddKnown("SumaVatPLN", (object)SumaVatPLN.wartosc);
      dataEngine.AddKnown("SumaInneOplatyPLN", (object)SumaInneOplatyPLN.wartosc);
      dataEngine.AddKnown("SyWaluty", Storage.StringToDbString(SyWaluty));
      dataEngine.AddKnown("WartoscBruttoWaluta", (object)WartoscBruttoWaluta.wartosc);
      dataEngine.AddKnown("CenaBruttoWaluta", (object)CenaBruttoWaluta.wartosc);
      dataEngine.AddKnown("WartoscNettoWaluta", (object)WartoscNettoWaluta.wartosc);
      dataEngine.AddKnown("CenaNettoWaluta", (object)CenaNettoWaluta.wartosc);
      dataEngine.AddKnown("KursWaluty", (object)KursWaluty);
      dataEngine.AddKnown("A1", Storage.StringToDbString(A1));
      dataEngine.AddKnown("A2", Storage.StringToDbString(A2));
      dataEngine.AddKnown("A3", Storage.StringToDbString(A3));
      dataEngine.AddKnown("A4", Storage.StringToDbString(A4));
      dataEngine.AddKnown("A5", Storage.StringToDbString(A5));
      dataEngine.AddKnown("A51", Storage.StringToDbString(A5_1));
      dataEngine.AddKnown("A52", Storage.StringToDbString(A5_2));
      dataEngine.AddKnown("A53", Storage.StringToDbString(A5_3));
      dataEngine.AddKnown("A54", Storage.StringToDbString(A5_4));
      dataEngine.AddKnown("A55", Storage.StringToDbString(A5_5));
      dataEngine.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
      dataEngine.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
      dataEngine.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
      dataEngine.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
      dataEngine.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
      dataEngine.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
      dataEngine.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
      dataEngine.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
      dataEngine.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
      dataEngine.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
      dataEngine.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
      dataEngine.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
      dataEngine.AddKnown("N1", (object)N1.wartosc);
      dataEngine.AddKnown("N2", (object)N2.wartosc);
      dataEngine.AddKnown("N3", (object)N3.wartosc);
      dataEngine.AddKnown("N4", (object)N4.wartosc);
      dataEngine.AddKnown("N5", (object)N5.wartosc);
      dataEngine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
      dataEngine.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas.Data));
      // The statement is passed to InitSource. If that throws, UpdateIdentity below is skipped and
      // the object still has no identity, so the next Write tries an insert again.
      dataEngine.InitSource();
      // Records the key just written. Dirty flags are not reset, so a following Update sends the
      // dirty columns again, addressed by the new identity.
      UpdateIdentity();
    }

    public virtual void Update()
    {
      // The engine is created before the guard, so an object without an identity returns here
      // having executed nothing.
      DataEngine dataEngine = new DataEngine(databaseName);
      // Without a full identity there is no row to address, so the method returns without
      // inserting or reporting anything.
      if (!(identityRokZam != null && identityNrZam != null && identitySymat != null && identityNrFakturyDost != null))
      {
        return;
      }
      // Collects name=@name fragments. The length test before each append puts ", " between
      // fragments but not before the first. Example: with only Ilosc and Blokada dirty, the text
      // becomes "Ilosc=@Ilosc, Blokada=@Blokada".
      StringBuilder updateFields = new StringBuilder();
      // Each block below follows one pattern: skip a clean column; otherwise convert the value as
      // Insert does, add it as a parameter named after the column, append the SET fragment, and
      // copy the converted value into the row view if one is held.
      if (Dostawca.isDirty_Konto_anal_)
      {
        object val = Dostawca.Konto_anal_;
        dataEngine.AddKnown("Dostawca", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("Dostawca=@Dostawca");
        // The row view receives the value in database form, for strings the result of
        // StringToDbString, so the view and the table hold the same value.
        if (dataRowView != null)
        {
          dataRowView["Dostawca"] = val;
        }
      }
      // A dirty key column is set here, while the WHERE clause still uses the old identity. The
      // row therefore moves to its new key, and the identity is refreshed after the statement
      // runs, so a second Update looks for the new key.
      if (RokZam.isDirty_Rok)
      {
        object val = RokZam.Rok;
        dataEngine.AddKnown("RokZam", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("RokZam=@RokZam");
        if (dataRowView != null)
        {
          dataRowView["RokZam"] = val;
        }
      }
      if (isDirty_NrZam)
      {
        object val = NrZam;
        dataEngine.AddKnown("NrZam", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("NrZam=@NrZam");
        if (dataRowView != null)
        {
          dataRowView["NrZam"] = val;
        }
      }
      if (OperBran.isDirty_Operator)
      {
        object val = Storage.StringToDbString(OperBran.Operator);
        dataEngine.AddKnown("OperBran", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("OperBran=@OperBran");
        if (dataRowView != null)
        {
          dataRowView["OperBran"] = val;
        }
      }
      if (Symat.isDirty_SY_asortymentu_Z)
      {
        object val = Storage.StringToDbString(Symat.SY_asortymentu_Z);
        dataEngine.AddKnown("Symat", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("Symat=@Symat");
        if (dataRowView != null)
        {
          dataRowView["Symat"] = val;
        }
      }
      if (NrFakturyDost.isDirty_Nr_dokumentu)
      {
        object val = Storage.StringToDbString(NrFakturyDost.Nr_dokumentu);
        dataEngine.AddKnown("NrFakturyDost", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("NrFakturyDost=@NrFakturyDost");
        if (dataRowView != null)
        {
          dataRowView["NrFakturyDost"] = val;
        }
      }
      if (isDirty_NrFakturyNasz)
      {
        object val = Storage.StringToDbString(NrFakturyNasz);
        dataEngine.AddKnown("NrFakturyNasz", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("NrFakturyNasz=@NrFakturyNasz");
        if (dataRowView != null)
        {
          dataRowView["NrFakturyNasz"] = val;
        }
      }
      if (NrPZ.isDirty_NR_dokumentu_1)
      {
        object val = NrPZ.NR_dokumentu_1;
        dataEngine.AddKnown("NrPZ", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("NrPZ=@NrPZ");
        if (dataRowView != null)
        {
          dataRowView["NrPZ"] = val;
        }
      }
      if (RokPZ.isDirty_Rok)
      {
        object val = RokPZ.Rok;
        dataEngine.AddKnown("RokPZ", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("RokPZ=@RokPZ");
        if (dataRowView != null)
        {
          dataRowView["RokPZ"] = val;
        }
      }
      if (McPZ.isDirty_Miesiac)
      {
        object val = McPZ.Miesiac;
        dataEngine.AddKnown("McPZ", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("McPZ=@McPZ");
        if (dataRowView != null)
        {
          dataRowView["McPZ"] = val;
        }
      }
      if (DataWystFa.isDirty_Data_string)
      {
        object val = Storage.StringToDbString(DataWystFa.Data_string);
        dataEngine.AddKnown("DataWystFa", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("DataWystFa=@DataWystFa");
        if (dataRowView != null)
        {
          dataRowView["DataWystFa"] = val;
        }
      }
      if (isDirty_Ilosc)
      {
        // Ilosc has already been rounded by its setter, so the parameter carries at most three
        // decimals.
        object val = Ilosc;
        dataEngine.AddKnown("Ilosc", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("Ilosc=@Ilosc");
        if (dataRowView != null)
        {
          dataRowView["Ilosc"] = val;
        }
      }
      if (CenaNettoPLN.isDirty_wartosc)
      {
        object val = CenaNettoPLN.wartosc;
        dataEngine.AddKnown("CenaNettoPLN", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("CenaNettoPLN=@CenaNettoPLN");
        if (dataRowView != null)
        {
          dataRowView["CenaNettoPLN"] = val;
        }
      }
      if (WartoscNettoPLN.isDirty_wartosc)
      {
        object val = WartoscNettoPLN.wartosc;
        dataEngine.AddKnown("WartoscNettoPLN", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("WartoscNettoPLN=@WartoscNettoPLN");
        if (dataRowView != null)
        {
          dataRowView["WartoscNettoPLN"] = val;
        }
      }
      if (SyZakMagazyn.isDirty_SY_zakladu_Z)
      {
        object val = SyZakMagazyn.SY_zakladu_Z;
        dataEngine.AddKnown("SyZakMagazyn", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("SyZakMagazyn=@SyZakMagazyn");
        if (dataRowView != null)
        {
          dataRowView["SyZakMagazyn"] = val;
        }
      }
      if (SyMagazyn.isDirty_SY_magazynu_Z)
      {
        object val = SyMagazyn.SY_magazynu_Z;
        dataEngine.AddKnown("SyMagazyn", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("SyMagazyn=@SyMagazyn");
        if (dataRowView != null)
        {
          dataRowView["SyMagazyn"] = val;
        }
      }
      if (OperMag.isDirty_Operator)
      {
        object val = Storage.StringToDbString(OperMag.Operator);
        dataEngine.AddKnown("OperMag", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("OperMag=@OperMag");
        if (dataRowView != null)
        {
          dataRowView["OperMag"] = val;
        }
      }
      if (isDirty_Akceptacja)
      {
        object val = Storage.BooleanToDbBit(Akceptacja);
        dataEngine.AddKnown("Akceptacja", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("Akceptacja=@Akceptacja");
        if (dataRowView != null)
        {
          dataRowView["Akceptacja"] = val;
        }
      }
      if (isDirty_OdbiorBHP)
      {
        object val = Storage.BooleanToDbBit(OdbiorBHP);
        dataEngine.AddKnown("OdbiorBHP", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("OdbiorBHP=@OdbiorBHP");
        if (dataRowView != null)
        {
          dataRowView["OdbiorBHP"] = val;
        }
      }
      if (isDirty_NrProtBHP)
      {
        // Boxed long for the bigint column, matching the parameter Insert sends.
        object val = NrProtBHP;
        dataEngine.AddKnown("NrProtBHP", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("NrProtBHP=@NrProtBHP");
        if (dataRowView != null)
        {
          dataRowView["NrProtBHP"] = val;
        }
      }
      if (DataProtBHP.isDirty_Data_string)
      {
        object val = Storage.StringToDbString(DataProtBHP.Data_string);
        dataEngine.AddKnown("DataProtBHP", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("DataProtBHP=@DataProtBHP");
        if (dataRowView != null)
        {
          dataRowView["DataProtBHP"] = val;
        }
      }
      if (DataZaplaty.isDirty_Data_string)
      {
        object val = Storage.StringToDbString(DataZaplaty.Data_string);
        dataEngine.AddKnown("DataZaplaty", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("DataZaplaty=@DataZaplaty");
        if (dataRowView != null)
        {
          dataRowView["DataZaplaty"] = val;
        }
      }
      if (DataZapisu.isDirty_Data_string)
      {
        object val = Storage.StringToDbString(DataZapisu.Data_string);
        dataEngine.AddKnown("DataZapisu", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("DataZapisu=@DataZapisu");
        if (dataRowView != null)
        {
          dataRowView["DataZapisu"] = val;
        }
      }
      if (Data_string.isDirty_Data_string)
      {
        object val = Storage.StringToDbString(Data_string.Data_string);
        // Parameter and column are both Datastring, while the property is Data_string.
        dataEngine.AddKnown("Datastring", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("Datastring=@Datastring");
        if (dataRowView != null)
        {
          dataRowView["Datastring"] = val;
        }
      }
      if (isDirty_log)
      {
        object val = Storage.BooleanToDbBit(log);
        dataEngine.AddKnown("log", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("log=@log");
        if (dataRowView != null)
        {
          dataRowView["log"] = val;
        }
      }
      if (isDirty_log_1)
      {
        object val = Storage.BooleanToDbBit(log_1);
        // log_1 has its own parameter, separate from @log, so both flags can be sent in one
        // statement.
        dataEngine.AddKnown("log_1", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("log_1=@log_1");
        if (dataRowView != null)
        {
          dataRowView["log_1"] = val;
        }
      }
      if (isDirty_Blokada)
      {
        object val = Storage.BooleanToDbBit(Blokada);
        dataEngine.AddKnown("Blokada", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("Blokada=@Blokada");
        if (dataRowView != null)
        {
          dataRowView["Blokada"] = val;
        }
      }
      if (isDirty_OperBlok)
      {
        object val = Storage.StringToDbString(OperBlok);
        dataEngine.AddKnown("OperBlok", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("OperBlok=@OperBlok");
        if (dataRowView != null)
        {
          dataRowView["OperBlok"] = val;
        }
      }
      if (Nr_dokumentu.isDirty_Nr_dokumentu)
      {
        object val = Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu);
        dataEngine.AddKnown("Nrdokumentu", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("Nrdokumentu=@Nrdokumentu");
        if (dataRowView != null)
        {
          dataRowView["Nrdokumentu"] = val;
        }
      }
      if (Nr_dokumentu_1.isDirty_Nr_dokumentu)
      {
        object val = Storage.StringToDbString(Nr_dokumentu_1.Nr_dokumentu);
        dataEngine.AddKnown("Nrdokumentu_1", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("Nrdokumentu_1=@Nrdokumentu_1");
        if (dataRowView != null)
        {
          dataRowView["Nrdokumentu_1"] = val;
        }
      }
      if (isDirty_GrKth)
      {
        object val = Storage.StringToDbString(GrKth);
        dataEngine.AddKnown("GrKth", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("GrKth=@GrKth");
        if (dataRowView != null)
        {
          dataRowView["GrKth"] = val;
        }
      }
      if (isDirty_GrKthMelvonia)
      {
        object val = Storage.StringToDbString(GrKthMelvonia);
        dataEngine.AddKnown("GrKthMelvonia", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("GrKthMelvonia=@GrKthMelvonia");
        if (dataRowView != null)
        {
          dataRowView["GrKthMelvonia"] = val;
        }
      }
      if (DostawcaMelvonia.isDirty_Konto_anal_)
      {
        object val = DostawcaMelvonia.Konto_anal_;
        dataEngine.AddKnown("DostawcaMelvonia", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("DostawcaMelvonia=@DostawcaMelvonia");
        if (dataRowView != null)
        {
          dataRowView["DostawcaMelvonia"] = val;
        }
      }
      if (WartoscBruttoPLN.isDirty_wartosc)
      {
        object val = WartoscBruttoPLN.wartosc;
        dataEngine.AddKnown("WartoscBruttoPLN", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("WartoscBruttoPLN=@WartoscBruttoPLN");
        if (dataRowView != null)
        {
          dataRowView["WartoscBruttoPLN"] = val;
        }
      }
      if (CenaBruttoPLN.isDirty_wartosc)
      {
        object val = CenaBruttoPLN.wartosc;
        dataEngine.AddKnown("CenaBruttoPLN", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("CenaBruttoPLN=@CenaBruttoPLN");
        if (dataRowView != null)
        {
          dataRowView["CenaBruttoPLN"] = val;
        }
      }
      if (SumaVatPLN.isDirty_wartosc)
      {
        object val = SumaVatPLN.wartosc;
        dataEngine.AddKnown("SumaVatPLN", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("SumaVatPLN=@SumaVatPLN");
        if (dataRowView != null)
        {
          dataRowView["SumaVatPLN"] = val;
        }
      }
      if (SumaInneOplatyPLN.isDirty_wartosc)
      {
        object val = SumaInneOplatyPLN.wartosc;
        dataEngine.AddKnown("SumaInneOplatyPLN", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("SumaInneOplatyPLN=@SumaInneOplatyPLN");
        if (dataRowView != null)
        {
          dataRowView["SumaInneOplatyPLN"] = val;
        }
      }
      if (isDirty_SyWaluty)
      {
        object val = Storage.StringToDbString(SyWaluty);
        dataEngine.AddKnown("SyWaluty", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("SyWaluty=@SyWaluty");
        if (dataRowView != null)
        {
          dataRowView["SyWaluty"] = val;
        }
      }
      if (WartoscBruttoWaluta.isDirty_wartosc)
      {
        object val = WartoscBruttoWaluta.wartosc;
        dataEngine.AddKnown("WartoscBruttoWaluta", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("WartoscBruttoWaluta=@WartoscBruttoWaluta");
        if (dataRowView != null)
        {
          dataRowView["WartoscBruttoWaluta"] = val;
        }
      }
      if (CenaBruttoWaluta.isDirty_wartosc)
      {
        object val = CenaBruttoWaluta.wartosc;
        dataEngine.AddKnown("CenaBruttoWaluta", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("CenaBruttoWaluta=@CenaBruttoWaluta");
        if (dataRowView != null)
        {
          dataRowView["CenaBruttoWaluta"] = val;
        }
      }
      if (WartoscNettoWaluta.isDirty_wartosc)
      {
        object val = WartoscNettoWaluta.wartosc;
        dataEngine.AddKnown("WartoscNettoWaluta", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("WartoscNettoWaluta=@WartoscNettoWaluta");
        if (dataRowView != null)
        {
          dataRowView["WartoscNettoWaluta"] = val;
        }
      }
      if (CenaNettoWaluta.isDirty_wartosc)
      {
        object val = CenaNettoWaluta.wartosc;
        dataEngine.AddKnown("CenaNettoWaluta", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("CenaNettoWaluta=@CenaNettoWaluta");
        if (dataRowView != null)
        {
          dataRowView["CenaNettoWaluta"] = val;
        }
      }
      if (isDirty_KursWaluty)
      {
        // KursWaluty has already been rounded to four places by its setter.
        object val = KursWaluty;
        dataEngine.AddKnown("KursWaluty", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("KursWaluty=@KursWaluty");
        if (dataRowView != null)
        {
          dataRowView["KursWaluty"] = val;
        }
      }
      if (isDirty_A1)
      {
        object val = Storage.StringToDbString(A1);
        dataEngine.AddKnown("A1", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("A1=@A1");
        if (dataRowView != null)
        {
          dataRowView["A1"] = val;
        }
      }
      if (isDirty_A2)
      {
        object val = Storage.StringToDbString(A2);
        dataEngine.AddKnown("A2", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("A2=@A2");
        if (dataRowView != null)
        {
          dataRowView["A2"] = val;
        }
      }
      if (isDirty_A3)
      {
        object val = Storage.StringToDbString(A3);
        dataEngine.AddKnown("A3", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("A3=@A3");
        if (dataRowView != null)
        {
          dataRowView["A3"] = val;
        }
      }
      if (isDirty_A4)
      {
        object val = Storage.StringToDbString(A4);
        dataEngine.AddKnown("A4", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("A4=@A4");
        if (dataRowView != null)
        {
          dataRowView["A4"] = val;
        }
      }
      if (isDirty_A5)
      {
        object val = Storage.StringToDbString(A5);
        dataEngine.AddKnown("A5", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("A5=@A5");
        if (dataRowView != null)
        {
          dataRowView["A5"] = val;
        }
      }
      if (isDirty_A5_1)
      {
        object val = Storage.StringToDbString(A5_1);
        // The parameter @A51 and the column A51 belong to the property A5_1.
        dataEngine.AddKnown("A51", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("A51=@A51");
        if (dataRowView != null)
        {
          dataRowView["A51"] = val;
        }
      }
      if (isDirty_A5_2)
      {
        object val = Storage.StringToDbString(A5_2);
        dataEngine.AddKnown("A52", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("A52=@A52");
        if (dataRowView != null)
        {
          dataRowView["A52"] = val;
        }
      }
      if (isDirty_A5_3)
      {
        object val = Storage.StringToDbString(A5_3);
        dataEngine.AddKnown("A53", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("A53=@A53");
        if (dataRowView != null)
        {
          dataRowView["A53"] = val;
        }
      }
      if (isDirty_A5_4)
      {
        object val = Storage.StringToDbString(A5_4);
        dataEngine.AddKnown("A54", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("A54=@A54");
        if (dataRowView != null)
        {
          dataRowView["A54"] = val;
        }
      }
      if (isDirty_A5_5)
      {
        object val = Storage.StringToDbString(A5_5);
        dataEngine.AddKnown("A55", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("A55=@A55");
        if (dataRowView != null)
        {
          dataRowView["A55"] = val;
        }
      }
      if (K1.isDirty_K_Kod_ze_slownika)
      {
        object val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
        dataEngine.AddKnown("K1", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("K1=@K1");
        if (dataRowView != null)
        {
          dataRowView["K1"] = val;
        }
      }
      if (K2.isDirty_K_Kod_ze_slownika)
      {
        object val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
        dataEngine.AddKnown("K2", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("K2=@K2");
        if (dataRowView != null)
        {
          dataRowView["K2"] = val;
        }
      }
      if (L1.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(L1.Tak_Nie_P);
        dataEngine.AddKnown("L1", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("L1=@L1");
        if (dataRowView != null)
        {
          dataRowView["L1"] = val;
        }
      }
      if (L2.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(L2.Tak_Nie_P);
        dataEngine.AddKnown("L2", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("L2=@L2");
        if (dataRowView != null)
        {
          dataRowView["L2"] = val;
        }
      }
      if (L3.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(L3.Tak_Nie_P);
        dataEngine.AddKnown("L3", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("L3=@L3");
        if (dataRowView != null)
        {
          dataRowView["L3"] = val;
        }
      }
      if (L4.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(L4.Tak_Nie_P);
        dataEngine.AddKnown("L4", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("L4=@L4");
        if (dataRowView != null)
        {
          dataRowView["L4"] = val;
        }
      }
      if (L5.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(L5.Tak_Nie_P);
        dataEngine.AddKnown("L5", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("L5=@L5");
        if (dataRowView != null)
        {
          dataRowView["L5"] = val;
        }
      }
      if (D1.isDirty_Data_string)
      {
        object val = Storage.StringToDbString(D1.Data_string);
        dataEngine.AddKnown("D1", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("D1=@D1");
        if (dataRowView != null)
        {
          dataRowView["D1"] = val;
        }
      }
      if (D2.isDirty_Data_string)
      {
        object val = Storage.StringToDbString(D2.Data_string);
        dataEngine.AddKnown("D2", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("D2=@D2");
        if (dataRowView != null)
        {
          dataRowView["D2"] = val;
        }
      }
      if (D3.isDirty_Data_string)
      {
        object val = Storage.StringToDbString(D3.Data_string);
        dataEngine.AddKnown("D3", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("D3=@D3");
        if (dataRowView != null)
        {
          dataRowView["D3"] = val;
        }
      }
      if (D4.isDirty_Data_string)
      {
        object val = Storage.StringToDbString(D4.Data_string);
        dataEngine.AddKnown("D4", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("D4=@D4");
        if (dataRowView != null)
        {
          dataRowView["D4"] = val;
        }
      }
      if (D5.isDirty_Data_string)
      {
        object val = Storage.StringToDbString(D5.Data_string);
        dataEngine.AddKnown("D5", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("D5=@D5");
        if (dataRowView != null)
        {
          dataRowView["D5"] = val;
        }
      }
      if (N1.isDirty_wartosc)
      {
        object val = N1.wartosc;
        dataEngine.AddKnown("N1", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("N1=@N1");
        if (dataRowView != null)
        {
          dataRowView["N1"] = val;
        }
      }
      if (N2.isDirty_wartosc)
      {
        object val = N2.wartosc;
        dataEngine.AddKnown("N2", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("N2=@N2");
        if (dataRowView != null)
        {
          dataRowView["N2"] = val;
        }
      }
      if (N3.isDirty_wartosc)
      {
        object val = N3.wartosc;
        dataEngine.AddKnown("N3", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("N3=@N3");
        if (dataRowView != null)
        {
          dataRowView["N3"] = val;
        }
      }
      if (N4.isDirty_wartosc)
      {
        object val = N4.wartosc;
        dataEngine.AddKnown("N4", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("N4=@N4");
        if (dataRowView != null)
        {
          dataRowView["N4"] = val;
        }
      }
      if (N5.isDirty_wartosc)
      {
        object val = N5.wartosc;
        dataEngine.AddKnown("N5", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("N5=@N5");
        if (dataRowView != null)
        {
          dataRowView["N5"] = val;
        }
      }
      if (Operator.isDirty_Operator)
      {
        object val = Storage.StringToDbString(Operator.Operator);
        dataEngine.AddKnown("Operator", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("Operator=@Operator");
        if (dataRowView != null)
        {
          dataRowView["Operator"] = val;
        }
      }
      if (DataCzas.isDirty_Data)
      {
        // DataCzas is the only value here converted with DateToDbDate.
        object val = Storage.DateToDbDate(DataCzas.Data);
        dataEngine.AddKnown("DataCzas", val);
        if (updateFields.Length > 0)
        {
          updateFields.Append(", ");
        }
        updateFields.Append("DataCzas=@DataCzas");
        if (dataRowView != null)
        {
          dataRowView["DataCzas"] = val;
        }
      }
      // With no dirty column, no statement is built or executed and the identity stays as it was.
      if (updateFields.Length > 0)
      {
        // The guard above ensures all four identity parts are present, so .Value cannot throw
        // here. The Key prefix keeps these parameters apart from the SET parameters of the same
        // columns.
        dataEngine.AddKnown("KeyRokZam", (object)identityRokZam.Value);
        dataEngine.AddKnown("KeyNrZam", (object)identityNrZam.Value);
        dataEngine.AddKnown("KeySymat", Storage.StringToDbString(identitySymat));
        dataEngine.AddKnown("KeyNrFakturyDost", Storage.StringToDbString(identityNrFakturyDost));
        // Example of the final text: "UPDATE <source> SET Ilosc=@Ilosc, Blokada=@Blokada WHERE
        // RokZam=@KeyRokZam AND NrZam=@KeyNrZam AND Symat=@KeySymat AND
        // NrFakturyDost=@KeyNrFakturyDost".
        dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateFields + " WHERE RokZam=@KeyRokZam AND NrZam=@KeyNrZam AND Symat=@KeySymat AND NrFakturyDost=@KeyNrFakturyDost");
        dataEngine.Execute();
        // Runs only after Execute returns, and the dirty flags stay set.
        UpdateIdentity();
      }
    }

    public virtual void Delete()
    {
      // Deletes the row addressed by the remembered identity, not by the current property values.
      DataEngine dataEngine = new DataEngine(databaseName);
      // Nullable .Value throws InvalidOperationException when the identity was never read or
      // written, so Delete needs an earlier ReadIdentity, Insert or Update.
      dataEngine.AddKnown("KeyRokZam", (object)identityRokZam.Value);
      dataEngine.AddKnown("KeyNrZam", (object)identityNrZam.Value);
      dataEngine.AddKnown("KeySymat", Storage.StringToDbString(identitySymat));
      dataEngine.AddKnown("KeyNrFakturyDost", Storage.StringToDbString(identityNrFakturyDost));
      dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RokZam=@KeyRokZam AND NrZam=@KeyNrZam AND Symat=@KeySymat AND NrFakturyDost=@KeyNrFakturyDost");
      // The identity and the row view are left in place, so a later Write takes the update path
      // against the deleted key. Calling ResetIdentity first makes Write insert instead.
      dataEngine.Execute();
    }
  }
}
