/*
 * Maps one row of the paremat table in the EMATSQL database onto a mutable object, and writes it
 * back with SQL run through DataEngine. Each column gets a property, a Read method that loads it
 * from a DataRowView, a Prepare pair that converts a value to its database form, and a Register
 * method that exposes it to a FieldStack. Setters raise per-column dirty flags. IsDirty and
 * ResetDirty sweep those flags, and Update sends only flagged columns. The key year held in
 * identityRok decides whether Write inserts or updates, and it addresses Update and Delete. A
 * static list of table-name overrides is shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
/// <summary>
/// Holds one row as typed values. Scalar columns live in field_ members of this class, while the
/// other columns sit inside holder objects (DataRok, DataTak_Nie_P, the DataKonto_ types,
/// DataKomentarz) whose value and dirty flag this class reads and writes directly. The members fit
/// this sequence: ReadIdentity plus the Read methods to load, property edits, Write to persist,
/// then ResetDirty, since nothing in Write clears the flags.
/// </summary>
[KMPRuntime.Attribute.TableNumber(54)]
public class TableParMelvonia : ISqlTable
{
/// <summary>
/// Leaves identityRok null, so a fresh instance counts as new and Write sends it through Insert.
/// Every column starts at its field initializer.
/// </summary>
public TableParMelvonia() { }

/// <summary>
/// Database name passed as the first argument to every DataEngine built here and returned by
/// GetDatabase, so changing it moves all reads and writes of this class at once.
/// </summary>
private static string databaseName = "EMATSQL";
/// <summary>
/// Default table name that SourceName falls back to when no override is pushed. GetName returns
/// this value even while an override is active.
/// </summary>
private static string origSourceName = "paremat";
/// <summary>
/// Static, so overrides pushed through SetSource apply to every instance in the process, not only
/// to the one that pushed them.
/// </summary>
private static List<string> tempSourceName = new List<string> ();

/// <summary>
/// Resolves the table actually queried: the entry at index 0 of the override list while the list
/// holds any entry, otherwise origSourceName.
/// </summary>
private string SourceName
{
    get
    {
        if (tempSourceName.Count > 0)
            return tempSourceName[0];
        else
            return origSourceName;
    }
}

/// <summary>
/// Table name after DataEngine.MakeSafeName, used wherever the name is spliced into SQL text (the
/// GetSource engine, CREATE, INSERT, UPDATE, DELETE). CreateTable also passes the unprocessed
/// SourceName, but only as a parameter value for its INFORMATION_SCHEMA lookup.
/// </summary>
private string SQLSafeSourceName
{
    get { return DataEngine.MakeSafeName(SourceName); }
}

/// <summary>
/// Query pieces stored by SetWhereFilter, SetFields and SetOrder and handed unchanged to the
/// DataEngine built in GetSource. They stay null until set and play no part in Insert, Update or
/// Delete.
/// </summary>
private string whereFilter;
private string fields;
private string order;

/// <summary>
/// Row view bound by ReadIdentity. Update copies each changed value into it as well as into the
/// database, so the in-memory row matches what was sent. When it is null, that copying is skipped.
/// </summary>
private DataRowView dataRowView;
/// <summary>
/// Year of the stored row this object stands for. Null means no stored row is known, so HasIdentity
/// returns true and Write inserts. ReadIdentity, Insert and an Update that sends something set it,
/// ResetIdentity clears it, and Update and Delete use it as the WHERE key.
/// </summary>
private int? identityRok = null;


/// <summary>
/// Mask handed to Language.ZeroStr on every Systemwersja assignment. The column that stores the
/// value is declared varchar(20) in GetStructure and CreateTable.
/// </summary>
private const string format_Systemwersja = "XXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Format getters are virtual, so a subclass can report a different mask. However, the string
/// properties and the Read and Prepare methods use the private constants directly, so overriding a
/// getter changes nothing they do.
/// </summary>
public virtual string FormatSystemwersja { get { return format_Systemwersja; } }
/// <summary>
/// Dirty flags are public. Setters raise them only when the value actually changes, and only
/// ResetDirty clears them. The raw-write delegate registered with FieldStack stores the field
/// without touching the flag.
/// </summary>
public bool isDirty_Systemwersja;
public string field_Systemwersja = Language.ZeroStr("", format_Systemwersja);
/// <summary>
/// Every assignment is passed through Language.ZeroStr with the mask before it is compared and
/// stored. Two inputs that normalize to the same string therefore count as no change: no flag and
/// no event.
/// </summary>
public virtual string Systemwersja
{
    get { return field_Systemwersja; }
    set
    {
        if (field_Systemwersja != Language.ZeroStr(value, format_Systemwersja))
        {
            field_Systemwersja = Language.ZeroStr(value, format_Systemwersja);
            isDirty_Systemwersja = true;
            // Handlers receive this instance and null event args. They run inside the setter after
            // the field and the flag are updated, so a handler that reads Systemwersja sees the
            // new value.
            if (eventUpdate_Systemwersja != null)
                eventUpdate_Systemwersja(this, null);
        }
    }
}

/// <summary>
/// Rok is the key column. Its value and dirty flag sit inside the DataRok holder, which
/// UpdateIdentity, IsDirty, ResetDirty, Insert and Update reach into directly. The property has no
/// setter, so the holder itself is never replaced.
/// </summary>
private DataRok data_Rok = new DataRok();
public virtual DataRok Rok
{
    get { return data_Rok; }
}

public virtual string FormatMiesiac { get { return format_Miesiac; } }
public bool isDirty_Miesiac;
public int field_Miesiac;
/// <summary>
/// Plain int setter that stores any value, including values outside range_Miesiac, because the
/// range is consulted only on the string path through Miesiac_String.
/// </summary>
public virtual int Miesiac
{
    get { return field_Miesiac; }
    set
    {
        if (field_Miesiac != value)
        {
            field_Miesiac = value;
            isDirty_Miesiac = true;
            if (eventUpdate_Miesiac != null)
                eventUpdate_Miesiac(this, null);
        }
    }
}
private const string format_Miesiac = "##";
/// <summary>
/// Range list passed to Language.ValInt by the Miesiac_String setter. It is a public, mutable
/// array, so callers can change what is handed to ValInt for later parses on this instance.
/// </summary>
public string[] range_Miesiac = new string[] { "0-13" };
/// <summary>
/// Text view of Miesiac. The getter formats with the "##" mask through Language.Str. The setter
/// parses with Language.ValInt and the range, then goes through the Miesiac setter, so flag and
/// event behave as for a direct assignment.
/// </summary>
public virtual string Miesiac_String
{
    get { return Language.Str(Miesiac, format_Miesiac); }
    set { Miesiac = Language.ValInt(value, format_Miesiac, range_Miesiac); }
}

/// <summary>
/// Each bit column has its own DataTak_Nie_P holder carrying Tak_Nie_P, field_Tak_Nie_P and
/// isDirty_Tak_Nie_P. The getter-only property means only the holder's value changes, never the
/// holder.
/// </summary>
private DataTak_Nie_P data_Sprzedaz = new DataTak_Nie_P();
public virtual DataTak_Nie_P Sprzedaz
{
    get { return data_Sprzedaz; }
}

public virtual string FormatMetodyWyc { get { return format_MetodyWyc; } }
public bool isDirty_MetodyWyc;
public int field_MetodyWyc;
public virtual int MetodyWyc
{
    get { return field_MetodyWyc; }
    set
    {
        if (field_MetodyWyc != value)
        {
            field_MetodyWyc = value;
            isDirty_MetodyWyc = true;
            if (eventUpdate_MetodyWyc != null)
                eventUpdate_MetodyWyc(this, null);
        }
    }
}
/// <summary>
/// One-character mask shared by the MetodyWyc string getter and setter. Unlike Miesiac, the setter
/// passes null as the range to Language.ValInt.
/// </summary>
private const string format_MetodyWyc = "#";
public virtual string MetodyWyc_String
{
    get { return Language.Str(MetodyWyc, format_MetodyWyc); }
    set { MetodyWyc = Language.ValInt(value, format_MetodyWyc, null); }
}

public virtual string FormatDSyMat { get { return format_DSyMat; } }
public bool isDirty_DSyMat;
public int field_DSyMat;
public virtual int DSyMat
{
    get { return field_DSyMat; }
    set
    {
        if (field_DSyMat != value)
        {
            field_DSyMat = value;
            isDirty_DSyMat = true;
            if (eventUpdate_DSyMat != null)
                eventUpdate_DSyMat(this, null);
        }
    }
}
private const string format_DSyMat = "##";
public virtual string DSyMat_String
{
    get { return Language.Str(DSyMat, format_DSyMat); }
    set { DSyMat = Language.ValInt(value, format_DSyMat, null); }
}

private DataTak_Nie_P data_NSyMat = new DataTak_Nie_P();
public virtual DataTak_Nie_P NSyMat
{
    get { return data_NSyMat; }
}

public virtual string FormatWSyMat { get { return format_WSyMat; } }
public bool isDirty_WSyMat;
/// <summary>
/// Starts as the ZeroStr form of an empty string under this mask, which is exactly what the setter
/// would store for "". Assigning "" to a new instance therefore counts as no change.
/// </summary>
public string field_WSyMat = Language.ZeroStr("", format_WSyMat);
public virtual string WSyMat
{
    get { return field_WSyMat; }
    set
    {
        if (field_WSyMat != Language.ZeroStr(value, format_WSyMat))
        {
            field_WSyMat = Language.ZeroStr(value, format_WSyMat);
            isDirty_WSyMat = true;
            if (eventUpdate_WSyMat != null)
                eventUpdate_WSyMat(this, null);
        }
    }
}
/// <summary>
/// Mask for WSyMat. The column is declared varchar(23) in GetStructure and CreateTable.
/// </summary>
private const string format_WSyMat = "UUUUUUUUUUUUUUUUUUUUUUU";

/// <summary>
/// Dl1Czl, Dl2Czl and Dl3Czl repeat the Miesiac pattern with a "##" mask and no range, so their
/// string setters pass null to Language.ValInt.
/// </summary>
public virtual string FormatDl1Czl { get { return format_Dl1Czl; } }
public bool isDirty_Dl1Czl;
public int field_Dl1Czl;
public virtual int Dl1Czl
{
    get { return field_Dl1Czl; }
    set
    {
        if (field_Dl1Czl != value)
        {
            field_Dl1Czl = value;
            isDirty_Dl1Czl = true;
            if (eventUpdate_Dl1Czl != null)
                eventUpdate_Dl1Czl(this, null);
        }
    }
}
private const string format_Dl1Czl = "##";
public virtual string Dl1Czl_String
{
    get { return Language.Str(Dl1Czl, format_Dl1Czl); }
    set { Dl1Czl = Language.ValInt(value, format_Dl1Czl, null); }
}

public virtual string FormatDl2Czl { get { return format_Dl2Czl; } }
public bool isDirty_Dl2Czl;
public int field_Dl2Czl;
public virtual int Dl2Czl
{
    get { return field_Dl2Czl; }
    set
    {
        if (field_Dl2Czl != value)
        {
            field_Dl2Czl = value;
            isDirty_Dl2Czl = true;
            if (eventUpdate_Dl2Czl != null)
                eventUpdate_Dl2Czl(this, null);
        }
    }
}
private const string format_Dl2Czl = "##";
public virtual string Dl2Czl_String
{
    get { return Language.Str(Dl2Czl, format_Dl2Czl); }
    set { Dl2Czl = Language.ValInt(value, format_Dl2Czl, null); }
}

public virtual string FormatDl3Czl { get { return format_Dl3Czl; } }
public bool isDirty_Dl3Czl;
public int field_Dl3Czl;
public virtual int Dl3Czl
{
    get { return field_Dl3Czl; }
    set
    {
        if (field_Dl3Czl != value)
        {
            field_Dl3Czl = value;
            isDirty_Dl3Czl = true;
            if (eventUpdate_Dl3Czl != null)
                eventUpdate_Dl3Czl(this, null);
        }
    }
}
private const string format_Dl3Czl = "##";
public virtual string Dl3Czl_String
{
    get { return Language.Str(Dl3Czl, format_Dl3Czl); }
    set { Dl3Czl = Language.ValInt(value, format_Dl3Czl, null); }
}

/// <summary>
/// SWW follows the same int pattern with a one-character mask and no range.
/// </summary>
public virtual string FormatSWW { get { return format_SWW; } }
public bool isDirty_SWW;
public int field_SWW;
public virtual int SWW
{
    get { return field_SWW; }
    set
    {
        if (field_SWW != value)
        {
            field_SWW = value;
            isDirty_SWW = true;
            if (eventUpdate_SWW != null)
                eventUpdate_SWW(this, null);
        }
    }
}
private const string format_SWW = "#";
public virtual string SWW_String
{
    get { return Language.Str(SWW, format_SWW); }
    set { SWW = Language.ValInt(value, format_SWW, null); }
}

/// <summary>
/// Min, Max and the bit columns below each keep their change tracking in their own holder. That is
/// why IsDirty, ResetDirty and Update read holder.isDirty_Tak_Nie_P rather than a flag declared in
/// this class.
/// </summary>
private DataTak_Nie_P data_Min = new DataTak_Nie_P();
public virtual DataTak_Nie_P Min
{
    get { return data_Min; }
}

private DataTak_Nie_P data_Max = new DataTak_Nie_P();
public virtual DataTak_Nie_P Max
{
    get { return data_Max; }
}

private DataTak_Nie_P data_WyrCenFenteren = new DataTak_Nie_P();
public virtual DataTak_Nie_P WyrCenFenteren
{
    get { return data_WyrCenFenteren; }
}

private DataTak_Nie_P data_WyrCenKaZlec = new DataTak_Nie_P();
public virtual DataTak_Nie_P WyrCenKaZlec
{
    get { return data_WyrCenKaZlec; }
}

private DataTak_Nie_P data_CPA = new DataTak_Nie_P();
public virtual DataTak_Nie_P CPA
{
    get { return data_CPA; }
}

private DataTak_Nie_P data_HSCN = new DataTak_Nie_P();
public virtual DataTak_Nie_P HSCN
{
    get { return data_HSCN; }
}

private DataTak_Nie_P data_FenterenBranz = new DataTak_Nie_P();
public virtual DataTak_Nie_P FenterenBranz
{
    get { return data_FenterenBranz; }
}

private DataTak_Nie_P data_Norma = new DataTak_Nie_P();
public virtual DataTak_Nie_P Norma
{
    get { return data_Norma; }
}

private DataTak_Nie_P data_Gatunek = new DataTak_Nie_P();
public virtual DataTak_Nie_P Gatunek
{
    get { return data_Gatunek; }
}

private DataTak_Nie_P data_Sklad = new DataTak_Nie_P();
public virtual DataTak_Nie_P Sklad
{
    get { return data_Sklad; }
}

private DataTak_Nie_P data_TranURK = new DataTak_Nie_P();
public virtual DataTak_Nie_P TranURK
{
    get { return data_TranURK; }
}

private DataTak_Nie_P data_KodKosz = new DataTak_Nie_P();
public virtual DataTak_Nie_P KodKosz
{
    get { return data_KodKosz; }
}

private DataTak_Nie_P data_RalviNixz = new DataTak_Nie_P();
public virtual DataTak_Nie_P RalviNixz
{
    get { return data_RalviNixz; }
}

/// <summary>
/// RDAKth, ROAKth and RPAKth are char(1) columns. As with Systemwersja, each assignment goes
/// through ZeroStr with the one-character mask "U" before it is compared.
/// </summary>
public virtual string FormatRDAKth { get { return format_RDAKth; } }
public bool isDirty_RDAKth;
public string field_RDAKth = Language.ZeroStr("", format_RDAKth);
public virtual string RDAKth
{
    get { return field_RDAKth; }
    set
    {
        if (field_RDAKth != Language.ZeroStr(value, format_RDAKth))
        {
            field_RDAKth = Language.ZeroStr(value, format_RDAKth);
            isDirty_RDAKth = true;
            if (eventUpdate_RDAKth != null)
                eventUpdate_RDAKth(this, null);
        }
    }
}
private const string format_RDAKth = "U";

public virtual string FormatROAKth { get { return format_ROAKth; } }
public bool isDirty_ROAKth;
public string field_ROAKth = Language.ZeroStr("", format_ROAKth);
public virtual string ROAKth
{
    get { return field_ROAKth; }
    set
    {
        if (field_ROAKth != Language.ZeroStr(value, format_ROAKth))
        {
            field_ROAKth = Language.ZeroStr(value, format_ROAKth);
            isDirty_ROAKth = true;
            if (eventUpdate_ROAKth != null)
                eventUpdate_ROAKth(this, null);
        }
    }
}
private const string format_ROAKth = "U";

public virtual string FormatRPAKth { get { return format_RPAKth; } }
public bool isDirty_RPAKth;
public string field_RPAKth = Language.ZeroStr("", format_RPAKth);
public virtual string RPAKth
{
    get { return field_RPAKth; }
    set
    {
        if (field_RPAKth != Language.ZeroStr(value, format_RPAKth))
        {
            field_RPAKth = Language.ZeroStr(value, format_RPAKth);
            isDirty_RPAKth = true;
            if (eventUpdate_RPAKth != null)
                eventUpdate_RPAKth(this, null);
        }
    }
}
private const string format_RPAKth = "U";

/// <summary>
/// The lower-case column names czytajzlecpz and czytajzlecwz are used unchanged as SQL column
/// names, parameter names and method suffixes (Readczytajzlecpz, Prepareczytajzlecpz).
/// </summary>
private DataTak_Nie_P data_CzytajMPK = new DataTak_Nie_P();
public virtual DataTak_Nie_P CzytajMPK
{
    get { return data_CzytajMPK; }
}

private DataTak_Nie_P data_czytajzlecpz = new DataTak_Nie_P();
public virtual DataTak_Nie_P czytajzlecpz
{
    get { return data_czytajzlecpz; }
}

private DataTak_Nie_P data_czytajzlecwz = new DataTak_Nie_P();
public virtual DataTak_Nie_P czytajzlecwz
{
    get { return data_czytajzlecwz; }
}

/// <summary>
/// The three KontoMM columns use three different holder types. Read, Register, Insert and Update
/// use each holder's own value member: Konto_synt_, Konto_subs_ or Konto_anal_.
/// </summary>
private DataKonto_synt_ data_KontoMM1 = new DataKonto_synt_();
public virtual DataKonto_synt_ KontoMM1
{
    get { return data_KontoMM1; }
}

private DataKonto_subs_ data_KontoMM2 = new DataKonto_subs_();
public virtual DataKonto_subs_ KontoMM2
{
    get { return data_KontoMM2; }
}

/// <summary>
/// KontoMM3 is the only bigint column. Insert, Update and PrepareKontoMM3 widen its value to long
/// before it is sent.
/// </summary>
private DataKonto_anal_ data_KontoMM3 = new DataKonto_anal_();
public virtual DataKonto_anal_ KontoMM3
{
    get { return data_KontoMM3; }
}

private DataTak_Nie_P data_Czytaj_Konto_MM = new DataTak_Nie_P();
public virtual DataTak_Nie_P Czytaj_Konto_MM
{
    get { return data_Czytaj_Konto_MM; }
}

private DataTak_Nie_P data_ZD_RalviNixz_MPK = new DataTak_Nie_P();
public virtual DataTak_Nie_P ZD_RalviNixz_MPK
{
    get { return data_ZD_RalviNixz_MPK; }
}

private DataTak_Nie_P data_ZD_ZlecMPK = new DataTak_Nie_P();
public virtual DataTak_Nie_P ZD_ZlecMPK
{
    get { return data_ZD_ZlecMPK; }
}

private DataTak_Nie_P data_ZD_Dowolne = new DataTak_Nie_P();
public virtual DataTak_Nie_P ZD_Dowolne
{
    get { return data_ZD_Dowolne; }
}

private DataTak_Nie_P data_ZD_Puste = new DataTak_Nie_P();
public virtual DataTak_Nie_P ZD_Puste
{
    get { return data_ZD_Puste; }
}

private DataTak_Nie_P data_RozKoszDoFK = new DataTak_Nie_P();
public virtual DataTak_Nie_P RozKoszDoFK
{
    get { return data_RozKoszDoFK; }
}

private DataTak_Nie_P data_Przecena = new DataTak_Nie_P();
public virtual DataTak_Nie_P Przecena
{
    get { return data_Przecena; }
}

private DataTak_Nie_P data_DokBezCen = new DataTak_Nie_P();
public virtual DataTak_Nie_P DokBezCen
{
    get { return data_DokBezCen; }
}

private DataTak_Nie_P data_WieleZdarzen = new DataTak_Nie_P();
public virtual DataTak_Nie_P WieleZdarzen
{
    get { return data_WieleZdarzen; }
}

private DataTak_Nie_P data_CzyPodstDomyslSWW = new DataTak_Nie_P();
public virtual DataTak_Nie_P CzyPodstDomyslSWW
{
    get { return data_CzyPodstDomyslSWW; }
}

private DataTak_Nie_P data_Logical_45 = new DataTak_Nie_P();
public virtual DataTak_Nie_P Logical_45
{
    get { return data_Logical_45; }
}

private DataTak_Nie_P data_Logical_46 = new DataTak_Nie_P();
public virtual DataTak_Nie_P Logical_46
{
    get { return data_Logical_46; }
}

public virtual string FormatData_1 { get { return format_Data_1; } }
public bool isDirty_Data_1;
/// <summary>
/// Dates start at Dates.InitialDate rather than default(DateTime). The setter compares the full
/// DateTime with !=, so a difference in time of day alone still marks the field dirty.
/// </summary>
public DateTime field_Data_1 = Dates.InitialDate;
public virtual DateTime Data_1
{
    get { return field_Data_1; }
    set
    {
        if (field_Data_1 != value)
        {
            field_Data_1 = value;
            isDirty_Data_1 = true;
            if (eventUpdate_Data_1 != null)
                eventUpdate_Data_1(this, null);
        }
    }
}
/// <summary>
/// This one mask is shared by Data_1_String, ReadData_1, PrepareData_1, Insert and Update, so
/// displayed, parsed and stored text all follow the same layout. The column itself is char(8).
/// </summary>
private const string format_Data_1 = "YYYY/MM/DDZ";
public virtual string Data_1_String
{
    get { return Language.Str(Data_1, format_Data_1); }
    // Parses through Language.DVal and then goes through the Data_1 setter, so flag and event
    // follow the usual change rule.
    set { Data_1 = Language.DVal(value, format_Data_1); }
}

public virtual string FormatData_2 { get { return format_Data_2; } }
public bool isDirty_Data_2;
public DateTime field_Data_2 = Dates.InitialDate;
public virtual DateTime Data_2
{
    get { return field_Data_2; }
    set
    {
        if (field_Data_2 != value)
        {
            field_Data_2 = value;
            isDirty_Data_2 = true;
            if (eventUpdate_Data_2 != null)
                eventUpdate_Data_2(this, null);
        }
    }
}
private const string format_Data_2 = "YYYY/MM/DDZ";
public virtual string Data_2_String
{
    get { return Language.Str(Data_2, format_Data_2); }
    set { Data_2 = Language.DVal(value, format_Data_2); }
}

public virtual string FormatData_3 { get { return format_Data_3; } }
public bool isDirty_Data_3;
public DateTime field_Data_3 = Dates.InitialDate;
public virtual DateTime Data_3
{
    get { return field_Data_3; }
    set
    {
        if (field_Data_3 != value)
        {
            field_Data_3 = value;
            isDirty_Data_3 = true;
            if (eventUpdate_Data_3 != null)
                eventUpdate_Data_3(this, null);
        }
    }
}
private const string format_Data_3 = "YYYY/MM/DDZ";
public virtual string Data_3_String
{
    get { return Language.Str(Data_3, format_Data_3); }
    set { Data_3 = Language.DVal(value, format_Data_3); }
}

/// <summary>
/// Wraps the text of the column named "Koment." (varchar(70)). The value is Komentarz, and the
/// holder also keeps field_Komentarz and isDirty_Komentarz.
/// </summary>
private DataKomentarz data_Koment_ = new DataKomentarz();
public virtual DataKomentarz Koment_
{
    get { return data_Koment_; }
}

/// <summary>
/// Events exist only for columns whose value lives in this class. Changes made through the
/// holder-backed columns (Rok, the bit columns, KontoMM, Koment_) raise none of them, because these
/// events can be raised only from inside this class.
/// </summary>
public event EventHandler eventUpdate_Systemwersja;
public event EventHandler eventUpdate_Miesiac;
public event EventHandler eventUpdate_MetodyWyc;
public event EventHandler eventUpdate_DSyMat;
public event EventHandler eventUpdate_WSyMat;
public event EventHandler eventUpdate_Dl1Czl;
public event EventHandler eventUpdate_Dl2Czl;
public event EventHandler eventUpdate_Dl3Czl;
public event EventHandler eventUpdate_SWW;
public event EventHandler eventUpdate_RDAKth;
public event EventHandler eventUpdate_ROAKth;
public event EventHandler eventUpdate_RPAKth;
public event EventHandler eventUpdate_Data_1;
public event EventHandler eventUpdate_Data_2;
public event EventHandler eventUpdate_Data_3;
/// <summary>
/// Detaches the object from any stored row by dropping the bound row view and the key year, so the
/// next Write inserts. Column values and dirty flags are left as they are.
/// </summary>
public virtual void ResetIdentity()
{
    this.dataRowView = null;

    this.identityRok = null;
}
/// <summary>
/// Binds to an existing row: keeps the row view for Update to copy into and takes the key year from
/// its Rok column. It loads no other values; the Read methods do that separately.
/// </summary>
public virtual void ReadIdentity(DataRowView dataRowView)
{
    this.dataRowView = dataRowView;

    this.identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
}
/// <summary>
/// Copies the current Rok straight from the holder's backing field, so that later Updates and
/// Deletes address the row under the year it now has.
/// </summary>
private void UpdateIdentity()
{
    this.identityRok = this.Rok.field_Rok;
}

/// <summary>
/// Columns whose names are not plain identifiers ("System/wersja", "HS/CN", "Koment.") are read
/// here by their literal names. The SQL text brackets those names, and the parameters drop the odd
/// characters.
/// </summary>
public virtual void ReadSystemwersja(DataRowView dataRowView)
{
    this.Systemwersja = (string)Storage.DbStringToString(dataRowView["System/wersja"]);
}

/// <summary>
/// Goes through the Rok holder's setter, so it marks Rok dirty when the value differs but leaves
/// identityRok alone. The key year comes only from ReadIdentity or UpdateIdentity.
/// </summary>
public virtual void ReadRok(DataRowView dataRowView)
{
    this.Rok.Rok = (int)Storage.DbIntegerToInt(dataRowView["Rok"]);
}

/// <summary>
/// Every Read method assigns through the public setter. Loading a row into an instance that held
/// other values therefore raises those columns' dirty flags and fires their events. Calling
/// ResetDirty after loading is what lets a later Update send only real edits.
/// </summary>
public virtual void ReadMiesiac(DataRowView dataRowView)
{
    this.Miesiac = (int)Storage.DbIntegerToInt(dataRowView["Miesiac"]);
}

public virtual void ReadSprzedaz(DataRowView dataRowView)
{
    // Bit columns are converted with Storage.DbBoolToBoolean and stored in the holder's Tak_Nie_P
    // setter.
    this.Sprzedaz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Sprzedaz"]);
}

public virtual void ReadMetodyWyc(DataRowView dataRowView)
{
    this.MetodyWyc = (int)Storage.DbIntegerToInt(dataRowView["MetodyWyc"]);
}

public virtual void ReadDSyMat(DataRowView dataRowView)
{
    this.DSyMat = (int)Storage.DbIntegerToInt(dataRowView["DSyMat"]);
}

public virtual void ReadNSyMat(DataRowView dataRowView)
{
    this.NSyMat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["NSyMat"]);
}

public virtual void ReadWSyMat(DataRowView dataRowView)
{
    this.WSyMat = (string)Storage.DbStringToString(dataRowView["WSyMat"]);
}

public virtual void ReadDl1Czl(DataRowView dataRowView)
{
    this.Dl1Czl = (int)Storage.DbIntegerToInt(dataRowView["Dl1Czl"]);
}

public virtual void ReadDl2Czl(DataRowView dataRowView)
{
    this.Dl2Czl = (int)Storage.DbIntegerToInt(dataRowView["Dl2Czl"]);
}

public virtual void ReadDl3Czl(DataRowView dataRowView)
{
    this.Dl3Czl = (int)Storage.DbIntegerToInt(dataRowView["Dl3Czl"]);
}

public virtual void ReadSWW(DataRowView dataRowView)
{
    this.SWW = (int)Storage.DbIntegerToInt(dataRowView["SWW"]);
}

public virtual void ReadMin(DataRowView dataRowView)
{
    this.Min.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Min"]);
}

public virtual void ReadMax(DataRowView dataRowView)
{
    this.Max.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Max"]);
}

public virtual void ReadWyrCenFenteren(DataRowView dataRowView)
{
    this.WyrCenFenteren.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WyrCenFenteren"]);
}

public virtual void ReadWyrCenKaZlec(DataRowView dataRowView)
{
    this.WyrCenKaZlec.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WyrCenKaZlec"]);
}

public virtual void ReadCPA(DataRowView dataRowView)
{
    this.CPA.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CPA"]);
}

public virtual void ReadHSCN(DataRowView dataRowView)
{
    this.HSCN.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["HS/CN"]);
}

public virtual void ReadFenterenBranz(DataRowView dataRowView)
{
    this.FenterenBranz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["FenterenBranz"]);
}

public virtual void ReadNorma(DataRowView dataRowView)
{
    this.Norma.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Norma"]);
}

public virtual void ReadGatunek(DataRowView dataRowView)
{
    this.Gatunek.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Gatunek"]);
}

public virtual void ReadSklad(DataRowView dataRowView)
{
    this.Sklad.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Sklad"]);
}

public virtual void ReadTranURK(DataRowView dataRowView)
{
    this.TranURK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["TranURK"]);
}

public virtual void ReadKodKosz(DataRowView dataRowView)
{
    this.KodKosz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["KodKosz"]);
}

public virtual void ReadRalviNixz(DataRowView dataRowView)
{
    this.RalviNixz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["RalviNixz"]);
}

public virtual void ReadRDAKth(DataRowView dataRowView)
{
    this.RDAKth = (string)Storage.DbStringToString(dataRowView["RDAKth"]);
}

public virtual void ReadROAKth(DataRowView dataRowView)
{
    this.ROAKth = (string)Storage.DbStringToString(dataRowView["ROAKth"]);
}

public virtual void ReadRPAKth(DataRowView dataRowView)
{
    this.RPAKth = (string)Storage.DbStringToString(dataRowView["RPAKth"]);
}

public virtual void ReadCzytajMPK(DataRowView dataRowView)
{
    this.CzytajMPK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzytajMPK"]);
}

public virtual void Readczytajzlecpz(DataRowView dataRowView)
{
    this.czytajzlecpz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["czytajzlecpz"]);
}

public virtual void Readczytajzlecwz(DataRowView dataRowView)
{
    this.czytajzlecwz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["czytajzlecwz"]);
}

public virtual void ReadKontoMM1(DataRowView dataRowView)
{
    this.KontoMM1.Konto_synt_ = (int)Storage.DbIntegerToInt(dataRowView["KontoMM1"]);
}

public virtual void ReadKontoMM2(DataRowView dataRowView)
{
    this.KontoMM2.Konto_subs_ = (int)Storage.DbIntegerToInt(dataRowView["KontoMM2"]);
}

public virtual void ReadKontoMM3(DataRowView dataRowView)
{
    this.KontoMM3.Konto_anal_ = (int)Storage.DbIntegerToInt(dataRowView["KontoMM3"]);
}

public virtual void ReadCzytaj_Konto_MM(DataRowView dataRowView)
{
    this.Czytaj_Konto_MM.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czytaj_Konto_MM"]);
}

public virtual void ReadZD_RalviNixz_MPK(DataRowView dataRowView)
{
    this.ZD_RalviNixz_MPK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZD_RalviNixz_MPK"]);
}

public virtual void ReadZD_ZlecMPK(DataRowView dataRowView)
{
    this.ZD_ZlecMPK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZD_ZlecMPK"]);
}

public virtual void ReadZD_Dowolne(DataRowView dataRowView)
{
    this.ZD_Dowolne.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZD_Dowolne"]);
}

public virtual void ReadZD_Puste(DataRowView dataRowView)
{
    this.ZD_Puste.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZD_Puste"]);
}

public virtual void ReadRozKoszDoFK(DataRowView dataRowView)
{
    this.RozKoszDoFK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["RozKoszDoFK"]);
}

public virtual void ReadPrzecena(DataRowView dataRowView)
{
    this.Przecena.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Przecena"]);
}

public virtual void ReadDokBezCen(DataRowView dataRowView)
{
    this.DokBezCen.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["DokBezCen"]);
}

public virtual void ReadWieleZdarzen(DataRowView dataRowView)
{
    this.WieleZdarzen.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WieleZdarzen"]);
}

public virtual void ReadCzyPodstDomyslSWW(DataRowView dataRowView)
{
    this.CzyPodstDomyslSWW.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyPodstDomyslSWW"]);
}

public virtual void ReadLogical_45(DataRowView dataRowView)
{
    this.Logical_45.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_45"]);
}

public virtual void ReadLogical_46(DataRowView dataRowView)
{
    this.Logical_46.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_46"]);
}

public virtual void ReadData_1(DataRowView dataRowView)
{
    // The raw column value is cast to string before parsing, so a value that is not a string
    // (DBNull, for one) throws InvalidCastException here. The column is declared not null.
    this.Data_1 = (DateTime)Storage.DbStringToDate((string)dataRowView["Data_1"], format_Data_1);
}

public virtual void ReadData_2(DataRowView dataRowView)
{
    this.Data_2 = (DateTime)Storage.DbStringToDate((string)dataRowView["Data_2"], format_Data_2);
}

public virtual void ReadData_3(DataRowView dataRowView)
{
    this.Data_3 = (DateTime)Storage.DbStringToDate((string)dataRowView["Data_3"], format_Data_3);
}

public virtual void ReadKoment_(DataRowView dataRowView)
{
    this.Koment_.Komentarz = (string)Storage.DbStringToString(dataRowView["Koment."]);
}

/// <summary>
/// Prepare methods convert a value into the form this class sends to the database, the same form
/// Insert and Update pass to AddKnown. String columns use Storage.StringToDbString.
/// </summary>
public virtual object PrepareSystemwersja(string val)
{
    return Storage.StringToDbString(val);
}
/// <summary>
/// Object overload for untyped callers. Null comes back as null without conversion; anything else
/// is cast to string, so a non-string argument throws InvalidCastException.
/// </summary>
public virtual object PrepareSystemwersja(object val)
{
    if (val == null)
        return null;
    return PrepareSystemwersja((string)val);
}
/// <summary>
/// The explicit decimal-to-int conversion truncates toward zero and throws OverflowException
/// outside the int range. For example, 2024.9m gives 2024, -3.7m gives -3, and 3000000000m throws.
/// </summary>
public virtual object PrepareRok(decimal val)
{
    return (int)val;
}
public virtual object PrepareRok(object val)
{
    if (val == null)
        return null;
    // Non-null input is first turned into a decimal by Storage.NumberToDecimal and then goes
    // through the decimal overload with its truncation.
    return PrepareRok(Storage.NumberToDecimal(val));
}
public virtual object PrepareMiesiac(decimal val)
{
    return (int)val;
}
public virtual object PrepareMiesiac(object val)
{
    if (val == null)
        return null;
    return PrepareMiesiac(Storage.NumberToDecimal(val));
}
/// <summary>
/// Bit columns all map through Storage.BooleanToDbBit, the same call Insert and Update use.
/// </summary>
public virtual object PrepareSprzedaz(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareSprzedaz(object val)
{
    if (val == null)
        return null;
    // Unboxes with (bool), so only a boxed bool passes. A string such as "true" or a boxed int 1
    // throws InvalidCastException.
    return PrepareSprzedaz((bool)val);
}
public virtual object PrepareMetodyWyc(decimal val)
{
    return (int)val;
}
public virtual object PrepareMetodyWyc(object val)
{
    if (val == null)
        return null;
    return PrepareMetodyWyc(Storage.NumberToDecimal(val));
}
public virtual object PrepareDSyMat(decimal val)
{
    return (int)val;
}
public virtual object PrepareDSyMat(object val)
{
    if (val == null)
        return null;
    return PrepareDSyMat(Storage.NumberToDecimal(val));
}
public virtual object PrepareNSyMat(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareNSyMat(object val)
{
    if (val == null)
        return null;
    return PrepareNSyMat((bool)val);
}
public virtual object PrepareWSyMat(string val)
{
    return Storage.StringToDbString(val);
}
public virtual object PrepareWSyMat(object val)
{
    if (val == null)
        return null;
    return PrepareWSyMat((string)val);
}
public virtual object PrepareDl1Czl(decimal val)
{
    return (int)val;
}
public virtual object PrepareDl1Czl(object val)
{
    if (val == null)
        return null;
    return PrepareDl1Czl(Storage.NumberToDecimal(val));
}
public virtual object PrepareDl2Czl(decimal val)
{
    return (int)val;
}
public virtual object PrepareDl2Czl(object val)
{
    if (val == null)
        return null;
    return PrepareDl2Czl(Storage.NumberToDecimal(val));
}
public virtual object PrepareDl3Czl(decimal val)
{
    return (int)val;
}
public virtual object PrepareDl3Czl(object val)
{
    if (val == null)
        return null;
    return PrepareDl3Czl(Storage.NumberToDecimal(val));
}
public virtual object PrepareSWW(decimal val)
{
    return (int)val;
}
public virtual object PrepareSWW(object val)
{
    if (val == null)
        return null;
    return PrepareSWW(Storage.NumberToDecimal(val));
}
public virtual object PrepareMin(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareMin(object val)
{
    if (val == null)
        return null;
    return PrepareMin((bool)val);
}
public virtual object PrepareMax(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareMax(object val)
{
    if (val == null)
        return null;
    return PrepareMax((bool)val);
}
public virtual object PrepareWyrCenFenteren(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareWyrCenFenteren(object val)
{
    if (val == null)
        return null;
    return PrepareWyrCenFenteren((bool)val);
}
public virtual object PrepareWyrCenKaZlec(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareWyrCenKaZlec(object val)
{
    if (val == null)
        return null;
    return PrepareWyrCenKaZlec((bool)val);
}
public virtual object PrepareCPA(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareCPA(object val)
{
    if (val == null)
        return null;
    return PrepareCPA((bool)val);
}
public virtual object PrepareHSCN(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareHSCN(object val)
{
    if (val == null)
        return null;
    return PrepareHSCN((bool)val);
}
public virtual object PrepareFenterenBranz(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareFenterenBranz(object val)
{
    if (val == null)
        return null;
    return PrepareFenterenBranz((bool)val);
}
public virtual object PrepareNorma(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareNorma(object val)
{
    if (val == null)
        return null;
    return PrepareNorma((bool)val);
}
public virtual object PrepareGatunek(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareGatunek(object val)
{
    if (val == null)
        return null;
    return PrepareGatunek((bool)val);
}
public virtual object PrepareSklad(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareSklad(object val)
{
    if (val == null)
        return null;
    return PrepareSklad((bool)val);
}
public virtual object PrepareTranURK(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareTranURK(object val)
{
    if (val == null)
        return null;
    return PrepareTranURK((bool)val);
}
public virtual object PrepareKodKosz(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareKodKosz(object val)
{
    if (val == null)
        return null;
    return PrepareKodKosz((bool)val);
}
public virtual object PrepareRalviNixz(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareRalviNixz(object val)
{
    if (val == null)
        return null;
    return PrepareRalviNixz((bool)val);
}
public virtual object PrepareRDAKth(string val)
{
    return Storage.StringToDbString(val);
}
public virtual object PrepareRDAKth(object val)
{
    if (val == null)
        return null;
    return PrepareRDAKth((string)val);
}
public virtual object PrepareROAKth(string val)
{
    return Storage.StringToDbString(val);
}
public virtual object PrepareROAKth(object val)
{
    if (val == null)
        return null;
    return PrepareROAKth((string)val);
}
public virtual object PrepareRPAKth(string val)
{
    return Storage.StringToDbString(val);
}
public virtual object PrepareRPAKth(object val)
{
    if (val == null)
        return null;
    return PrepareRPAKth((string)val);
}
public virtual object PrepareCzytajMPK(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareCzytajMPK(object val)
{
    if (val == null)
        return null;
    return PrepareCzytajMPK((bool)val);
}
public virtual object Prepareczytajzlecpz(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object Prepareczytajzlecpz(object val)
{
    if (val == null)
        return null;
    return Prepareczytajzlecpz((bool)val);
}
public virtual object Prepareczytajzlecwz(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object Prepareczytajzlecwz(object val)
{
    if (val == null)
        return null;
    return Prepareczytajzlecwz((bool)val);
}
public virtual object PrepareKontoMM1(decimal val)
{
    return (int)val;
}
public virtual object PrepareKontoMM1(object val)
{
    if (val == null)
        return null;
    return PrepareKontoMM1(Storage.NumberToDecimal(val));
}
public virtual object PrepareKontoMM2(decimal val)
{
    return (int)val;
}
public virtual object PrepareKontoMM2(object val)
{
    if (val == null)
        return null;
    return PrepareKontoMM2(Storage.NumberToDecimal(val));
}
/// <summary>
/// Unlike the other numeric Prepare methods, this one returns long to match the bigint column:
/// 5000000000m becomes 5000000000 instead of overflowing an int.
/// </summary>
public virtual object PrepareKontoMM3(decimal val)
{
    return (long)val;
}
public virtual object PrepareKontoMM3(object val)
{
    if (val == null)
        return null;
    return PrepareKontoMM3(Storage.NumberToDecimal(val));
}
public virtual object PrepareCzytaj_Konto_MM(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareCzytaj_Konto_MM(object val)
{
    if (val == null)
        return null;
    return PrepareCzytaj_Konto_MM((bool)val);
}
public virtual object PrepareZD_RalviNixz_MPK(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareZD_RalviNixz_MPK(object val)
{
    if (val == null)
        return null;
    return PrepareZD_RalviNixz_MPK((bool)val);
}
public virtual object PrepareZD_ZlecMPK(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareZD_ZlecMPK(object val)
{
    if (val == null)
        return null;
    return PrepareZD_ZlecMPK((bool)val);
}
public virtual object PrepareZD_Dowolne(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareZD_Dowolne(object val)
{
    if (val == null)
        return null;
    return PrepareZD_Dowolne((bool)val);
}
public virtual object PrepareZD_Puste(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareZD_Puste(object val)
{
    if (val == null)
        return null;
    return PrepareZD_Puste((bool)val);
}
public virtual object PrepareRozKoszDoFK(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareRozKoszDoFK(object val)
{
    if (val == null)
        return null;
    return PrepareRozKoszDoFK((bool)val);
}
public virtual object PreparePrzecena(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PreparePrzecena(object val)
{
    if (val == null)
        return null;
    return PreparePrzecena((bool)val);
}
public virtual object PrepareDokBezCen(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareDokBezCen(object val)
{
    if (val == null)
        return null;
    return PrepareDokBezCen((bool)val);
}
public virtual object PrepareWieleZdarzen(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareWieleZdarzen(object val)
{
    if (val == null)
        return null;
    return PrepareWieleZdarzen((bool)val);
}
public virtual object PrepareCzyPodstDomyslSWW(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareCzyPodstDomyslSWW(object val)
{
    if (val == null)
        return null;
    return PrepareCzyPodstDomyslSWW((bool)val);
}
public virtual object PrepareLogical_45(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareLogical_45(object val)
{
    if (val == null)
        return null;
    return PrepareLogical_45((bool)val);
}
public virtual object PrepareLogical_46(bool val)
{
    return Storage.BooleanToDbBit(val);
}
public virtual object PrepareLogical_46(object val)
{
    if (val == null)
        return null;
    return PrepareLogical_46((bool)val);
}
/// <summary>
/// Dates go out as text through Storage.DateToDbString with the Data_1 mask, the same conversion
/// Insert and Update use for the char(8) column.
/// </summary>
public virtual object PrepareData_1(DateTime val)
{
    return Storage.DateToDbString(val, format_Data_1);
}
public virtual object PrepareData_1(object val)
{
    if (val == null)
        return null;
    // A non-DateTime argument throws InvalidCastException at the unbox.
    return PrepareData_1((DateTime)val);
}
public virtual object PrepareData_2(DateTime val)
{
    return Storage.DateToDbString(val, format_Data_2);
}
public virtual object PrepareData_2(object val)
{
    if (val == null)
        return null;
    return PrepareData_2((DateTime)val);
}
public virtual object PrepareData_3(DateTime val)
{
    return Storage.DateToDbString(val, format_Data_3);
}
public virtual object PrepareData_3(object val)
{
    if (val == null)
        return null;
    return PrepareData_3((DateTime)val);
}
public virtual object PrepareKoment_(string val)
{
    return Storage.StringToDbString(val);
}
public virtual object PrepareKoment_(object val)
{
    if (val == null)
        return null;
    return PrepareKoment_((string)val);
}

/// <summary>
/// Each Register method hands FieldStack the column name, the label "ParMelvonia", the value type
/// and four delegates: read the property, write through the setter (flag and event), write the
/// backing field directly (neither), and read the dirty flag. The delegates capture this instance.
/// </summary>
public virtual void RegisterSystemwersja(FieldStack reflect)
{
    reflect.Register("System/wersja", "ParMelvonia",
        typeof(string), delegate() { return Systemwersja; },
        delegate(object val) { this.Systemwersja = (string)val; },
        delegate(object val) { this.field_Systemwersja = (string)val; },
        delegate() { return this.isDirty_Systemwersja; });
}

public virtual void RegisterRok(FieldStack reflect)
{
    // For holder-backed columns the delegates go through the holder: Rok.Rok for the checked
    // write, Rok.field_Rok for the raw write and Rok.isDirty_Rok for the flag.
    reflect.Register("Rok", "ParMelvonia",
        typeof(int), delegate() { return Rok.Rok; },
        delegate(object val) { this.Rok.Rok = (int)val; },
        delegate(object val) { this.Rok.field_Rok = (int)val; },
        delegate() { return this.Rok.isDirty_Rok; });
}

public virtual void RegisterMiesiac(FieldStack reflect)
{
    reflect.Register("Miesiac", "ParMelvonia",
        typeof(int), delegate() { return Miesiac; },
        delegate(object val) { this.Miesiac = (int)val; },
        delegate(object val) { this.field_Miesiac = (int)val; },
        delegate() { return this.isDirty_Miesiac; });
}

public virtual void RegisterSprzedaz(FieldStack reflect)
{
    reflect.Register("Sprzedaz", "ParMelvonia",
        typeof(bool), delegate() { return Sprzedaz.Tak_Nie_P; },
        delegate(object val) { this.Sprzedaz.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.Sprzedaz.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.Sprzedaz.isDirty_Tak_Nie_P; });
}

public virtual void RegisterMetodyWyc(FieldStack reflect)
{
    reflect.Register("MetodyWyc", "ParMelvonia",
        typeof(int), delegate() { return MetodyWyc; },
        delegate(object val) { this.MetodyWyc = (int)val; },
        delegate(object val) { this.field_MetodyWyc = (int)val; },
        delegate() { return this.isDirty_MetodyWyc; });
}

public virtual void RegisterDSyMat(FieldStack reflect)
{
    reflect.Register("DSyMat", "ParMelvonia",
        typeof(int), delegate() { return DSyMat; },
        delegate(object val) { this.DSyMat = (int)val; },
        delegate(object val) { this.field_DSyMat = (int)val; },
        delegate() { return this.isDirty_DSyMat; });
}

public virtual void RegisterNSyMat(FieldStack reflect)
{
    reflect.Register("NSyMat", "ParMelvonia",
        typeof(bool), delegate() { return NSyMat.Tak_Nie_P; },
        delegate(object val) { this.NSyMat.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.NSyMat.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.NSyMat.isDirty_Tak_Nie_P; });
}

public virtual void RegisterWSyMat(FieldStack reflect)
{
    reflect.Register("WSyMat", "ParMelvonia",
        typeof(string), delegate() { return WSyMat; },
        delegate(object val) { this.WSyMat = (string)val; },
        delegate(object val) { this.field_WSyMat = (string)val; },
        delegate() { return this.isDirty_WSyMat; });
}

public virtual void RegisterDl1Czl(FieldStack reflect)
{
    reflect.Register("Dl1Czl", "ParMelvonia",
        typeof(int), delegate() { return Dl1Czl; },
        delegate(object val) { this.Dl1Czl = (int)val; },
        delegate(object val) { this.field_Dl1Czl = (int)val; },
        delegate() { return this.isDirty_Dl1Czl; });
}

public virtual void RegisterDl2Czl(FieldStack reflect)
{
    reflect.Register("Dl2Czl", "ParMelvonia",
        typeof(int), delegate() { return Dl2Czl; },
        delegate(object val) { this.Dl2Czl = (int)val; },
        delegate(object val) { this.field_Dl2Czl = (int)val; },
        delegate() { return this.isDirty_Dl2Czl; });
}

public virtual void RegisterDl3Czl(FieldStack reflect)
{
    reflect.Register("Dl3Czl", "ParMelvonia",
        typeof(int), delegate() { return Dl3Czl; },
        delegate(object val) { this.Dl3Czl = (int)val; },
        delegate(object val) { this.field_Dl3Czl = (int)val; },
        delegate() { return this.isDirty_Dl3Czl; });
}

public virtual void RegisterSWW(FieldStack reflect)
{
    reflect.Register("SWW", "ParMelvonia",
        typeof(int), delegate() { return SWW; },
        delegate(object val) { this.SWW = (int)val; },
        delegate(object val) { this.field_SWW = (int)val; },
        delegate() { return this.isDirty_SWW; });
}

public virtual void RegisterMin(FieldStack reflect)
{
    reflect.Register("Min", "ParMelvonia",
        typeof(bool), delegate() { return Min.Tak_Nie_P; },
        delegate(object val) { this.Min.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.Min.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.Min.isDirty_Tak_Nie_P; });
}

public virtual void RegisterMax(FieldStack reflect)
{
    reflect.Register("Max", "ParMelvonia",
        typeof(bool), delegate() { return Max.Tak_Nie_P; },
        delegate(object val) { this.Max.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.Max.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.Max.isDirty_Tak_Nie_P; });
}

public virtual void RegisterWyrCenFenteren(FieldStack reflect)
{
    reflect.Register("WyrCenFenteren", "ParMelvonia",
        typeof(bool), delegate() { return WyrCenFenteren.Tak_Nie_P; },
        delegate(object val) { this.WyrCenFenteren.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.WyrCenFenteren.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.WyrCenFenteren.isDirty_Tak_Nie_P; });
}

public virtual void RegisterWyrCenKaZlec(FieldStack reflect)
{
    reflect.Register("WyrCenKaZlec", "ParMelvonia",
        typeof(bool), delegate() { return WyrCenKaZlec.Tak_Nie_P; },
        delegate(object val) { this.WyrCenKaZlec.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.WyrCenKaZlec.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.WyrCenKaZlec.isDirty_Tak_Nie_P; });
}

public virtual void RegisterCPA(FieldStack reflect)
{
    reflect.Register("CPA", "ParMelvonia",
        typeof(bool), delegate() { return CPA.Tak_Nie_P; },
        delegate(object val) { this.CPA.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.CPA.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.CPA.isDirty_Tak_Nie_P; });
}

public virtual void RegisterHSCN(FieldStack reflect)
{
    reflect.Register("HS/CN", "ParMelvonia",
        typeof(bool), delegate() { return HSCN.Tak_Nie_P; },
        delegate(object val) { this.HSCN.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.HSCN.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.HSCN.isDirty_Tak_Nie_P; });
}

public virtual void RegisterFenterenBranz(FieldStack reflect)
{
    reflect.Register("FenterenBranz", "ParMelvonia",
        typeof(bool), delegate() { return FenterenBranz.Tak_Nie_P; },
        delegate(object val) { this.FenterenBranz.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.FenterenBranz.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.FenterenBranz.isDirty_Tak_Nie_P; });
}

public virtual void RegisterNorma(FieldStack reflect)
{
    reflect.Register("Norma", "ParMelvonia",
        typeof(bool), delegate() { return Norma.Tak_Nie_P; },
        delegate(object val) { this.Norma.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.Norma.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.Norma.isDirty_Tak_Nie_P; });
}

public virtual void RegisterGatunek(FieldStack reflect)
{
    reflect.Register("Gatunek", "ParMelvonia",
        typeof(bool), delegate() { return Gatunek.Tak_Nie_P; },
        delegate(object val) { this.Gatunek.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.Gatunek.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.Gatunek.isDirty_Tak_Nie_P; });
}

public virtual void RegisterSklad(FieldStack reflect)
{
    reflect.Register("Sklad", "ParMelvonia",
        typeof(bool), delegate() { return Sklad.Tak_Nie_P; },
        delegate(object val) { this.Sklad.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.Sklad.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.Sklad.isDirty_Tak_Nie_P; });
}

public virtual void RegisterTranURK(FieldStack reflect)
{
    reflect.Register("TranURK", "ParMelvonia",
        typeof(bool), delegate() { return TranURK.Tak_Nie_P; },
        delegate(object val) { this.TranURK.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.TranURK.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.TranURK.isDirty_Tak_Nie_P; });
}

public virtual void RegisterKodKosz(FieldStack reflect)
{
    reflect.Register("KodKosz", "ParMelvonia",
        typeof(bool), delegate() { return KodKosz.Tak_Nie_P; },
        delegate(object val) { this.KodKosz.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.KodKosz.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.KodKosz.isDirty_Tak_Nie_P; });
}

public virtual void RegisterRalviNixz(FieldStack reflect)
{
    reflect.Register("RalviNixz", "ParMelvonia",
        typeof(bool), delegate() { return RalviNixz.Tak_Nie_P; },
        delegate(object val) { this.RalviNixz.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.RalviNixz.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.RalviNixz.isDirty_Tak_Nie_P; });
}

public virtual void RegisterRDAKth(FieldStack reflect)
{
    reflect.Register("RDAKth", "ParMelvonia",
        typeof(string), delegate() { return RDAKth; },
        delegate(object val) { this.RDAKth = (string)val; },
        delegate(object val) { this.field_RDAKth = (string)val; },
        delegate() { return this.isDirty_RDAKth; });
}

public virtual void RegisterROAKth(FieldStack reflect)
{
    reflect.Register("ROAKth", "ParMelvonia",
        typeof(string), delegate() { return ROAKth; },
        delegate(object val) { this.ROAKth = (string)val; },
        delegate(object val) { this.field_ROAKth = (string)val; },
        delegate() { return this.isDirty_ROAKth; });
}

public virtual void RegisterRPAKth(FieldStack reflect)
{
    reflect.Register("RPAKth", "ParMelvonia",
        typeof(string), delegate() { return RPAKth; },
        delegate(object val) { this.RPAKth = (string)val; },
        delegate(object val) { this.field_RPAKth = (string)val; },
        delegate() { return this.isDirty_RPAKth; });
}

public virtual void RegisterCzytajMPK(FieldStack reflect)
{
    reflect.Register("CzytajMPK", "ParMelvonia",
        typeof(bool), delegate() { return CzytajMPK.Tak_Nie_P; },
        delegate(object val) { this.CzytajMPK.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.CzytajMPK.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.CzytajMPK.isDirty_Tak_Nie_P; });
}

public virtual void Registerczytajzlecpz(FieldStack reflect)
{
    reflect.Register("czytajzlecpz", "ParMelvonia",
        typeof(bool), delegate() { return czytajzlecpz.Tak_Nie_P; },
        delegate(object val) { this.czytajzlecpz.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.czytajzlecpz.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.czytajzlecpz.isDirty_Tak_Nie_P; });
}

public virtual void Registerczytajzlecwz(FieldStack reflect)
{
    reflect.Register("czytajzlecwz", "ParMelvonia",
        typeof(bool), delegate() { return czytajzlecwz.Tak_Nie_P; },
        delegate(object val) { this.czytajzlecwz.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.czytajzlecwz.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.czytajzlecwz.isDirty_Tak_Nie_P; });
}

public virtual void RegisterKontoMM1(FieldStack reflect)
{
    reflect.Register("KontoMM1", "ParMelvonia",
        typeof(int), delegate() { return KontoMM1.Konto_synt_; },
        delegate(object val) { this.KontoMM1.Konto_synt_ = (int)val; },
        delegate(object val) { this.KontoMM1.field_Konto_synt_ = (int)val; },
        delegate() { return this.KontoMM1.isDirty_Konto_synt_; });
}

public virtual void RegisterKontoMM2(FieldStack reflect)
{
    reflect.Register("KontoMM2", "ParMelvonia",
        typeof(int), delegate() { return KontoMM2.Konto_subs_; },
        delegate(object val) { this.KontoMM2.Konto_subs_ = (int)val; },
        delegate(object val) { this.KontoMM2.field_Konto_subs_ = (int)val; },
        delegate() { return this.KontoMM2.isDirty_Konto_subs_; });
}

public virtual void RegisterKontoMM3(FieldStack reflect)
{
    reflect.Register("KontoMM3", "ParMelvonia",
        typeof(int), delegate() { return KontoMM3.Konto_anal_; },
        delegate(object val) { this.KontoMM3.Konto_anal_ = (int)val; },
        delegate(object val) { this.KontoMM3.field_Konto_anal_ = (int)val; },
        delegate() { return this.KontoMM3.isDirty_Konto_anal_; });
}

public virtual void RegisterCzytaj_Konto_MM(FieldStack reflect)
{
    reflect.Register("Czytaj_Konto_MM", "ParMelvonia",
        typeof(bool), delegate() { return Czytaj_Konto_MM.Tak_Nie_P; },
        delegate(object val) { this.Czytaj_Konto_MM.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.Czytaj_Konto_MM.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.Czytaj_Konto_MM.isDirty_Tak_Nie_P; });
}

public virtual void RegisterZD_RalviNixz_MPK(FieldStack reflect)
{
    reflect.Register("ZD_RalviNixz_MPK", "ParMelvonia",
        typeof(bool), delegate() { return ZD_RalviNixz_MPK.Tak_Nie_P; },
        delegate(object val) { this.ZD_RalviNixz_MPK.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.ZD_RalviNixz_MPK.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.ZD_RalviNixz_MPK.isDirty_Tak_Nie_P; });
}

public virtual void RegisterZD_ZlecMPK(FieldStack reflect)
{
    reflect.Register("ZD_ZlecMPK", "ParMelvonia",
        typeof(bool), delegate() { return ZD_ZlecMPK.Tak_Nie_P; },
        delegate(object val) { this.ZD_ZlecMPK.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.ZD_ZlecMPK.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.ZD_ZlecMPK.isDirty_Tak_Nie_P; });
}

public virtual void RegisterZD_Dowolne(FieldStack reflect)
{
    reflect.Register("ZD_Dowolne", "ParMelvonia",
        typeof(bool), delegate() { return ZD_Dowolne.Tak_Nie_P; },
        delegate(object val) { this.ZD_Dowolne.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.ZD_Dowolne.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.ZD_Dowolne.isDirty_Tak_Nie_P; });
}

public virtual void RegisterZD_Puste(FieldStack reflect)
{
    reflect.Register("ZD_Puste", "ParMelvonia",
        typeof(bool), delegate() { return ZD_Puste.Tak_Nie_P; },
        delegate(object val) { this.ZD_Puste.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.ZD_Puste.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.ZD_Puste.isDirty_Tak_Nie_P; });
}

public virtual void RegisterRozKoszDoFK(FieldStack reflect)
{
    reflect.Register("RozKoszDoFK", "ParMelvonia",
        typeof(bool), delegate() { return RozKoszDoFK.Tak_Nie_P; },
        delegate(object val) { this.RozKoszDoFK.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.RozKoszDoFK.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.RozKoszDoFK.isDirty_Tak_Nie_P; });
}

public virtual void RegisterPrzecena(FieldStack reflect)
{
    reflect.Register("Przecena", "ParMelvonia",
        typeof(bool), delegate() { return Przecena.Tak_Nie_P; },
        delegate(object val) { this.Przecena.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.Przecena.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.Przecena.isDirty_Tak_Nie_P; });
}

public virtual void RegisterDokBezCen(FieldStack reflect)
{
    reflect.Register("DokBezCen", "ParMelvonia",
        typeof(bool), delegate() { return DokBezCen.Tak_Nie_P; },
        delegate(object val) { this.DokBezCen.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.DokBezCen.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.DokBezCen.isDirty_Tak_Nie_P; });
}

public virtual void RegisterWieleZdarzen(FieldStack reflect)
{
    reflect.Register("WieleZdarzen", "ParMelvonia",
        typeof(bool), delegate() { return WieleZdarzen.Tak_Nie_P; },
        delegate(object val) { this.WieleZdarzen.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.WieleZdarzen.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.WieleZdarzen.isDirty_Tak_Nie_P; });
}

public virtual void RegisterCzyPodstDomyslSWW(FieldStack reflect)
{
    reflect.Register("CzyPodstDomyslSWW", "ParMelvonia",
        typeof(bool), delegate() { return CzyPodstDomyslSWW.Tak_Nie_P; },
        delegate(object val) { this.CzyPodstDomyslSWW.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.CzyPodstDomyslSWW.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.CzyPodstDomyslSWW.isDirty_Tak_Nie_P; });
}

public virtual void RegisterLogical_45(FieldStack reflect)
{
    reflect.Register("Logical_45", "ParMelvonia",
        typeof(bool), delegate() { return Logical_45.Tak_Nie_P; },
        delegate(object val) { this.Logical_45.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.Logical_45.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.Logical_45.isDirty_Tak_Nie_P; });
}

public virtual void RegisterLogical_46(FieldStack reflect)
{
    reflect.Register("Logical_46", "ParMelvonia",
        typeof(bool), delegate() { return Logical_46.Tak_Nie_P; },
        delegate(object val) { this.Logical_46.Tak_Nie_P = (bool)val; },
        delegate(object val) { this.Logical_46.field_Tak_Nie_P = (bool)val; },
        delegate() { return this.Logical_46.isDirty_Tak_Nie_P; });
}

public virtual void RegisterData_1(FieldStack reflect)
{
    reflect.Register("Data_1", "ParMelvonia",
        typeof(DateTime), delegate() { return Data_1; },
        delegate(object val) { this.Data_1 = (DateTime)val; },
        delegate(object val) { this.field_Data_1 = (DateTime)val; },
        delegate() { return this.isDirty_Data_1; });
}

public virtual void RegisterData_2(FieldStack reflect)
{
    reflect.Register("Data_2", "ParMelvonia",
        typeof(DateTime), delegate() { return Data_2; },
        delegate(object val) { this.Data_2 = (DateTime)val; },
        delegate(object val) { this.field_Data_2 = (DateTime)val; },
        delegate() { return this.isDirty_Data_2; });
}

public virtual void RegisterData_3(FieldStack reflect)
{
    reflect.Register("Data_3", "ParMelvonia",
        typeof(DateTime), delegate() { return Data_3; },
        delegate(object val) { this.Data_3 = (DateTime)val; },
        delegate(object val) { this.field_Data_3 = (DateTime)val; },
        delegate() { return this.isDirty_Data_3; });
}

public virtual void RegisterKoment_(FieldStack reflect)
{
    // Registered under the literal name "Koment."; the value lives in Koment_.Komentarz.
    reflect.Register("Koment.", "ParMelvonia",
        typeof(string), delegate() { return Koment_.Komentarz; },
        delegate(object val) { this.Koment_.Komentarz = (string)val; },
        delegate(object val) { this.Koment_.field_Komentarz = (string)val; },
        delegate() { return this.Koment_.isDirty_Komentarz; });
}

/// <summary>
/// Always returns origSourceName and ignores any override pushed through SetSource.
/// </summary>
public virtual string GetName()
{
    return origSourceName;
}

public virtual string GetDatabase()
{
    return databaseName;
}

/// <summary>
/// Each entry gives the bracketed SQL name, the SQL type and the plain column name. The list
/// matches the CREATE TABLE text in CreateTable column by column and in the same order, so adding a
/// column means editing both, plus Insert, Update, IsDirty and ResetDirty.
/// </summary>
public virtual List<SqlColumn> GetStructure()
{
    return new List<SqlColumn>
    {
    new SqlColumn("[System/wersja]", "varchar(20) not null", "System/wersja"),
    new SqlColumn("Rok", "int not null", "Rok"),
    new SqlColumn("Miesiac", "int not null", "Miesiac"),
    new SqlColumn("Sprzedaz", "bit not null", "Sprzedaz"),
    new SqlColumn("MetodyWyc", "int not null", "MetodyWyc"),
    new SqlColumn("DSyMat", "int not null", "DSyMat"),
    new SqlColumn("NSyMat", "bit not null", "NSyMat"),
    new SqlColumn("WSyMat", "varchar(23) not null", "WSyMat"),
    new SqlColumn("Dl1Czl", "int not null", "Dl1Czl"),
    new SqlColumn("Dl2Czl", "int not null", "Dl2Czl"),
    new SqlColumn("Dl3Czl", "int not null", "Dl3Czl"),
    new SqlColumn("SWW", "int not null", "SWW"),
    new SqlColumn("Min", "bit not null", "Min"),
    new SqlColumn("Max", "bit not null", "Max"),
    new SqlColumn("WyrCenFenteren", "bit not null", "WyrCenFenteren"),
    new SqlColumn("WyrCenKaZlec", "bit not null", "WyrCenKaZlec"),
    new SqlColumn("CPA", "bit not null", "CPA"),
    new SqlColumn("[HS/CN]", "bit not null", "HS/CN"),
    new SqlColumn("FenterenBranz", "bit not null", "FenterenBranz"),
    new SqlColumn("Norma", "bit not null", "Norma"),
    new SqlColumn("Gatunek", "bit not null", "Gatunek"),
    new SqlColumn("Sklad", "bit not null", "Sklad"),
    new SqlColumn("TranURK", "bit not null", "TranURK"),
    new SqlColumn("KodKosz", "bit not null", "KodKosz"),
    new SqlColumn("RalviNixz", "bit not null", "RalviNixz"),
    new SqlColumn("RDAKth", "char(1) not null", "RDAKth"),
    new SqlColumn("ROAKth", "char(1) not null", "ROAKth"),
    new SqlColumn("RPAKth", "char(1) not null", "RPAKth"),
    new SqlColumn("CzytajMPK", "bit not null", "CzytajMPK"),
    new SqlColumn("czytajzlecpz", "bit not null", "czytajzlecpz"),
    new SqlColumn("czytajzlecwz", "bit not null", "czytajzlecwz"),
    new SqlColumn("KontoMM1", "int not null", "KontoMM1"),
    new SqlColumn("KontoMM2", "int not null", "KontoMM2"),
    new SqlColumn("KontoMM3", "bigint not null", "KontoMM3"),
    new SqlColumn("Czytaj_Konto_MM", "bit not null", "Czytaj_Konto_MM"),
    new SqlColumn("ZD_RalviNixz_MPK", "bit not null", "ZD_RalviNixz_MPK"),
    new SqlColumn("ZD_ZlecMPK", "bit not null", "ZD_ZlecMPK"),
    new SqlColumn("ZD_Dowolne", "bit not null", "ZD_Dowolne"),
    new SqlColumn("ZD_Puste", "bit not null", "ZD_Puste"),
    new SqlColumn("RozKoszDoFK", "bit not null", "RozKoszDoFK"),
    new SqlColumn("Przecena", "bit not null", "Przecena"),
    new SqlColumn("DokBezCen", "bit not null", "DokBezCen"),
    new SqlColumn("WieleZdarzen", "bit not null", "WieleZdarzen"),
    new SqlColumn("CzyPodstDomyslSWW", "bit not null", "CzyPodstDomyslSWW"),
    new SqlColumn("Logical_45", "bit not null", "Logical_45"),
    new SqlColumn("Logical_46", "bit not null", "Logical_46"),
    new SqlColumn("Data_1", "char(8) not null", "Data_1"),
    new SqlColumn("Data_2", "char(8) not null", "Data_2"),
    new SqlColumn("Data_3", "char(8) not null", "Data_3"),
    new SqlColumn("[Koment.]", "varchar(70) not null", "Koment.")
    };
}

/// <summary>
/// ORs every column's flag, whether held here or in a holder. The result is true if any column
/// changed since the last ResetDirty.
/// </summary>
public virtual bool IsDirty()
{
    bool dirty = false;

    dirty |= this.isDirty_Systemwersja;
    dirty |= this.Rok.isDirty_Rok;
    dirty |= this.isDirty_Miesiac;
    dirty |= this.Sprzedaz.isDirty_Tak_Nie_P;
    dirty |= this.isDirty_MetodyWyc;
    dirty |= this.isDirty_DSyMat;
    dirty |= this.NSyMat.isDirty_Tak_Nie_P;
    dirty |= this.isDirty_WSyMat;
    dirty |= this.isDirty_Dl1Czl;
    dirty |= this.isDirty_Dl2Czl;
    dirty |= this.isDirty_Dl3Czl;
    dirty |= this.isDirty_SWW;
    dirty |= this.Min.isDirty_Tak_Nie_P;
    dirty |= this.Max.isDirty_Tak_Nie_P;
    dirty |= this.WyrCenFenteren.isDirty_Tak_Nie_P;
    dirty |= this.WyrCenKaZlec.isDirty_Tak_Nie_P;
    dirty |= this.CPA.isDirty_Tak_Nie_P;
    dirty |= this.HSCN.isDirty_Tak_Nie_P;
    dirty |= this.FenterenBranz.isDirty_Tak_Nie_P;
    dirty |= this.Norma.isDirty_Tak_Nie_P;
    dirty |= this.Gatunek.isDirty_Tak_Nie_P;
    dirty |= this.Sklad.isDirty_Tak_Nie_P;
    dirty |= this.TranURK.isDirty_Tak_Nie_P;
    dirty |= this.KodKosz.isDirty_Tak_Nie_P;
    dirty |= this.RalviNixz.isDirty_Tak_Nie_P;
    dirty |= this.isDirty_RDAKth;
    dirty |= this.isDirty_ROAKth;
    dirty |= this.isDirty_RPAKth;
    dirty |= this.CzytajMPK.isDirty_Tak_Nie_P;
    dirty |= this.czytajzlecpz.isDirty_Tak_Nie_P;
    dirty |= this.czytajzlecwz.isDirty_Tak_Nie_P;
    dirty |= this.KontoMM1.isDirty_Konto_synt_;
    dirty |= this.KontoMM2.isDirty_Konto_subs_;
    dirty |= this.KontoMM3.isDirty_Konto_anal_;
    dirty |= this.Czytaj_Konto_MM.isDirty_Tak_Nie_P;
    dirty |= this.ZD_RalviNixz_MPK.isDirty_Tak_Nie_P;
    dirty |= this.ZD_ZlecMPK.isDirty_Tak_Nie_P;
    dirty |= this.ZD_Dowolne.isDirty_Tak_Nie_P;
    dirty |= this.ZD_Puste.isDirty_Tak_Nie_P;
    dirty |= this.RozKoszDoFK.isDirty_Tak_Nie_P;
    dirty |= this.Przecena.isDirty_Tak_Nie_P;
    dirty |= this.DokBezCen.isDirty_Tak_Nie_P;
    dirty |= this.WieleZdarzen.isDirty_Tak_Nie_P;
    dirty |= this.CzyPodstDomyslSWW.isDirty_Tak_Nie_P;
    dirty |= this.Logical_45.isDirty_Tak_Nie_P;
    dirty |= this.Logical_46.isDirty_Tak_Nie_P;
    dirty |= this.isDirty_Data_1;
    dirty |= this.isDirty_Data_2;
    dirty |= this.isDirty_Data_3;
    dirty |= this.Koment_.isDirty_Komentarz;

    return dirty;
}
/// <summary>
/// Clears every flag that IsDirty reads, in the same order. Nothing else in this class calls it, so
/// callers must clear flags themselves after a load or a successful Write.
/// </summary>
public virtual void ResetDirty()
{
    this.isDirty_Systemwersja = false;
    this.Rok.isDirty_Rok = false;
    this.isDirty_Miesiac = false;
    this.Sprzedaz.isDirty_Tak_Nie_P = false;
    this.isDirty_MetodyWyc = false;
    this.isDirty_DSyMat = false;
    this.NSyMat.isDirty_Tak_Nie_P = false;
    this.isDirty_WSyMat = false;
    this.isDirty_Dl1Czl = false;
    this.isDirty_Dl2Czl = false;
    this.isDirty_Dl3Czl = false;
    this.isDirty_SWW = false;
    this.Min.isDirty_Tak_Nie_P = false;
    this.Max.isDirty_Tak_Nie_P = false;
    this.WyrCenFenteren.isDirty_Tak_Nie_P = false;
    this.WyrCenKaZlec.isDirty_Tak_Nie_P = false;
    this.CPA.isDirty_Tak_Nie_P = false;
    this.HSCN.isDirty_Tak_Nie_P = false;
    this.FenterenBranz.isDirty_Tak_Nie_P = false;
    this.Norma.isDirty_Tak_Nie_P = false;
    this.Gatunek.isDirty_Tak_Nie_P = false;
    this.Sklad.isDirty_Tak_Nie_P = false;
    this.TranURK.isDirty_Tak_Nie_P = false;
    this.KodKosz.isDirty_Tak_Nie_P = false;
    this.RalviNixz.isDirty_Tak_Nie_P = false;
    this.isDirty_RDAKth = false;
    this.isDirty_ROAKth = false;
    this.isDirty_RPAKth = false;
    this.CzytajMPK.isDirty_Tak_Nie_P = false;
    this.czytajzlecpz.isDirty_Tak_Nie_P = false;
    this.czytajzlecwz.isDirty_Tak_Nie_P = false;
    this.KontoMM1.isDirty_Konto_synt_ = false;
    this.KontoMM2.isDirty_Konto_subs_ = false;
    this.KontoMM3.isDirty_Konto_anal_ = false;
    this.Czytaj_Konto_MM.isDirty_Tak_Nie_P = false;
    this.ZD_RalviNixz_MPK.isDirty_Tak_Nie_P = false;
    this.ZD_ZlecMPK.isDirty_Tak_Nie_P = false;
    this.ZD_Dowolne.isDirty_Tak_Nie_P = false;
    this.ZD_Puste.isDirty_Tak_Nie_P = false;
    this.RozKoszDoFK.isDirty_Tak_Nie_P = false;
    this.Przecena.isDirty_Tak_Nie_P = false;
    this.DokBezCen.isDirty_Tak_Nie_P = false;
    this.WieleZdarzen.isDirty_Tak_Nie_P = false;
    this.CzyPodstDomyslSWW.isDirty_Tak_Nie_P = false;
    this.Logical_45.isDirty_Tak_Nie_P = false;
    this.Logical_46.isDirty_Tak_Nie_P = false;
    this.isDirty_Data_1 = false;
    this.isDirty_Data_2 = false;
    this.isDirty_Data_3 = false;
    this.Koment_.isDirty_Komentarz = false;
}

/// <summary>
/// Pushes a table name override. It affects every TableParMelvonia in the process until removed.
/// </summary>
public static void SetSource(string source)
{
    // No check for null or repeated names is made. The same name pushed twice needs two
    // ResetSource calls to clear.
    tempSourceName.Add(source);
}
/// <summary>
/// Removes the most recently added override, so each SetSource needs exactly one matching
/// ResetSource.
/// </summary>
public static void ResetSource()
{
    // With no override pushed, Count - 1 is -1 and List.RemoveAt throws
    // ArgumentOutOfRangeException.
    tempSourceName.RemoveAt(tempSourceName.Count - 1);
}
/// <summary>
/// Stores the field list for later GetSource calls without checking it.
/// </summary>
public virtual void SetFields(string fields)
{
    this.fields = fields;
}
public virtual void SetOrder(string order)
{
    this.order = order;
}
/// <summary>
/// The text is stored as given and reaches the DataEngine in GetSource unchanged.
/// </summary>
public virtual void SetWhereFilter(string whereFilter)
{
    this.whereFilter = whereFilter;
}
/// <summary>
/// Builds a new DataEngine from the database name, the stored field list, the table name after
/// MakeSafeName, the filter and the order, so each call reflects the override and settings in force
/// at that moment. It calls nothing on the engine before returning it.
/// </summary>
public virtual DataEngine GetSource()
{
    DataEngine de = new DataEngine(
        databaseName, fields,
        SQLSafeSourceName, whereFilter,
        order);
    return de;
}
/// <summary>
/// One key column, Rok, matching GetKey and the WHERE clauses of Update and Delete.
/// </summary>
public virtual int KeyCount()
{
    return 1;
}
/// <summary>
/// Returns an ORDER BY fragment for the key: normalOrder true gives "Rok", false gives "Rok DESC".
/// </summary>
public virtual string GetKey(int keyNumber, bool normalOrder)
{
    switch (keyNumber)
    {
        case 1:
            if (normalOrder)
                return "Rok";
            else
                return "Rok DESC";
    }

    // Any keyNumber other than 1 falls through to the same answer, so GetKey(0, false) and
    // GetKey(7, false) both return "Rok DESC".
    if (normalOrder)
        return "Rok";
    else
        return "Rok DESC";
}
public virtual void CreateTable()
{
    DataEngine de = new DataEngine(
        databaseName,
        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName)" +
        " CREATE TABLE " + SQLSafeSourceName + " (" +
        "[System/wersja] varchar(20) not null, " +
        "Rok int not null, " +
        "Miesiac int not null, " +
        "Sprzedaz bit not null, " +
        "MetodyWyc int not null, " +
        "DSyMat int not null, " +
        "NSyMat bit not null, " +
        "WSyMat varchar(23) not null, " +
        "Dl1Czl int not null, " +
        "Dl2Czl int not null, " +
        "Dl3Czl int not null, " +
        "SWW int not null, " +
        "Min bit not null, " +
        "Max bit not null, " +
        "WyrCenFenteren bit not null, " +
        "WyrCenKaZlec bit not null, " +
        "CPA bit not null, " +
        "[HS/CN] bit not null, " +
        "FenterenBranz bit not null, " +
        "Norma bit not null, " +
        "Gatunek bit not null, " +
        "Sklad bit not null, " +
        "TranURK bit not null, " +
        "KodKosz bit not null, " +
        "RalviNixz bit not null, " +
        "RDAKth char(1) not null, " +
        "ROAKth char(1) not null, " +
        "RPAKth char(1) not null, " +
        "CzytajMPK bit not null, " +
        "czytajzlecpz bit not null, " +
        "czytajzlecwz bit not null, " +
        "KontoMM1 int not null, " +
        "KontoMM2 int not null, " +
        "KontoMM3 bigint not null, " +
        "Czytaj_Konto_MM bit not null, " +
        "ZD_RalviNixz_MPK bit not null, " +
        "ZD_ZlecMPK bit not null, " +
        "ZD_Dowolne bit not null, " +
        "ZD_Puste bit not null, " +
        "RozKoszDoFK bit not null, " +
        "Przecena bit not null, " +
        "DokBezCen bit not null, " +
        "WieleZdarzen bit not null, " +
        "CzyPodstDomyslSWW bit not null, " +
        "Logical_45 bit not null, " +
        "Logical_46 bit not null, " +
        "Data_1 char(8) not null, " +
        "Data_2 char(8) not null, " +
        "Data_3 char(8) not null, " +
        "[Koment.] varchar(70) not null" +
        ")");
    // The lookup parameter gets the plain SourceName, while the CREATE clause uses the
    // MakeSafeName form. Both come from the override state at the time of the call.
    de.AddKnown("TableName", SourceName);
    de.Execute();
}
/// <summary>
/// Returns true when no key year is held, that is, when the object has no stored row yet. Write
/// treats true as the cue to insert.
/// </summary>
public virtual bool HasIdentity()
{
    return !identityRok.HasValue;
}
/// <summary>
/// Chooses by identityRok alone, not by whether a row with this year exists. A new object inserts
/// even if its year is already in the table, and a bound object sends only its dirty columns.
/// </summary>
public virtual void Write()
{
    if (HasIdentity())
        Insert();
    else
        Update();
}
/// <summary>
/// Sends every column regardless of dirty flags. All values are bound through @ parameters supplied
/// by AddKnown; only the table name is spliced into the text.
/// </summary>
public virtual void Insert()
{
    DataEngine de = new DataEngine(
        databaseName,
        "INSERT INTO " + SQLSafeSourceName + " (" +
        "[System/wersja], " +
        "Rok, " +
        "Miesiac, " +
        "Sprzedaz, " +
        "MetodyWyc, " +
        "DSyMat, " +
        "NSyMat, " +
        "WSyMat, " +
        "Dl1Czl, " +
        "Dl2Czl, " +
        "Dl3Czl, " +
        "SWW, " +
        "Min, " +
        "Max, " +
        "WyrCenFenteren, " +
        "WyrCenKaZlec, " +
        "CPA, " +
        "[HS/CN], " +
        "FenterenBranz, " +
        "Norma, " +
        "Gatunek, " +
        "Sklad, " +
        "TranURK, " +
        "KodKosz, " +
        "RalviNixz, " +
        "RDAKth, " +
        "ROAKth, " +
        "RPAKth, " +
        "CzytajMPK, " +
        "czytajzlecpz, " +
        "czytajzlecwz, " +
        "KontoMM1, " +
        "KontoMM2, " +
        "KontoMM3, " +
        "Czytaj_Konto_MM, " +
        "ZD_RalviNixz_MPK, " +
        "ZD_ZlecMPK, " +
        "ZD_Dowolne, " +
        "ZD_Puste, " +
        "RozKoszDoFK, " +
        "Przecena, " +
        "DokBezCen, " +
        "WieleZdarzen, " +
        "CzyPodstDomyslSWW, " +
        "Logical_45, " +
        "Logical_46, " +
        "Data_1, " +
        "Data_2, " +
        "Data_3, " +
        "[Koment.]) " +
        "VALUES (" +
        "@Systemwersja, " +
        "@Rok, " +
        "@Miesiac, " +
        "@Sprzedaz, " +
        "@MetodyWyc, " +
        "@DSyMat, " +
        "@NSyMat, " +
        "@WSyMat, " +
        "@Dl1Czl, " +
        "@Dl2Czl, " +
        "@Dl3Czl, " +
        "@SWW, " +
        "@Min, " +
        "@Max, " +
        "@WyrCenFenteren, " +
        "@WyrCenKaZlec, " +
        "@CPA, " +
        "@HSCN, " +
        "@FenterenBranz, " +
        "@Norma, " +
        "@Gatunek, " +
        "@Sklad, " +
        "@TranURK, " +
        "@KodKosz, " +
        "@RalviNixz, " +
        "@RDAKth, " +
        "@ROAKth, " +
        "@RPAKth, " +
        "@CzytajMPK, " +
        "@czytajzlecpz, " +
        "@czytajzlecwz, " +
        "@KontoMM1, " +
        "@KontoMM2, " +
        "@KontoMM3, " +
        "@Czytaj_Konto_MM, " +
        "@ZD_RalviNixz_MPK, " +
        "@ZD_ZlecMPK, " +
        "@ZD_Dowolne, " +
        "@ZD_Puste, " +
        "@RozKoszDoFK, " +
        "@Przecena, " +
        "@DokBezCen, " +
        "@WieleZdarzen, " +
        "@CzyPodstDomyslSWW, " +
        "@Logical_45, " +
        "@Logical_46, " +
        "@Data_1, " +
        "@Data_2, " +
        "@Data_3, " +
        "@Koment); SELECT SCOPE_IDENTITY();");
    // Parameter names drop characters that a parameter name cannot contain: [System/wersja] takes
    // @Systemwersja, [HS/CN] @HSCN and [Koment.] @Koment. Each AddKnown name is the placeholder
    // without its @.
    de.AddKnown("Systemwersja", Storage.StringToDbString(Systemwersja));
    // Int columns are bound as raw values, while bit, text and date columns go through the same
    // Storage conversions the Prepare methods use.
    de.AddKnown("Rok", Rok.Rok);
    de.AddKnown("Miesiac", Miesiac);
    de.AddKnown("Sprzedaz", Storage.BooleanToDbBit(Sprzedaz.Tak_Nie_P));
    de.AddKnown("MetodyWyc", MetodyWyc);
    de.AddKnown("DSyMat", DSyMat);
    de.AddKnown("NSyMat", Storage.BooleanToDbBit(NSyMat.Tak_Nie_P));
    de.AddKnown("WSyMat", Storage.StringToDbString(WSyMat));
    de.AddKnown("Dl1Czl", Dl1Czl);
    de.AddKnown("Dl2Czl", Dl2Czl);
    de.AddKnown("Dl3Czl", Dl3Czl);
    de.AddKnown("SWW", SWW);
    de.AddKnown("Min", Storage.BooleanToDbBit(Min.Tak_Nie_P));
    de.AddKnown("Max", Storage.BooleanToDbBit(Max.Tak_Nie_P));
    de.AddKnown("WyrCenFenteren", Storage.BooleanToDbBit(WyrCenFenteren.Tak_Nie_P));
    de.AddKnown("WyrCenKaZlec", Storage.BooleanToDbBit(WyrCenKaZlec.Tak_Nie_P));
    de.AddKnown("CPA", Storage.BooleanToDbBit(CPA.Tak_Nie_P));
    de.AddKnown("HSCN", Storage.BooleanToDbBit(HSCN.Tak_Nie_P));
    de.AddKnown("FenterenBranz", Storage.BooleanToDbBit(FenterenBranz.Tak_Nie_P));
    de.AddKnown("Norma", Storage.BooleanToDbBit(Norma.Tak_Nie_P));
    de.AddKnown("Gatunek", Storage.BooleanToDbBit(Gatunek.Tak_Nie_P));
    de.AddKnown("Sklad", Storage.BooleanToDbBit(Sklad.Tak_Nie_P));
    de.AddKnown("TranURK", Storage.BooleanToDbBit(TranURK.Tak_Nie_P));
    de.AddKnown("KodKosz", Storage.BooleanToDbBit(KodKosz.Tak_Nie_P));
    de.AddKnown("RalviNixz", Storage.BooleanToDbBit(RalviNixz.Tak_Nie_P));
    de.AddKnown("RDAKth", Storage.StringToDbString(RDAKth));
    de.AddKnown("ROAKth", Storage.StringToDbString(ROAKth));
    de.AddKnown("RPAKth", Storage.StringToDbString(RPAKth));
    de.AddKnown("CzytajMPK", Storage.BooleanToDbBit(CzytajMPK.Tak_Nie_P));
    de.AddKnown("czytajzlecpz", Storage.BooleanToDbBit(czytajzlecpz.Tak_Nie_P));
    de.AddKnown("czytajzlecwz", Storage.BooleanToDbBit(czytajzlecwz.Tak_Nie_P));
    de.AddKnown("KontoMM1", KontoMM1.Konto_synt_);
    de.AddKnown("KontoMM2", KontoMM2.Konto_subs_);
    // Widened to long for the bigint column, as in PrepareKontoMM3.
    de.AddKnown("KontoMM3", (long)KontoMM3.Konto_anal_);
    de.AddKnown("Czytaj_Konto_MM", Storage.BooleanToDbBit(Czytaj_Konto_MM.Tak_Nie_P));
    de.AddKnown("ZD_RalviNixz_MPK", Storage.BooleanToDbBit(ZD_RalviNixz_MPK.Tak_Nie_P));
    de.AddKnown("ZD_ZlecMPK", Storage.BooleanToDbBit(ZD_ZlecMPK.Tak_Nie_P));
    de.AddKnown("ZD_Dowolne", Storage.BooleanToDbBit(ZD_Dowolne.Tak_Nie_P));
    de.AddKnown("ZD_Puste", Storage.BooleanToDbBit(ZD_Puste.Tak_Nie_P));
    de.AddKnown("RozKoszDoFK", Storage.BooleanToDbBit(RozKoszDoFK.Tak_Nie_P));
    de.AddKnown("Przecena", Storage.BooleanToDbBit(Przecena.Tak_Nie_P));
    de.AddKnown("DokBezCen", Storage.BooleanToDbBit(DokBezCen.Tak_Nie_P));
    de.AddKnown("WieleZdarzen", Storage.BooleanToDbBit(WieleZdarzen.Tak_Nie_P));
    de.AddKnown("CzyPodstDomyslSWW", Storage.BooleanToDbBit(CzyPodstDomyslSWW.Tak_Nie_P));
    de.AddKnown("Logical_45", Storage.BooleanToDbBit(Logical_45.Tak_Nie_P));
    de.AddKnown("Logical_46", Storage.BooleanToDbBit(Logical_46.Tak_Nie_P));
    // Dates are bound as DateToDbString text, each with its own column's mask.
    de.AddKnown("Data_1", Storage.DateToDbString(Data_1, format_Data_1));
    de.AddKnown("Data_2", Storage.DateToDbString(Data_2, format_Data_2));
    de.AddKnown("Data_3", Storage.DateToDbString(Data_3, format_Data_3));
    de.AddKnown("Koment", Storage.StringToDbString(Koment_.Komentarz));
    // The statement is passed on through InitSource, whereas Update, Delete and CreateTable use
    // Execute.
    de.InitSource();
    // Sets identityRok from the inserted Rok, so the next Write goes to Update. Dirty flags stay
    // set, so without ResetDirty that Update would resend every column marked since the last
    // reset.
    UpdateIdentity();
}
/// <summary>
/// Sends only the columns whose dirty flag is set, keyed by the year held in identityRok, not by
/// the current Rok. If Rok itself changed, the row is found under its old year and moved to the new
/// one. After the statement runs, identityRok takes the current Rok, so a later Update looks under
/// the new year.
/// </summary>
public virtual void Update()
{
    // The engine is created without SQL. Parameters are added while the SET list is built, and
    // SetSQL supplies the statement only once it is known that something changed.
    DataEngine de = new DataEngine(databaseName);
    // Without a key year there is no row to address, so nothing is sent. Write never reaches this
    // branch, because it inserts in that case.
    if (!identityRok.HasValue)
        return;
    // Collects "column=@param" pairs for the SET clause.
    StringBuilder updates = new StringBuilder();
    // Each block below handles one changed column the same way: add its parameter, append its
    // assignment after a separator when the list is not empty, and copy the same converted value
    // into the bound row view.
    if (isDirty_Systemwersja)
    {
        de.AddKnown("Systemwersja", Storage.StringToDbString(Systemwersja));
        // The separator goes before every pair except the first. If Systemwersja and Rok are both
        // dirty, the list reads "[System/wersja]=@Systemwersja, Rok=@Rok".
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("[System/wersja]=@Systemwersja");
        // The row view receives the database form of the value (here the StringToDbString result)
        // rather than the property value, so it holds what the table now holds.
        if (dataRowView != null)
            dataRowView["System/wersja"] = Storage.StringToDbString(Systemwersja);
    }
    // For example, a row read with Rok 2023 and edited to 2024 sends SET Rok=@Rok with @Rok = 2024
    // and WHERE Rok=@KeyRok with @KeyRok = 2023.
    if (Rok.isDirty_Rok)
    {
        de.AddKnown("Rok", Rok.Rok);
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Rok=@Rok");
        // Rok is copied into the row view too, so the view's key column also moves to the new
        // year.
        if (dataRowView != null)
            dataRowView["Rok"] = Rok.Rok;
    }
    if (isDirty_Miesiac)
    {
        de.AddKnown("Miesiac", Miesiac);
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Miesiac=@Miesiac");
        if (dataRowView != null)
            dataRowView["Miesiac"] = Miesiac;
    }
    // Bit columns are converted with BooleanToDbBit for both the parameter and the row view.
    if (Sprzedaz.isDirty_Tak_Nie_P)
    {
        de.AddKnown("Sprzedaz", Storage.BooleanToDbBit(Sprzedaz.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Sprzedaz=@Sprzedaz");
        if (dataRowView != null)
            dataRowView["Sprzedaz"] = Storage.BooleanToDbBit(Sprzedaz.Tak_Nie_P);
    }
    if (isDirty_MetodyWyc)
    {
        de.AddKnown("MetodyWyc", MetodyWyc);
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("MetodyWyc=@MetodyWyc");
        if (dataRowView != null)
            dataRowView["MetodyWyc"] = MetodyWyc;
    }
    if (isDirty_DSyMat)
    {
        de.AddKnown("DSyMat", DSyMat);
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("DSyMat=@DSyMat");
        if (dataRowView != null)
            dataRowView["DSyMat"] = DSyMat;
    }
    if (NSyMat.isDirty_Tak_Nie_P)
    {
        de.AddKnown("NSyMat", Storage.BooleanToDbBit(NSyMat.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("NSyMat=@NSyMat");
        if (dataRowView != null)
            dataRowView["NSyMat"] = Storage.BooleanToDbBit(NSyMat.Tak_Nie_P);
    }
    if (isDirty_WSyMat)
    {
        de.AddKnown("WSyMat", Storage.StringToDbString(WSyMat));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("WSyMat=@WSyMat");
        if (dataRowView != null)
            dataRowView["WSyMat"] = Storage.StringToDbString(WSyMat);
    }
    if (isDirty_Dl1Czl)
    {
        de.AddKnown("Dl1Czl", Dl1Czl);
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Dl1Czl=@Dl1Czl");
        if (dataRowView != null)
            dataRowView["Dl1Czl"] = Dl1Czl;
    }
    if (isDirty_Dl2Czl)
    {
        de.AddKnown("Dl2Czl", Dl2Czl);
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Dl2Czl=@Dl2Czl");
        if (dataRowView != null)
            dataRowView["Dl2Czl"] = Dl2Czl;
    }
    if (isDirty_Dl3Czl)
    {
        de.AddKnown("Dl3Czl", Dl3Czl);
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Dl3Czl=@Dl3Czl");
        if (dataRowView != null)
            dataRowView["Dl3Czl"] = Dl3Czl;
    }
    if (isDirty_SWW)
    {
        de.AddKnown("SWW", SWW);
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("SWW=@SWW");
        if (dataRowView != null)
            dataRowView["SWW"] = SWW;
    }
    if (Min.isDirty_Tak_Nie_P)
    {
        de.AddKnown("Min", Storage.BooleanToDbBit(Min.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Min=@Min");
        if (dataRowView != null)
            dataRowView["Min"] = Storage.BooleanToDbBit(Min.Tak_Nie_P);
    }
    if (Max.isDirty_Tak_Nie_P)
    {
        de.AddKnown("Max", Storage.BooleanToDbBit(Max.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Max=@Max");
        if (dataRowView != null)
            dataRowView["Max"] = Storage.BooleanToDbBit(Max.Tak_Nie_P);
    }
    if (WyrCenFenteren.isDirty_Tak_Nie_P)
    {
        de.AddKnown("WyrCenFenteren", Storage.BooleanToDbBit(WyrCenFenteren.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("WyrCenFenteren=@WyrCenFenteren");
        if (dataRowView != null)
            dataRowView["WyrCenFenteren"] = Storage.BooleanToDbBit(WyrCenFenteren.Tak_Nie_P);
    }
    if (WyrCenKaZlec.isDirty_Tak_Nie_P)
    {
        de.AddKnown("WyrCenKaZlec", Storage.BooleanToDbBit(WyrCenKaZlec.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("WyrCenKaZlec=@WyrCenKaZlec");
        if (dataRowView != null)
            dataRowView["WyrCenKaZlec"] = Storage.BooleanToDbBit(WyrCenKaZlec.Tak_Nie_P);
    }
    if (CPA.isDirty_Tak_Nie_P)
    {
        de.AddKnown("CPA", Storage.BooleanToDbBit(CPA.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("CPA=@CPA");
        if (dataRowView != null)
            dataRowView["CPA"] = Storage.BooleanToDbBit(CPA.Tak_Nie_P);
    }
    // The holder and the parameter are named HSCN, but the SQL column is bracketed as [HS/CN] and
    // the row view column is "HS/CN".
    if (HSCN.isDirty_Tak_Nie_P)
    {
        de.AddKnown("HSCN", Storage.BooleanToDbBit(HSCN.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("[HS/CN]=@HSCN");
        if (dataRowView != null)
            dataRowView["HS/CN"] = Storage.BooleanToDbBit(HSCN.Tak_Nie_P);
    }
    if (FenterenBranz.isDirty_Tak_Nie_P)
    {
        de.AddKnown("FenterenBranz", Storage.BooleanToDbBit(FenterenBranz.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("FenterenBranz=@FenterenBranz");
        if (dataRowView != null)
            dataRowView["FenterenBranz"] = Storage.BooleanToDbBit(FenterenBranz.Tak_Nie_P);
    }
    if (Norma.isDirty_Tak_Nie_P)
    {
        de.AddKnown("Norma", Storage.BooleanToDbBit(Norma.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Norma=@Norma");
        if (dataRowView != null)
            dataRowView["Norma"] = Storage.BooleanToDbBit(Norma.Tak_Nie_P);
    }
    if (Gatunek.isDirty_Tak_Nie_P)
    {
        de.AddKnown("Gatunek", Storage.BooleanToDbBit(Gatunek.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Gatunek=@Gatunek");
        if (dataRowView != null)
            dataRowView["Gatunek"] = Storage.BooleanToDbBit(Gatunek.Tak_Nie_P);
    }
    if (Sklad.isDirty_Tak_Nie_P)
    {
        de.AddKnown("Sklad", Storage.BooleanToDbBit(Sklad.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Sklad=@Sklad");
        if (dataRowView != null)
            dataRowView["Sklad"] = Storage.BooleanToDbBit(Sklad.Tak_Nie_P);
    }
    if (TranURK.isDirty_Tak_Nie_P)
    {
        de.AddKnown("TranURK", Storage.BooleanToDbBit(TranURK.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("TranURK=@TranURK");
        if (dataRowView != null)
            dataRowView["TranURK"] = Storage.BooleanToDbBit(TranURK.Tak_Nie_P);
    }
    if (KodKosz.isDirty_Tak_Nie_P)
    {
        de.AddKnown("KodKosz", Storage.BooleanToDbBit(KodKosz.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("KodKosz=@KodKosz");
        if (dataRowView != null)
            dataRowView["KodKosz"] = Storage.BooleanToDbBit(KodKosz.Tak_Nie_P);
    }
    if (RalviNixz.isDirty_Tak_Nie_P)
    {
        de.AddKnown("RalviNixz", Storage.BooleanToDbBit(RalviNixz.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("RalviNixz=@RalviNixz");
        if (dataRowView != null)
            dataRowView["RalviNixz"] = Storage.BooleanToDbBit(RalviNixz.Tak_Nie_P);
    }
    if (isDirty_RDAKth)
    {
        de.AddKnown("RDAKth", Storage.StringToDbString(RDAKth));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("RDAKth=@RDAKth");
        if (dataRowView != null)
            dataRowView["RDAKth"] = Storage.StringToDbString(RDAKth);
    }
    if (isDirty_ROAKth)
    {
        de.AddKnown("ROAKth", Storage.StringToDbString(ROAKth));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("ROAKth=@ROAKth");
        if (dataRowView != null)
            dataRowView["ROAKth"] = Storage.StringToDbString(ROAKth);
    }
    if (isDirty_RPAKth)
    {
        de.AddKnown("RPAKth", Storage.StringToDbString(RPAKth));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("RPAKth=@RPAKth");
        if (dataRowView != null)
            dataRowView["RPAKth"] = Storage.StringToDbString(RPAKth);
    }
    if (CzytajMPK.isDirty_Tak_Nie_P)
    {
        de.AddKnown("CzytajMPK", Storage.BooleanToDbBit(CzytajMPK.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("CzytajMPK=@CzytajMPK");
        if (dataRowView != null)
            dataRowView["CzytajMPK"] = Storage.BooleanToDbBit(CzytajMPK.Tak_Nie_P);
    }
    if (czytajzlecpz.isDirty_Tak_Nie_P)
    {
        de.AddKnown("czytajzlecpz", Storage.BooleanToDbBit(czytajzlecpz.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("czytajzlecpz=@czytajzlecpz");
        if (dataRowView != null)
            dataRowView["czytajzlecpz"] = Storage.BooleanToDbBit(czytajzlecpz.Tak_Nie_P);
    }
    if (czytajzlecwz.isDirty_Tak_Nie_P)
    {
        de.AddKnown("czytajzlecwz", Storage.BooleanToDbBit(czytajzlecwz.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("czytajzlecwz=@czytajzlecwz");
        if (dataRowView != null)
            dataRowView["czytajzlecwz"] = Storage.BooleanToDbBit(czytajzlecwz.Tak_Nie_P);
    }
    if (KontoMM1.isDirty_Konto_synt_)
    {
        de.AddKnown("KontoMM1", KontoMM1.Konto_synt_);
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("KontoMM1=@KontoMM1");
        if (dataRowView != null)
            dataRowView["KontoMM1"] = KontoMM1.Konto_synt_;
    }
    if (KontoMM2.isDirty_Konto_subs_)
    {
        de.AddKnown("KontoMM2", KontoMM2.Konto_subs_);
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("KontoMM2=@KontoMM2");
        if (dataRowView != null)
            dataRowView["KontoMM2"] = KontoMM2.Konto_subs_;
    }
    if (KontoMM3.isDirty_Konto_anal_)
    {
        // KontoMM3 is bound and copied into the row view as long, matching the bigint column.
        de.AddKnown("KontoMM3", (long)KontoMM3.Konto_anal_);
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("KontoMM3=@KontoMM3");
        if (dataRowView != null)
            dataRowView["KontoMM3"] = (long)KontoMM3.Konto_anal_;
    }
    if (Czytaj_Konto_MM.isDirty_Tak_Nie_P)
    {
        de.AddKnown("Czytaj_Konto_MM", Storage.BooleanToDbBit(Czytaj_Konto_MM.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Czytaj_Konto_MM=@Czytaj_Konto_MM");
        if (dataRowView != null)
            dataRowView["Czytaj_Konto_MM"] = Storage.BooleanToDbBit(Czytaj_Konto_MM.Tak_Nie_P);
    }
    if (ZD_RalviNixz_MPK.isDirty_Tak_Nie_P)
    {
        de.AddKnown("ZD_RalviNixz_MPK", Storage.BooleanToDbBit(ZD_RalviNixz_MPK.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("ZD_RalviNixz_MPK=@ZD_RalviNixz_MPK");
        if (dataRowView != null)
            dataRowView["ZD_RalviNixz_MPK"] = Storage.BooleanToDbBit(ZD_RalviNixz_MPK.Tak_Nie_P);
    }
    if (ZD_ZlecMPK.isDirty_Tak_Nie_P)
    {
        de.AddKnown("ZD_ZlecMPK", Storage.BooleanToDbBit(ZD_ZlecMPK.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("ZD_ZlecMPK=@ZD_ZlecMPK");
        if (dataRowView != null)
            dataRowView["ZD_ZlecMPK"] = Storage.BooleanToDbBit(ZD_ZlecMPK.Tak_Nie_P);
    }
    if (ZD_Dowolne.isDirty_Tak_Nie_P)
    {
        de.AddKnown("ZD_Dowolne", Storage.BooleanToDbBit(ZD_Dowolne.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("ZD_Dowolne=@ZD_Dowolne");
        if (dataRowView != null)
            dataRowView["ZD_Dowolne"] = Storage.BooleanToDbBit(ZD_Dowolne.Tak_Nie_P);
    }
    if (ZD_Puste.isDirty_Tak_Nie_P)
    {
        de.AddKnown("ZD_Puste", Storage.BooleanToDbBit(ZD_Puste.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("ZD_Puste=@ZD_Puste");
        if (dataRowView != null)
            dataRowView["ZD_Puste"] = Storage.BooleanToDbBit(ZD_Puste.Tak_Nie_P);
    }
    if (RozKoszDoFK.isDirty_Tak_Nie_P)
    {
        de.AddKnown("RozKoszDoFK", Storage.BooleanToDbBit(RozKoszDoFK.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("RozKoszDoFK=@RozKoszDoFK");
        if (dataRowView != null)
            dataRowView["RozKoszDoFK"] = Storage.BooleanToDbBit(RozKoszDoFK.Tak_Nie_P);
    }
    if (Przecena.isDirty_Tak_Nie_P)
    {
        de.AddKnown("Przecena", Storage.BooleanToDbBit(Przecena.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Przecena=@Przecena");
        if (dataRowView != null)
            dataRowView["Przecena"] = Storage.BooleanToDbBit(Przecena.Tak_Nie_P);
    }
    if (DokBezCen.isDirty_Tak_Nie_P)
    {
        de.AddKnown("DokBezCen", Storage.BooleanToDbBit(DokBezCen.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("DokBezCen=@DokBezCen");
        if (dataRowView != null)
            dataRowView["DokBezCen"] = Storage.BooleanToDbBit(DokBezCen.Tak_Nie_P);
    }
    if (WieleZdarzen.isDirty_Tak_Nie_P)
    {
        de.AddKnown("WieleZdarzen", Storage.BooleanToDbBit(WieleZdarzen.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("WieleZdarzen=@WieleZdarzen");
        if (dataRowView != null)
            dataRowView["WieleZdarzen"] = Storage.BooleanToDbBit(WieleZdarzen.Tak_Nie_P);
    }
    if (CzyPodstDomyslSWW.isDirty_Tak_Nie_P)
    {
        de.AddKnown("CzyPodstDomyslSWW", Storage.BooleanToDbBit(CzyPodstDomyslSWW.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("CzyPodstDomyslSWW=@CzyPodstDomyslSWW");
        if (dataRowView != null)
            dataRowView["CzyPodstDomyslSWW"] = Storage.BooleanToDbBit(CzyPodstDomyslSWW.Tak_Nie_P);
    }
    if (Logical_45.isDirty_Tak_Nie_P)
    {
        de.AddKnown("Logical_45", Storage.BooleanToDbBit(Logical_45.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Logical_45=@Logical_45");
        if (dataRowView != null)
            dataRowView["Logical_45"] = Storage.BooleanToDbBit(Logical_45.Tak_Nie_P);
    }
    if (Logical_46.isDirty_Tak_Nie_P)
    {
        de.AddKnown("Logical_46", Storage.BooleanToDbBit(Logical_46.Tak_Nie_P));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Logical_46=@Logical_46");
        if (dataRowView != null)
            dataRowView["Logical_46"] = Storage.BooleanToDbBit(Logical_46.Tak_Nie_P);
    }
    // Dates are stored and copied as DateToDbString text with the column's mask, so the row view's
    // Data_1 holds text, not a DateTime.
    if (isDirty_Data_1)
    {
        de.AddKnown("Data_1", Storage.DateToDbString(Data_1, format_Data_1));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Data_1=@Data_1");
        if (dataRowView != null)
            dataRowView["Data_1"] = Storage.DateToDbString(Data_1, format_Data_1);
    }
    if (isDirty_Data_2)
    {
        de.AddKnown("Data_2", Storage.DateToDbString(Data_2, format_Data_2));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Data_2=@Data_2");
        if (dataRowView != null)
            dataRowView["Data_2"] = Storage.DateToDbString(Data_2, format_Data_2);
    }
    if (isDirty_Data_3)
    {
        de.AddKnown("Data_3", Storage.DateToDbString(Data_3, format_Data_3));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("Data_3=@Data_3");
        if (dataRowView != null)
            dataRowView["Data_3"] = Storage.DateToDbString(Data_3, format_Data_3);
    }
    // The holder's Komentarz value feeds the "Koment." column through the @Koment parameter.
    if (Koment_.isDirty_Komentarz)
    {
        de.AddKnown("Koment", Storage.StringToDbString(Koment_.Komentarz));
        if (updates.Length > 0)
            updates.Append(", ");
        updates.Append("[Koment.]=@Koment");
        if (dataRowView != null)
            dataRowView["Koment."] = Storage.StringToDbString(Koment_.Komentarz);
    }
    // With no dirty column the SQL is never set or run, and identityRok stays as it was.
    if (updates.Length > 0)
    {
        // KeyRok carries the year from identityRok, read here before UpdateIdentity replaces it
        // below.
        de.AddKnown("KeyRok", identityRok.Value);
        // Rok is the only key, so the statement matches every row with that year. The
        // StringBuilder of updates turns into text through the string concatenation.
        de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates +
            " WHERE Rok=@KeyRok");
        de.Execute();
        // Dirty flags are not cleared, so a second Update without ResetDirty sends the same
        // columns again, this time keyed by the new year.
        UpdateIdentity();
    }
}
/// <summary>
/// Removes rows by the held key year, using the same WHERE form as Update. identityRok, the row
/// view and the flags are left untouched, so a Write straight afterwards would run Update against
/// the removed year.
/// </summary>
public virtual void Delete()
{
    DataEngine de = new DataEngine(databaseName);
    // identityRok.Value throws InvalidOperationException when no key year is held, so Delete needs
    // a prior ReadIdentity or Insert.
    de.AddKnown("KeyRok", identityRok.Value);
    // Removes every row with that year, not just one.
    de.SetSQL("DELETE FROM " + SQLSafeSourceName +
        " WHERE Rok=@KeyRok");
    de.Execute();
}
}
}
