/*
 * Maps one record of a SQL table, by default dr_depol in the INFRA database, onto typed
 * properties, and writes it back with parameterised INSERT, UPDATE and DELETE statements run
 * through DataEngine. Each column has a value field, a dirty flag, a format string and a change
 * event, and property setters touch the flag and raise the event only when the stored value really
 * changes. Loading goes through ReadIdentity and the per-column Read methods, which fill the
 * properties from a DataRowView. Write then runs Insert when no row id is held and Update
 * otherwise, and Update sends only dirty columns and copies them into the remembered row view. A
 * static list of override names, shared by every instance, redirects all statements to another
 * table name, and GetStructure, CreateTable and the FieldStack registrations each describe the
 * same data columns.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace Zapotrz.Model
{
    /// <summary>
    /// One instance holds one record: the column values, the row id and row view it was loaded
    /// from, and the field list, filter and order that GetSource hands to a new DataEngine. Until
    /// ReadIdentity or Insert sets the id, the instance is not tied to any row and Write will
    /// insert it.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(40)]
    public class TableDef_pol_DRUK : ISqlTable
    {
        /// <summary>
        /// Database name given as the first argument to every DataEngine this class creates
        /// (GetSource, CreateTable, Insert, Update and Delete), and the value GetDatabase returns;
        /// it is static, so all instances share it.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name. SourceName falls back to it whenever the override list is empty, and
        /// GetName returns it even while an override is active.
        /// </summary>
        private static string origSourceName = "dr_depol";
        /// <summary>
        /// Override table names shared by all instances, since the list is static. SetSource
        /// appends, ResetSource removes the last entry, and SourceName reads index 0. Example:
        /// SetSource("a") then SetSource("b") leaves SourceName at "a"; ResetSource removes "b", a
        /// second ResetSource removes "a" and the default name is back in use.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Raw filter text that is only stored by SetWhereFilter and passed on by GetSource; it is
        /// null until set, and this class neither checks nor escapes it.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Column list stored by SetFields and used only in GetSource, where it goes unchanged to
        /// the DataEngine constructor; null until set.
        /// </summary>
        private string fields;
        /// <summary>
        /// Sort text stored by SetOrder and used only by GetSource; GetKey builds strings in the
        /// form this field could take, but nothing here links the two.
        /// </summary>
        private string order;
        /// <summary>
        /// Row view this record was read from, kept by ReadIdentity. Update writes every changed
        /// column into it so the in-memory view matches what was sent to the database;
        /// ResetIdentity sets it back to null, and Insert does not set it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Value of id_num for the current row, where 0 means no row. It comes from column 0 in
        /// ReadIdentity or from SCOPE_IDENTITY in Insert, and it is the key in the WHERE clause of
        /// Update and Delete.
        /// </summary>
        private int identity;
        /// <summary>
        /// Table name that every generated statement uses: the first override pushed with SetSource
        /// if the list is not empty, otherwise the default name. Because the list is static, one
        /// SetSource call changes the target of all instances, those already created and those made
        /// later.
        /// </summary>
        private string SourceName
        {
            get
            {
                // Index 0 is the oldest entry still in the list, not the most recent one, so
                // nested overrides keep the outer name until the outer entry has been removed.
                if (tempSourceName.Count > 0)
                {
                    return (string)tempSourceName[0];
                }
                else
                {
                    return origSourceName;
                }
            }
        }
        /// <summary>
        /// Name that is concatenated into SQL text, after passing through DataEngine.MakeSafeName.
        /// CreateTable's existence check binds the raw SourceName as a parameter instead, so the
        /// two forms are used side by side in that statement.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
//----------------------------------------
#region Field
private const string format_Program = "UUUUUUUUUU";
        /// <summary>
        /// Starts as ZeroStr of an empty string with the field's format, so a new record already
        /// holds the same normalised form that the setter would store. The column is varchar(10)
        /// not null and is the first column of key orders 1, 2 and 4.
        /// </summary>
        public string field_Program = Language.ZeroStr("", format_Program);
        /// <summary>
        /// Set by the setter when the value changes; IsDirty and Update read it. Only ResetDirty
        /// clears it, since Insert and Update leave it set.
        /// </summary>
        public bool isDirty_Program = false;
        /// <summary>
        /// Gives callers the format constant that the setter passes to ZeroStr, so they can format
        /// input the same way before assigning it.
        /// </summary>
        public virtual string FormatProgram
        {
            get
            {
                return format_Program;
            }
        }
        /// <summary>
        /// Setter pattern shared by all string columns here: the incoming value goes through
        /// Language.ZeroStr with the field's format, and only a result that differs from the stored
        /// field is saved, marks the field dirty and raises the update event. Assigning the same
        /// value twice does nothing the second time, so neither the flag nor subscribers notice it.
        /// </summary>
        public virtual string Program
        {
            set
            {
                // ZeroStr is called once here for the comparison and again for the assignment, so
                // it must give the same result for the same input or the stored value could differ
                // from the one compared.
                if (field_Program != Language.ZeroStr(value, format_Program))
                {
                    field_Program = Language.ZeroStr(value, format_Program);
                    // The flag is set before the event is raised, so a handler that calls IsDirty
                    // already sees true and reads the new value through the getter.
                    isDirty_Program = true;
                    // With no subscribers the backing delegate is null, because Delegate.Remove
                    // returns null once the last handler is removed, so invoking without this
                    // check would throw.
                    if (handlerUpdate_Program != null)
                    {
                        // Handlers get this record as sender and null instead of EventArgs.Empty,
                        // so they must not dereference the second argument.
                        handlerUpdate_Program(this, null);
                    }
                }
            }
            get
            {
                return field_Program;
            }
        }
private const string format_Typ = "UUUUUUUUUU";
        /// <summary>
        /// varchar(10) not null column, filled through the same ZeroStr pattern as Program; it is
        /// the second column of key orders 1 and 2 and the third of order 3.
        /// </summary>
        public string field_Typ = Language.ZeroStr("", format_Typ);
        public bool isDirty_Typ = false;
        public virtual string FormatTyp
        {
            get
            {
                return format_Typ;
            }
        }
        /// <summary>
        /// Same normalise-compare-flag-notify sequence as Program, with Typ's own format, flag and
        /// handler.
        /// </summary>
        public virtual string Typ
        {
            set
            {
                if (field_Typ != Language.ZeroStr(value, format_Typ))
                {
                    field_Typ = Language.ZeroStr(value, format_Typ);
                    isDirty_Typ = true;
                    if (handlerUpdate_Typ != null)
                    {
                        handlerUpdate_Typ(this, null);
                    }
                }
            }
            get
            {
                return field_Typ;
            }
        }
private const string format_Kategoria = "U";
        /// <summary>
        /// One-character column (varchar(1) not null); part of key orders 2 and 4, where it comes
        /// between Program and the next column.
        /// </summary>
        public string field_Kategoria = Language.ZeroStr("", format_Kategoria);
        public bool isDirty_Kategoria = false;
        public virtual string FormatKategoria
        {
            get
            {
                return format_Kategoria;
            }
        }
        /// <summary>
        /// Setter follows the Program pattern; the ZeroStr format here is a single character,
        /// matching the one-character column.
        /// </summary>
        public virtual string Kategoria
        {
            set
            {
                if (field_Kategoria != Language.ZeroStr(value, format_Kategoria))
                {
                    field_Kategoria = Language.ZeroStr(value, format_Kategoria);
                    isDirty_Kategoria = true;
                    if (handlerUpdate_Kategoria != null)
                    {
                        handlerUpdate_Kategoria(this, null);
                    }
                }
            }
            get
            {
                return field_Kategoria;
            }
        }
private const string format_Symb_FUNKCJI = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Stored in column SymbFUNKCJI (varchar(20) not null), while FieldStack and GetStructure
        /// know it as "Symb. FUNKCJI"; it is the last column of key orders 1 and 2 and the first of
        /// order 3.
        /// </summary>
        public string field_Symb_FUNKCJI = Language.ZeroStr("", format_Symb_FUNKCJI);
        public bool isDirty_Symb_FUNKCJI = false;
        public virtual string FormatSymb_FUNKCJI
        {
            get
            {
                return format_Symb_FUNKCJI;
            }
        }
        public virtual string Symb_FUNKCJI
        {
            set
            {
                if (field_Symb_FUNKCJI != Language.ZeroStr(value, format_Symb_FUNKCJI))
                {
                    field_Symb_FUNKCJI = Language.ZeroStr(value, format_Symb_FUNKCJI);
                    isDirty_Symb_FUNKCJI = true;
                    if (handlerUpdate_Symb_FUNKCJI != null)
                    {
                        handlerUpdate_Symb_FUNKCJI(this, null);
                    }
                }
            }
            get
            {
                return field_Symb_FUNKCJI;
            }
        }
private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Column varchar(50) not null, read and written through the same string conversions as the
        /// other text columns.
        /// </summary>
        public string field_Opis = Language.ZeroStr("", format_Opis);
        public bool isDirty_Opis = false;
        public virtual string FormatOpis
        {
            get
            {
                return format_Opis;
            }
        }
        public virtual string Opis
        {
            set
            {
                if (field_Opis != Language.ZeroStr(value, format_Opis))
                {
                    field_Opis = Language.ZeroStr(value, format_Opis);
                    isDirty_Opis = true;
                    if (handlerUpdate_Opis != null)
                    {
                        handlerUpdate_Opis(this, null);
                    }
                }
            }
            get
            {
                return field_Opis;
            }
        }
private const string format_Domyslna_DL = "###";
        /// <summary>
        /// Plain int starting at 0 with no ZeroStr step; the format is used only by the _String
        /// property. Column DomyslnaDL is int not null.
        /// </summary>
        public int field_Domyslna_DL = 0;
        public bool isDirty_Domyslna_DL = false;
        public virtual string FormatDomyslna_DL
        {
            get
            {
                return format_Domyslna_DL;
            }
        }
        /// <summary>
        /// Numeric setter: compares the raw int with no normalising, so only a different number
        /// sets the flag and raises the event.
        /// </summary>
        public virtual int Domyslna_DL
        {
            set
            {
                if (field_Domyslna_DL != value)
                {
                    field_Domyslna_DL = value;
                    isDirty_Domyslna_DL = true;
                    if (handlerUpdate_Domyslna_DL != null)
                    {
                        handlerUpdate_Domyslna_DL(this, null);
                    }
                }
            }
            get
            {
                return field_Domyslna_DL;
            }
        }
        /// <summary>
        /// Text form of the value: the setter parses with Language.ValInt and the "###" format and
        /// then assigns through Domyslna_DL, so the same change check, flag and event apply; the
        /// getter formats the current value with Language.Str and the same format.
        /// </summary>
        public virtual string Domyslna_DL_String
        {
            set
            {
                Domyslna_DL = Language.ValInt(value, format_Domyslna_DL);
            }
            get
            {
                return Language.Str(Domyslna_DL, format_Domyslna_DL);
            }
        }
private const string format_Kolor_podglad = "X";
        /// <summary>
        /// One-character column Kolorpodglad (varchar(1) not null); its FieldStack name contains a
        /// run of spaces that has to match the GetStructure entry exactly.
        /// </summary>
        public string field_Kolor_podglad = Language.ZeroStr("", format_Kolor_podglad);
        public bool isDirty_Kolor_podglad = false;
        public virtual string FormatKolor_podglad
        {
            get
            {
                return format_Kolor_podglad;
            }
        }
        public virtual string Kolor_podglad
        {
            set
            {
                if (field_Kolor_podglad != Language.ZeroStr(value, format_Kolor_podglad))
                {
                    field_Kolor_podglad = Language.ZeroStr(value, format_Kolor_podglad);
                    isDirty_Kolor_podglad = true;
                    if (handlerUpdate_Kolor_podglad != null)
                    {
                        handlerUpdate_Kolor_podglad(this, null);
                    }
                }
            }
            get
            {
                return field_Kolor_podglad;
            }
        }
private const string format_Wartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Column varchar(50) not null, handled like Opis.
        /// </summary>
        public string field_Wartosc = Language.ZeroStr("", format_Wartosc);
        public bool isDirty_Wartosc = false;
        public virtual string FormatWartosc
        {
            get
            {
                return format_Wartosc;
            }
        }
        public virtual string Wartosc
        {
            set
            {
                if (field_Wartosc != Language.ZeroStr(value, format_Wartosc))
                {
                    field_Wartosc = Language.ZeroStr(value, format_Wartosc);
                    isDirty_Wartosc = true;
                    if (handlerUpdate_Wartosc != null)
                    {
                        handlerUpdate_Wartosc(this, null);
                    }
                }
            }
            get
            {
                return field_Wartosc;
            }
        }
private const string format_Picture = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Column varchar(30) not null, handled by the string pattern.
        /// </summary>
        public string field_Picture = Language.ZeroStr("", format_Picture);
        public bool isDirty_Picture = false;
        public virtual string FormatPicture
        {
            get
            {
                return format_Picture;
            }
        }
        public virtual string Picture
        {
            set
            {
                if (field_Picture != Language.ZeroStr(value, format_Picture))
                {
                    field_Picture = Language.ZeroStr(value, format_Picture);
                    isDirty_Picture = true;
                    if (handlerUpdate_Picture != null)
                    {
                        handlerUpdate_Picture(this, null);
                    }
                }
            }
            get
            {
                return field_Picture;
            }
        }
private const string format_Podglad_PIC = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Column PodgladPIC (varchar(30) not null); the FieldStack name "Podglad PIC" keeps the
        /// space that the column name drops.
        /// </summary>
        public string field_Podglad_PIC = Language.ZeroStr("", format_Podglad_PIC);
        public bool isDirty_Podglad_PIC = false;
        public virtual string FormatPodglad_PIC
        {
            get
            {
                return format_Podglad_PIC;
            }
        }
        public virtual string Podglad_PIC
        {
            set
            {
                if (field_Podglad_PIC != Language.ZeroStr(value, format_Podglad_PIC))
                {
                    field_Podglad_PIC = Language.ZeroStr(value, format_Podglad_PIC);
                    isDirty_Podglad_PIC = true;
                    if (handlerUpdate_Podglad_PIC != null)
                    {
                        handlerUpdate_Podglad_PIC(this, null);
                    }
                }
            }
            get
            {
                return field_Podglad_PIC;
            }
        }
private const string format_Typ_pola = "U";
        /// <summary>
        /// One-character column Typpola (varchar(1) not null).
        /// </summary>
        public string field_Typ_pola = Language.ZeroStr("", format_Typ_pola);
        /// <summary>
        /// Lists five one-letter codes for Typ_pola. Each instance gets its own array, and
        /// Typ_pola's setter does not consult it, so any code that limits the field to these
        /// letters has to check them itself.
        /// </summary>
        public string[] range_Typ_pola = { "A", "N", "L", "D", "T" };
        public bool isDirty_Typ_pola = false;
        public virtual string FormatTyp_pola
        {
            get
            {
                return format_Typ_pola;
            }
        }
        public virtual string Typ_pola
        {
            set
            {
                if (field_Typ_pola != Language.ZeroStr(value, format_Typ_pola))
                {
                    field_Typ_pola = Language.ZeroStr(value, format_Typ_pola);
                    isDirty_Typ_pola = true;
                    if (handlerUpdate_Typ_pola != null)
                    {
                        handlerUpdate_Typ_pola(this, null);
                    }
                }
            }
            get
            {
                return field_Typ_pola;
            }
        }
private const string format_Trim = "X";
        /// <summary>
        /// Boolean column Trim (bit not null), starting as false; Insert and Update convert it with
        /// Storage.BooleanToDbBit and ReadTrim with DbBoolToBoolean.
        /// </summary>
        public bool field_Trim = false;
        public bool isDirty_Trim = false;
        public virtual string FormatTrim
        {
            get
            {
                return format_Trim;
            }
        }
        /// <summary>
        /// Boolean setter: compares the raw value, so assigning false to a field that is already
        /// false leaves the flag clear and raises no event.
        /// </summary>
        public virtual bool Trim
        {
            set
            {
                if (field_Trim != value)
                {
                    field_Trim = value;
                    isDirty_Trim = true;
                    if (handlerUpdate_Trim != null)
                    {
                        handlerUpdate_Trim(this, null);
                    }
                }
            }
            get
            {
                return field_Trim;
            }
        }
        /// <summary>
        /// Text form: the setter parses with Language.ValBool and the "X" format and then goes
        /// through Trim, so the change check still applies; the getter renders the value with
        /// Language.Str.
        /// </summary>
        public virtual string Trim_String
        {
            set
            {
                Trim = Language.ValBool(value, format_Trim);
            }
            get
            {
                return Language.Str(Trim, format_Trim);
            }
        }
private const string format_RTrim = "X";
        /// <summary>
        /// Boolean column RTrim (bit not null), handled exactly like Trim, with its own flag,
        /// handler and _String form.
        /// </summary>
        public bool field_RTrim = false;
        public bool isDirty_RTrim = false;
        public virtual string FormatRTrim
        {
            get
            {
                return format_RTrim;
            }
        }
        public virtual bool RTrim
        {
            set
            {
                if (field_RTrim != value)
                {
                    field_RTrim = value;
                    isDirty_RTrim = true;
                    if (handlerUpdate_RTrim != null)
                    {
                        handlerUpdate_RTrim(this, null);
                    }
                }
            }
            get
            {
                return field_RTrim;
            }
        }
        public virtual string RTrim_String
        {
            set
            {
                RTrim = Language.ValBool(value, format_RTrim);
            }
            get
            {
                return Language.Str(RTrim, format_RTrim);
            }
        }
private const string format_Upper = "X";
        /// <summary>
        /// Boolean column Upper (bit not null); same handling as Trim.
        /// </summary>
        public bool field_Upper = false;
        public bool isDirty_Upper = false;
        public virtual string FormatUpper
        {
            get
            {
                return format_Upper;
            }
        }
        public virtual bool Upper
        {
            set
            {
                if (field_Upper != value)
                {
                    field_Upper = value;
                    isDirty_Upper = true;
                    if (handlerUpdate_Upper != null)
                    {
                        handlerUpdate_Upper(this, null);
                    }
                }
            }
            get
            {
                return field_Upper;
            }
        }
        public virtual string Upper_String
        {
            set
            {
                Upper = Language.ValBool(value, format_Upper);
            }
            get
            {
                return Language.Str(Upper, format_Upper);
            }
        }
private const string format_Lower = "X";
        /// <summary>
        /// Boolean column Lower (bit not null); same handling as Trim.
        /// </summary>
        public bool field_Lower = false;
        public bool isDirty_Lower = false;
        public virtual string FormatLower
        {
            get
            {
                return format_Lower;
            }
        }
        public virtual bool Lower
        {
            set
            {
                if (field_Lower != value)
                {
                    field_Lower = value;
                    isDirty_Lower = true;
                    if (handlerUpdate_Lower != null)
                    {
                        handlerUpdate_Lower(this, null);
                    }
                }
            }
            get
            {
                return field_Lower;
            }
        }
        public virtual string Lower_String
        {
            set
            {
                Lower = Language.ValBool(value, format_Lower);
            }
            get
            {
                return Language.Str(Lower, format_Lower);
            }
        }
private const string format_Center = "X";
        /// <summary>
        /// Boolean column Center (bit not null); same handling as Trim.
        /// </summary>
        public bool field_Center = false;
        public bool isDirty_Center = false;
        public virtual string FormatCenter
        {
            get
            {
                return format_Center;
            }
        }
        public virtual bool Center
        {
            set
            {
                if (field_Center != value)
                {
                    field_Center = value;
                    isDirty_Center = true;
                    if (handlerUpdate_Center != null)
                    {
                        handlerUpdate_Center(this, null);
                    }
                }
            }
            get
            {
                return field_Center;
            }
        }
        public virtual string Center_String
        {
            set
            {
                Center = Language.ValBool(value, format_Center);
            }
            get
            {
                return Language.Str(Center, format_Center);
            }
        }
private const string format_If_I = "UUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Column IfI (varchar(20) not null); its FieldStack name "If     (I)" includes internal
        /// spaces that GetStructure repeats exactly.
        /// </summary>
        public string field_If_I = Language.ZeroStr("", format_If_I);
        public bool isDirty_If_I = false;
        public virtual string FormatIf_I
        {
            get
            {
                return format_If_I;
            }
        }
        public virtual string If_I
        {
            set
            {
                if (field_If_I != Language.ZeroStr(value, format_If_I))
                {
                    field_If_I = Language.ZeroStr(value, format_If_I);
                    isDirty_If_I = true;
                    if (handlerUpdate_If_I != null)
                    {
                        handlerUpdate_If_I(this, null);
                    }
                }
            }
            get
            {
                return field_If_I;
            }
        }
private const string format_To_I = "UUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Column ToI (varchar(20) not null), with the same kind of spaced FieldStack name as If_I.
        /// </summary>
        public string field_To_I = Language.ZeroStr("", format_To_I);
        public bool isDirty_To_I = false;
        public virtual string FormatTo_I
        {
            get
            {
                return format_To_I;
            }
        }
        public virtual string To_I
        {
            set
            {
                if (field_To_I != Language.ZeroStr(value, format_To_I))
                {
                    field_To_I = Language.ZeroStr(value, format_To_I);
                    isDirty_To_I = true;
                    if (handlerUpdate_To_I != null)
                    {
                        handlerUpdate_To_I(this, null);
                    }
                }
            }
            get
            {
                return field_To_I;
            }
        }
private const string format_Else_I = "UUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Column ElseI (varchar(20) not null); its FieldStack name "Else   (I)" uses fewer spaces
        /// than the If and To names, so the strings are not interchangeable.
        /// </summary>
        public string field_Else_I = Language.ZeroStr("", format_Else_I);
        public bool isDirty_Else_I = false;
        public virtual string FormatElse_I
        {
            get
            {
                return format_Else_I;
            }
        }
        public virtual string Else_I
        {
            set
            {
                if (field_Else_I != Language.ZeroStr(value, format_Else_I))
                {
                    field_Else_I = Language.ZeroStr(value, format_Else_I);
                    isDirty_Else_I = true;
                    if (handlerUpdate_Else_I != null)
                    {
                        handlerUpdate_Else_I(this, null);
                    }
                }
            }
            get
            {
                return field_Else_I;
            }
        }
private const string format_Czy_nie_pytac_o_ATTR = "X";
        /// <summary>
        /// Boolean column CzyniepytacoATTR (bit not null), handled like Trim.
        /// </summary>
        public bool field_Czy_nie_pytac_o_ATTR = false;
        public bool isDirty_Czy_nie_pytac_o_ATTR = false;
        public virtual string FormatCzy_nie_pytac_o_ATTR
        {
            get
            {
                return format_Czy_nie_pytac_o_ATTR;
            }
        }
        public virtual bool Czy_nie_pytac_o_ATTR
        {
            set
            {
                if (field_Czy_nie_pytac_o_ATTR != value)
                {
                    field_Czy_nie_pytac_o_ATTR = value;
                    isDirty_Czy_nie_pytac_o_ATTR = true;
                    if (handlerUpdate_Czy_nie_pytac_o_ATTR != null)
                    {
                        handlerUpdate_Czy_nie_pytac_o_ATTR(this, null);
                    }
                }
            }
            get
            {
                return field_Czy_nie_pytac_o_ATTR;
            }
        }
        public virtual string Czy_nie_pytac_o_ATTR_String
        {
            set
            {
                Czy_nie_pytac_o_ATTR = Language.ValBool(value, format_Czy_nie_pytac_o_ATTR);
            }
            get
            {
                return Language.Str(Czy_nie_pytac_o_ATTR, format_Czy_nie_pytac_o_ATTR);
            }
        }
private const string format_Nr_kolejny_POM = "##########";
        /// <summary>
        /// Plain long starting at 0, stored in column NrkolejnyPOM (bigint not null) and the last
        /// column of key order 4.
        /// </summary>
        public long field_Nr_kolejny_POM = 0;
        public bool isDirty_Nr_kolejny_POM = false;
        public virtual string FormatNr_kolejny_POM
        {
            get
            {
                return format_Nr_kolejny_POM;
            }
        }
        /// <summary>
        /// Compares the raw long; no format is applied on this path.
        /// </summary>
        public virtual long Nr_kolejny_POM
        {
            set
            {
                if (field_Nr_kolejny_POM != value)
                {
                    field_Nr_kolejny_POM = value;
                    isDirty_Nr_kolejny_POM = true;
                    if (handlerUpdate_Nr_kolejny_POM != null)
                    {
                        handlerUpdate_Nr_kolejny_POM(this, null);
                    }
                }
            }
            get
            {
                return field_Nr_kolejny_POM;
            }
        }
        /// <summary>
        /// Parses with Language.ValLong and the ten-character "#" format and routes the result
        /// through Nr_kolejny_POM, so the dirty and event rules still apply.
        /// </summary>
        public virtual string Nr_kolejny_POM_String
        {
            set
            {
                Nr_kolejny_POM = Language.ValLong(value, format_Nr_kolejny_POM);
            }
            get
            {
                return Language.Str(Nr_kolejny_POM, format_Nr_kolejny_POM);
            }
        }
#endregion
//----------------------------------------
#region EventUpdate
private EventHandler handlerUpdate_Program;
        /// <summary>
        /// Custom accessors: with MethodImplOptions.Synchronized on instance members each add or
        /// remove locks on this object, so concurrent subscriptions are not lost. The setter reads
        /// the delegate field without taking that lock.
        /// </summary>
        public event EventHandler eventUpdate_Program
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null current value just returns the new handler; adding
                // the same handler twice makes it run twice on each change.
                handlerUpdate_Program = (EventHandler)System.Delegate.Combine(handlerUpdate_Program, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last occurrence of the handler, leaves the list as it
                // is if the handler is not present, and yields null when the list becomes empty,
                // which the setter's null check depends on.
                handlerUpdate_Program = (EventHandler)System.Delegate.Remove(handlerUpdate_Program, value);
            }
        }
/// <summary>
/// Backing delegate for Typ changes; null while nobody is subscribed.
/// </summary>
private EventHandler handlerUpdate_Typ;
        public event EventHandler eventUpdate_Typ
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Typ = (EventHandler)System.Delegate.Combine(handlerUpdate_Typ, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Typ = (EventHandler)System.Delegate.Remove(handlerUpdate_Typ, value);
            }
        }
private EventHandler handlerUpdate_Kategoria;
        public event EventHandler eventUpdate_Kategoria
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Kategoria = (EventHandler)System.Delegate.Combine(handlerUpdate_Kategoria, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Kategoria = (EventHandler)System.Delegate.Remove(handlerUpdate_Kategoria, value);
            }
        }
private EventHandler handlerUpdate_Symb_FUNKCJI;
        public event EventHandler eventUpdate_Symb_FUNKCJI
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Symb_FUNKCJI = (EventHandler)System.Delegate.Combine(handlerUpdate_Symb_FUNKCJI, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Symb_FUNKCJI = (EventHandler)System.Delegate.Remove(handlerUpdate_Symb_FUNKCJI, value);
            }
        }
private EventHandler handlerUpdate_Opis;
        public event EventHandler eventUpdate_Opis
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Opis = (EventHandler)System.Delegate.Combine(handlerUpdate_Opis, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Opis = (EventHandler)System.Delegate.Remove(handlerUpdate_Opis, value);
            }
        }
/// <summary>
/// Backing delegate for the numeric Domyslna_DL; it fires only on a real change of the int value,
/// whether that comes through the property or its _String form.
/// </summary>
private EventHandler handlerUpdate_Domyslna_DL;
        public event EventHandler eventUpdate_Domyslna_DL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Domyslna_DL = (EventHandler)System.Delegate.Combine(handlerUpdate_Domyslna_DL, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Domyslna_DL = (EventHandler)System.Delegate.Remove(handlerUpdate_Domyslna_DL, value);
            }
        }
private EventHandler handlerUpdate_Kolor_podglad;
        public event EventHandler eventUpdate_Kolor_podglad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Kolor_podglad = (EventHandler)System.Delegate.Combine(handlerUpdate_Kolor_podglad, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Kolor_podglad = (EventHandler)System.Delegate.Remove(handlerUpdate_Kolor_podglad, value);
            }
        }
private EventHandler handlerUpdate_Wartosc;
        public event EventHandler eventUpdate_Wartosc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Wartosc = (EventHandler)System.Delegate.Combine(handlerUpdate_Wartosc, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Wartosc = (EventHandler)System.Delegate.Remove(handlerUpdate_Wartosc, value);
            }
        }
private EventHandler handlerUpdate_Picture;
        public event EventHandler eventUpdate_Picture
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Picture = (EventHandler)System.Delegate.Combine(handlerUpdate_Picture, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Picture = (EventHandler)System.Delegate.Remove(handlerUpdate_Picture, value);
            }
        }
private EventHandler handlerUpdate_Podglad_PIC;
        public event EventHandler eventUpdate_Podglad_PIC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Podglad_PIC = (EventHandler)System.Delegate.Combine(handlerUpdate_Podglad_PIC, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Podglad_PIC = (EventHandler)System.Delegate.Remove(handlerUpdate_Podglad_PIC, value);
            }
        }
private EventHandler handlerUpdate_Typ_pola;
        public event EventHandler eventUpdate_Typ_pola
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Typ_pola = (EventHandler)System.Delegate.Combine(handlerUpdate_Typ_pola, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Typ_pola = (EventHandler)System.Delegate.Remove(handlerUpdate_Typ_pola, value);
            }
        }
/// <summary>
/// Backing delegate for Trim; setting Trim_String also reaches it through the Trim setter.
/// </summary>
private EventHandler handlerUpdate_Trim;
        public event EventHandler eventUpdate_Trim
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Trim = (EventHandler)System.Delegate.Combine(handlerUpdate_Trim, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Trim = (EventHandler)System.Delegate.Remove(handlerUpdate_Trim, value);
            }
        }
private EventHandler handlerUpdate_RTrim;
        public event EventHandler eventUpdate_RTrim
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_RTrim = (EventHandler)System.Delegate.Combine(handlerUpdate_RTrim, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_RTrim = (EventHandler)System.Delegate.Remove(handlerUpdate_RTrim, value);
            }
        }
private EventHandler handlerUpdate_Upper;
        public event EventHandler eventUpdate_Upper
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Upper = (EventHandler)System.Delegate.Combine(handlerUpdate_Upper, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Upper = (EventHandler)System.Delegate.Remove(handlerUpdate_Upper, value);
            }
        }
private EventHandler handlerUpdate_Lower;
        public event EventHandler eventUpdate_Lower
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Lower = (EventHandler)System.Delegate.Combine(handlerUpdate_Lower, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Lower = (EventHandler)System.Delegate.Remove(handlerUpdate_Lower, value);
            }
        }
private EventHandler handlerUpdate_Center;
        public event EventHandler eventUpdate_Center
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Center = (EventHandler)System.Delegate.Combine(handlerUpdate_Center, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Center = (EventHandler)System.Delegate.Remove(handlerUpdate_Center, value);
            }
        }
private EventHandler handlerUpdate_If_I;
        public event EventHandler eventUpdate_If_I
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_If_I = (EventHandler)System.Delegate.Combine(handlerUpdate_If_I, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_If_I = (EventHandler)System.Delegate.Remove(handlerUpdate_If_I, value);
            }
        }
private EventHandler handlerUpdate_To_I;
        public event EventHandler eventUpdate_To_I
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_To_I = (EventHandler)System.Delegate.Combine(handlerUpdate_To_I, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_To_I = (EventHandler)System.Delegate.Remove(handlerUpdate_To_I, value);
            }
        }
private EventHandler handlerUpdate_Else_I;
        public event EventHandler eventUpdate_Else_I
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Else_I = (EventHandler)System.Delegate.Combine(handlerUpdate_Else_I, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Else_I = (EventHandler)System.Delegate.Remove(handlerUpdate_Else_I, value);
            }
        }
private EventHandler handlerUpdate_Czy_nie_pytac_o_ATTR;
        public event EventHandler eventUpdate_Czy_nie_pytac_o_ATTR
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Czy_nie_pytac_o_ATTR = (EventHandler)System.Delegate.Combine(handlerUpdate_Czy_nie_pytac_o_ATTR, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Czy_nie_pytac_o_ATTR = (EventHandler)System.Delegate.Remove(handlerUpdate_Czy_nie_pytac_o_ATTR, value);
            }
        }
/// <summary>
/// Backing delegate for Nr_kolejny_POM; ReadNr_kolejny_POM also fires it when a loaded value
/// differs from the current one.
/// </summary>
private EventHandler handlerUpdate_Nr_kolejny_POM;
        public event EventHandler eventUpdate_Nr_kolejny_POM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Nr_kolejny_POM = (EventHandler)System.Delegate.Combine(handlerUpdate_Nr_kolejny_POM, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Nr_kolejny_POM = (EventHandler)System.Delegate.Remove(handlerUpdate_Nr_kolejny_POM, value);
            }
        }
#endregion

        /// <summary>
        /// Detaches the record from any row: the next Write will insert. Field values and dirty
        /// flags stay as they are, so ResetIdentity followed by Write stores a copy of the current
        /// values as a new row.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Binds this record to a loaded row. Column 0 is unboxed straight to int, so it has to
        /// hold a boxed int; DBNull or another numeric type throws InvalidCastException. The view
        /// is kept so that Update can write changes back into it.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // GetStructure lists id_num first, which is the column this index assumes.
            identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Loads through the property setter, not into the field, so a value that differs from the
        /// current one sets isDirty_Program and raises eventUpdate_Program. Until ResetDirty runs
        /// after loading, a later Update would send the loaded values back as changes.
        /// </summary>
        public virtual void ReadProgram(DataRowView dataRowView)
        {
            Program = Storage.DbStringToString(dataRowView["Program"]);
        }

        public virtual void ReadTyp(DataRowView dataRowView)
        {
            Typ = Storage.DbStringToString(dataRowView["Typ"]);
        }

        public virtual void ReadKategoria(DataRowView dataRowView)
        {
            Kategoria = Storage.DbStringToString(dataRowView["Kategoria"]);
        }

        public virtual void ReadSymb_FUNKCJI(DataRowView dataRowView)
        {
            // The row column is SymbFUNKCJI, without the dot and space of the display name.
            Symb_FUNKCJI = Storage.DbStringToString(dataRowView["SymbFUNKCJI"]);
        }

        public virtual void ReadOpis(DataRowView dataRowView)
        {
            Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }

        public virtual void ReadDomyslna_DL(DataRowView dataRowView)
        {
            // Uses Storage.DbIntegerToInt for the int column, then the Domyslna_DL setter with its
            // raw-value comparison.
            Domyslna_DL = Storage.DbIntegerToInt(dataRowView["DomyslnaDL"]);
        }

        public virtual void ReadKolor_podglad(DataRowView dataRowView)
        {
            Kolor_podglad = Storage.DbStringToString(dataRowView["Kolorpodglad"]);
        }

        public virtual void ReadWartosc(DataRowView dataRowView)
        {
            Wartosc = Storage.DbStringToString(dataRowView["Wartosc"]);
        }

        public virtual void ReadPicture(DataRowView dataRowView)
        {
            Picture = Storage.DbStringToString(dataRowView["Picture"]);
        }

        public virtual void ReadPodglad_PIC(DataRowView dataRowView)
        {
            Podglad_PIC = Storage.DbStringToString(dataRowView["PodgladPIC"]);
        }

        public virtual void ReadTyp_pola(DataRowView dataRowView)
        {
            // Goes through the Typ_pola setter, so loaded codes are normalised by ZeroStr and not
            // checked against range_Typ_pola.
            Typ_pola = Storage.DbStringToString(dataRowView["Typpola"]);
        }

        public virtual void ReadTrim(DataRowView dataRowView)
        {
            // bit columns go through Storage.DbBoolToBoolean before the Trim setter compares them.
            Trim = Storage.DbBoolToBoolean(dataRowView["Trim"]);
        }

        public virtual void ReadRTrim(DataRowView dataRowView)
        {
            RTrim = Storage.DbBoolToBoolean(dataRowView["RTrim"]);
        }

        public virtual void ReadUpper(DataRowView dataRowView)
        {
            Upper = Storage.DbBoolToBoolean(dataRowView["Upper"]);
        }

        public virtual void ReadLower(DataRowView dataRowView)
        {
            Lower = Storage.DbBoolToBoolean(dataRowView["Lower"]);
        }

        public virtual void ReadCenter(DataRowView dataRowView)
        {
            Center = Storage.DbBoolToBoolean(dataRowView["Center"]);
        }

        public virtual void ReadIf_I(DataRowView dataRowView)
        {
            If_I = Storage.DbStringToString(dataRowView["IfI"]);
        }

        public virtual void ReadTo_I(DataRowView dataRowView)
        {
            To_I = Storage.DbStringToString(dataRowView["ToI"]);
        }

        public virtual void ReadElse_I(DataRowView dataRowView)
        {
            Else_I = Storage.DbStringToString(dataRowView["ElseI"]);
        }

        public virtual void ReadCzy_nie_pytac_o_ATTR(DataRowView dataRowView)
        {
            // Column name CzyniepytacoATTR is the display name with its spaces removed.
            Czy_nie_pytac_o_ATTR = Storage.DbBoolToBoolean(dataRowView["CzyniepytacoATTR"]);
        }

        public virtual void ReadNr_kolejny_POM(DataRowView dataRowView)
        {
            // bigint column read with Storage.DbIntegerToLong to match the long field.
            Nr_kolejny_POM = Storage.DbIntegerToLong(dataRowView["NrkolejnyPOM"]);
        }



        /// <summary>
        /// Converts a value to the parameter form that Insert and Update use for this column,
        /// through the same Storage.StringToDbString call.
        /// </summary>
        public virtual object PrepareProgram(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Untyped overload: null returns null without reaching StringToDbString; any other value
        /// is cast to string, so a non-string object throws InvalidCastException.
        /// </summary>
        public virtual object PrepareProgram(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProgram((string)val);
        }

        public virtual object PrepareTyp(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareTyp(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareTyp((string)val);
        }

        public virtual object PrepareKategoria(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKategoria(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKategoria((string)val);
        }

        public virtual object PrepareSymb_FUNKCJI(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSymb_FUNKCJI(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareSymb_FUNKCJI((string)val);
        }

        public virtual object PrepareOpis(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareOpis((string)val);
        }

        /// <summary>
        /// The explicit decimal-to-int cast truncates toward zero: 7.9m gives 7 and -7.9m gives -7.
        /// A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareDomyslna_DL(decimal val)
        {
            return (int)(val);
        }
        /// <summary>
        /// Goes through Storage.NumberToDecimal first, so callers can pass numeric objects other
        /// than decimal; null returns null.
        /// </summary>
        public virtual object PrepareDomyslna_DL(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareDomyslna_DL(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareKolor_podglad(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKolor_podglad(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKolor_podglad((string)val);
        }

        public virtual object PrepareWartosc(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareWartosc(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareWartosc((string)val);
        }

        public virtual object PreparePicture(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PreparePicture(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PreparePicture((string)val);
        }

        public virtual object PreparePodglad_PIC(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PreparePodglad_PIC(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PreparePodglad_PIC((string)val);
        }

        public virtual object PrepareTyp_pola(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareTyp_pola(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareTyp_pola((string)val);
        }

        /// <summary>
        /// bit columns are prepared with Storage.BooleanToDbBit, the same call Insert and Update
        /// make.
        /// </summary>
        public virtual object PrepareTrim(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// The (bool) cast is an unboxing, so only a boxed bool is accepted; a boxed 0 or 1 throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareTrim(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareTrim((bool)val);
        }

        public virtual object PrepareRTrim(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareRTrim(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareRTrim((bool)val);
        }

        public virtual object PrepareUpper(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareUpper(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareUpper((bool)val);
        }

        public virtual object PrepareLower(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLower(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareLower((bool)val);
        }

        public virtual object PrepareCenter(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareCenter(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareCenter((bool)val);
        }

        public virtual object PrepareIf_I(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareIf_I(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareIf_I((string)val);
        }

        public virtual object PrepareTo_I(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareTo_I(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareTo_I((string)val);
        }

        public virtual object PrepareElse_I(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareElse_I(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareElse_I((string)val);
        }

        public virtual object PrepareCzy_nie_pytac_o_ATTR(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareCzy_nie_pytac_o_ATTR(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareCzy_nie_pytac_o_ATTR((bool)val);
        }

        /// <summary>
        /// Truncates toward zero into a long, e.g. 12345678901.6m gives 12345678901; values beyond
        /// the long range throw OverflowException.
        /// </summary>
        public virtual object PrepareNr_kolejny_POM(decimal val)
        {
            return (long)(val);
        }
        public virtual object PrepareNr_kolejny_POM(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNr_kolejny_POM(Storage.NumberToDecimal(val));
        }


        /// <summary>
        /// Registers the column with FieldStack, passing in order: display name, table label, value
        /// type, a getter, a setter through the property (ZeroStr, dirty flag, event), a raw setter
        /// that writes the field directly and skips all three, and a query for the dirty flag.
        /// </summary>
        public virtual void RegisterProgram(FieldStack reflect)
        {
            reflect.Register(
                "Program", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.Program; }, 
                delegate(object val) { this.Program = (string)val; },
                delegate(object val) { field_Program = (string)val; },
                delegate() { return isDirty_Program; }
            );
        }

        public virtual void RegisterTyp(FieldStack reflect)
        {
            reflect.Register(
                "Typ", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.Typ; }, 
                delegate(object val) { this.Typ = (string)val; },
                delegate(object val) { field_Typ = (string)val; },
                delegate() { return isDirty_Typ; }
            );
        }

        public virtual void RegisterKategoria(FieldStack reflect)
        {
            reflect.Register(
                "Kategoria", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.Kategoria; }, 
                delegate(object val) { this.Kategoria = (string)val; },
                delegate(object val) { field_Kategoria = (string)val; },
                delegate() { return isDirty_Kategoria; }
            );
        }

        public virtual void RegisterSymb_FUNKCJI(FieldStack reflect)
        {
            // The registered name is the display name "Symb. FUNKCJI", the same string
            // GetStructure gives as the third SqlColumn argument, not the database column name.
            reflect.Register(
                "Symb. FUNKCJI", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.Symb_FUNKCJI; }, 
                delegate(object val) { this.Symb_FUNKCJI = (string)val; },
                delegate(object val) { field_Symb_FUNKCJI = (string)val; },
                delegate() { return isDirty_Symb_FUNKCJI; }
            );
        }

        public virtual void RegisterOpis(FieldStack reflect)
        {
            reflect.Register(
                "Opis", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.Opis; }, 
                delegate(object val) { this.Opis = (string)val; },
                delegate(object val) { field_Opis = (string)val; },
                delegate() { return isDirty_Opis; }
            );
        }

        public virtual void RegisterDomyslna_DL(FieldStack reflect)
        {
            // Both setters unbox to int, so a value stored through FieldStack has to be a boxed
            // int; a boxed long or decimal throws InvalidCastException.
            reflect.Register(
                "Domyslna DL", 
                "Def.pol.DRUK", 
                typeof(int), 
                delegate() { return (int)this.Domyslna_DL; }, 
                delegate(object val) { this.Domyslna_DL = (int)val; },
                delegate(object val) { field_Domyslna_DL = (int)val; },
                delegate() { return isDirty_Domyslna_DL; }
            );
        }

        public virtual void RegisterKolor_podglad(FieldStack reflect)
        {
            // The display name keeps its run of spaces; lookups by name have to use the exact
            // string.
            reflect.Register(
                "Kolor      (podglad)", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.Kolor_podglad; }, 
                delegate(object val) { this.Kolor_podglad = (string)val; },
                delegate(object val) { field_Kolor_podglad = (string)val; },
                delegate() { return isDirty_Kolor_podglad; }
            );
        }

        public virtual void RegisterWartosc(FieldStack reflect)
        {
            reflect.Register(
                "Wartosc", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.Wartosc; }, 
                delegate(object val) { this.Wartosc = (string)val; },
                delegate(object val) { field_Wartosc = (string)val; },
                delegate() { return isDirty_Wartosc; }
            );
        }

        public virtual void RegisterPicture(FieldStack reflect)
        {
            reflect.Register(
                "Picture", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.Picture; }, 
                delegate(object val) { this.Picture = (string)val; },
                delegate(object val) { field_Picture = (string)val; },
                delegate() { return isDirty_Picture; }
            );
        }

        public virtual void RegisterPodglad_PIC(FieldStack reflect)
        {
            reflect.Register(
                "Podglad PIC", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.Podglad_PIC; }, 
                delegate(object val) { this.Podglad_PIC = (string)val; },
                delegate(object val) { field_Podglad_PIC = (string)val; },
                delegate() { return isDirty_Podglad_PIC; }
            );
        }

        public virtual void RegisterTyp_pola(FieldStack reflect)
        {
            reflect.Register(
                "Typ pola", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.Typ_pola; }, 
                delegate(object val) { this.Typ_pola = (string)val; },
                delegate(object val) { field_Typ_pola = (string)val; },
                delegate() { return isDirty_Typ_pola; }
            );
        }

        public virtual void RegisterTrim(FieldStack reflect)
        {
            // Registered as bool; the setters unbox, so only boxed bool values work.
            reflect.Register(
                "Trim", 
                "Def.pol.DRUK", 
                typeof(bool), 
                delegate() { return (bool)this.Trim; }, 
                delegate(object val) { this.Trim = (bool)val; },
                delegate(object val) { field_Trim = (bool)val; },
                delegate() { return isDirty_Trim; }
            );
        }

        public virtual void RegisterRTrim(FieldStack reflect)
        {
            reflect.Register(
                "RTrim", 
                "Def.pol.DRUK", 
                typeof(bool), 
                delegate() { return (bool)this.RTrim; }, 
                delegate(object val) { this.RTrim = (bool)val; },
                delegate(object val) { field_RTrim = (bool)val; },
                delegate() { return isDirty_RTrim; }
            );
        }

        public virtual void RegisterUpper(FieldStack reflect)
        {
            reflect.Register(
                "Upper", 
                "Def.pol.DRUK", 
                typeof(bool), 
                delegate() { return (bool)this.Upper; }, 
                delegate(object val) { this.Upper = (bool)val; },
                delegate(object val) { field_Upper = (bool)val; },
                delegate() { return isDirty_Upper; }
            );
        }

        public virtual void RegisterLower(FieldStack reflect)
        {
            reflect.Register(
                "Lower", 
                "Def.pol.DRUK", 
                typeof(bool), 
                delegate() { return (bool)this.Lower; }, 
                delegate(object val) { this.Lower = (bool)val; },
                delegate(object val) { field_Lower = (bool)val; },
                delegate() { return isDirty_Lower; }
            );
        }

        public virtual void RegisterCenter(FieldStack reflect)
        {
            reflect.Register(
                "Center", 
                "Def.pol.DRUK", 
                typeof(bool), 
                delegate() { return (bool)this.Center; }, 
                delegate(object val) { this.Center = (bool)val; },
                delegate(object val) { field_Center = (bool)val; },
                delegate() { return isDirty_Center; }
            );
        }

        public virtual void RegisterIf_I(FieldStack reflect)
        {
            // Display name with spaces, matching the GetStructure entry for IfI character for
            // character.
            reflect.Register(
                "If     (I)", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.If_I; }, 
                delegate(object val) { this.If_I = (string)val; },
                delegate(object val) { field_If_I = (string)val; },
                delegate() { return isDirty_If_I; }
            );
        }

        public virtual void RegisterTo_I(FieldStack reflect)
        {
            reflect.Register(
                "To     (I)", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.To_I; }, 
                delegate(object val) { this.To_I = (string)val; },
                delegate(object val) { field_To_I = (string)val; },
                delegate() { return isDirty_To_I; }
            );
        }

        public virtual void RegisterElse_I(FieldStack reflect)
        {
            reflect.Register(
                "Else   (I)", 
                "Def.pol.DRUK", 
                typeof(string), 
                delegate() { return (string)this.Else_I; }, 
                delegate(object val) { this.Else_I = (string)val; },
                delegate(object val) { field_Else_I = (string)val; },
                delegate() { return isDirty_Else_I; }
            );
        }

        public virtual void RegisterCzy_nie_pytac_o_ATTR(FieldStack reflect)
        {
            reflect.Register(
                "Czy nie pytac o ATTR", 
                "Def.pol.DRUK", 
                typeof(bool), 
                delegate() { return (bool)this.Czy_nie_pytac_o_ATTR; }, 
                delegate(object val) { this.Czy_nie_pytac_o_ATTR = (bool)val; },
                delegate(object val) { field_Czy_nie_pytac_o_ATTR = (bool)val; },
                delegate() { return isDirty_Czy_nie_pytac_o_ATTR; }
            );
        }

        public virtual void RegisterNr_kolejny_POM(FieldStack reflect)
        {
            // Registered as long, and the setters unbox to long, so a boxed int passed here throws
            // InvalidCastException.
            reflect.Register(
                "Nr kolejny POM", 
                "Def.pol.DRUK", 
                typeof(long), 
                delegate() { return (long)this.Nr_kolejny_POM; }, 
                delegate(object val) { this.Nr_kolejny_POM = (long)val; },
                delegate(object val) { field_Nr_kolejny_POM = (long)val; },
                delegate() { return isDirty_Nr_kolejny_POM; }
            );
        }

        /// <summary>
        /// Always returns the default name, even while SetSource has redirected every SQL statement
        /// elsewhere.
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
        /// Builds a new column list on each call: id_num first (declared "int not null" here, while
        /// CreateTable makes it IDENTITY(1,1)), then the 21 data columns with their SQL types. The
        /// third argument is the FieldStack display name, which id_num does not have.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
			{
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("Program", "varchar(10) not null", "Program"),
				new SqlColumn("Typ", "varchar(10) not null", "Typ"),
				new SqlColumn("Kategoria", "varchar(1) not null", "Kategoria"),
				new SqlColumn("SymbFUNKCJI", "varchar(20) not null", "Symb. FUNKCJI"),
				new SqlColumn("Opis", "varchar(50) not null", "Opis"),
				new SqlColumn("DomyslnaDL", "int not null", "Domyslna DL"),
				new SqlColumn("Kolorpodglad", "varchar(1) not null", "Kolor      (podglad)"),
				new SqlColumn("Wartosc", "varchar(50) not null", "Wartosc"),
				new SqlColumn("Picture", "varchar(30) not null", "Picture"),
				new SqlColumn("PodgladPIC", "varchar(30) not null", "Podglad PIC"),
				new SqlColumn("Typpola", "varchar(1) not null", "Typ pola"),
				new SqlColumn("Trim", "bit not null", "Trim"),
				new SqlColumn("RTrim", "bit not null", "RTrim"),
				new SqlColumn("Upper", "bit not null", "Upper"),
				new SqlColumn("Lower", "bit not null", "Lower"),
				new SqlColumn("Center", "bit not null", "Center"),
				new SqlColumn("IfI", "varchar(20) not null", "If     (I)"),
				new SqlColumn("ToI", "varchar(20) not null", "To     (I)"),
				new SqlColumn("ElseI", "varchar(20) not null", "Else   (I)"),
				new SqlColumn("CzyniepytacoATTR", "bit not null", "Czy nie pytac o ATTR"),
				new SqlColumn("NrkolejnyPOM", "bigint not null", "Nr kolejny POM")
			}
            ;
        }

        /// <summary>
        /// True as soon as any of the 21 column flags is set, meaning at least one property changed
        /// through its setter since the last ResetDirty.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_Program;
            result = result || isDirty_Typ;
            result = result || isDirty_Kategoria;
            result = result || isDirty_Symb_FUNKCJI;
            result = result || isDirty_Opis;
            result = result || isDirty_Domyslna_DL;
            result = result || isDirty_Kolor_podglad;
            result = result || isDirty_Wartosc;
            result = result || isDirty_Picture;
            result = result || isDirty_Podglad_PIC;
            result = result || isDirty_Typ_pola;
            result = result || isDirty_Trim;
            result = result || isDirty_RTrim;
            result = result || isDirty_Upper;
            result = result || isDirty_Lower;
            result = result || isDirty_Center;
            result = result || isDirty_If_I;
            result = result || isDirty_To_I;
            result = result || isDirty_Else_I;
            result = result || isDirty_Czy_nie_pytac_o_ATTR;
            result = result || isDirty_Nr_kolejny_POM;
            return result;
        }

        /// <summary>
        /// The only place where the flags are cleared. Insert and Update in this class do not call
        /// it, so after an Update the same columns stay flagged and a second Update sends them
        /// again unless ResetDirty runs in between.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Program = false;
            isDirty_Typ = false;
            isDirty_Kategoria = false;
            isDirty_Symb_FUNKCJI = false;
            isDirty_Opis = false;
            isDirty_Domyslna_DL = false;
            isDirty_Kolor_podglad = false;
            isDirty_Wartosc = false;
            isDirty_Picture = false;
            isDirty_Podglad_PIC = false;
            isDirty_Typ_pola = false;
            isDirty_Trim = false;
            isDirty_RTrim = false;
            isDirty_Upper = false;
            isDirty_Lower = false;
            isDirty_Center = false;
            isDirty_If_I = false;
            isDirty_To_I = false;
            isDirty_Else_I = false;
            isDirty_Czy_nie_pytac_o_ATTR = false;
            isDirty_Nr_kolejny_POM = false;
        }

        /// <summary>
        /// Appends an override name to the shared static list; while the list is not empty, only
        /// its first entry is used, for every instance.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recent entry. On an empty list RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call has to match an earlier SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored as given and used only when GetSource builds its DataEngine.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stored as given; GetKey returns strings of the shape this setting can take.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stored as given and passed unchanged to the DataEngine built by GetSource.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from the current field list, safe table name,
        /// filter and order, so settings changed later do not affect engines already returned, and
        /// an active SetSource override is applied.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine dataengine;
            dataengine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dataengine;
        }

        /// <summary>
        /// Number of sort orders that GetKey handles separately (1 to 4).
        /// </summary>
        public virtual int KeyCount()
        {
            return 4;
        }

        /// <summary>
        /// Returns an ORDER BY column list for a key number; with normalOrder false each column
        /// gets DESC. For example GetKey(4, false) gives "Program DESC, Kategoria DESC,
        /// NrkolejnyPOM DESC". Numbers outside 1 to 4, including 0 and negatives, fall through to
        /// key 1's columns.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "Program, Typ, SymbFUNKCJI";
                }
                else
                {
                    return "Program DESC, Typ DESC, SymbFUNKCJI DESC";
                }
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "Program, Typ, Kategoria, SymbFUNKCJI";
                }
                else
                {
                    return "Program DESC, Typ DESC, Kategoria DESC, SymbFUNKCJI DESC";
                }
            }
            if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    return "SymbFUNKCJI, Program, Typ";
                }
                else
                {
                    return "SymbFUNKCJI DESC, Program DESC, Typ DESC";
                }
            }
            if (keyNumber == 4)
            {
                if (normalOrder)
                {
                    return "Program, Kategoria, NrkolejnyPOM";
                }
                else
                {
                    return "Program DESC, Kategoria DESC, NrkolejnyPOM DESC";
                }
            }
            // Fallback for unknown key numbers: the same lists as key 1.
            if (normalOrder)
            {
                return "Program, Typ, SymbFUNKCJI";
            }
            else
            {
                return "Program DESC, Typ DESC, SymbFUNKCJI DESC";
            }
        }

        /// <summary>
        /// Creates the table only if INFORMATION_SCHEMA.TABLES has no entry with that TABLE_NAME;
        /// the check ignores schema and also matches a view of that name. The columns agree with
        /// GetStructure, and id_num is IDENTITY(1,1), so the first row gets 1 and each later row
        /// the next number.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine dataengine;
            dataengine = new DataEngine(
                databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (" +
                "id_num int IDENTITY(1,1)" +
                ", " +
                "Program varchar(10) not null" +
                ", " +
                "Typ varchar(10) not null" +
                ", " +
                "Kategoria varchar(1) not null" +
                ", " +
                "SymbFUNKCJI varchar(20) not null" +
                ", " +
                "Opis varchar(50) not null" +
                ", " +
                "DomyslnaDL int not null" +
                ", " +
                "Kolorpodglad varchar(1) not null" +
                ", " +
                "Wartosc varchar(50) not null" +
                ", " +
                "Picture varchar(30) not null" +
                ", " +
                "PodgladPIC varchar(30) not null" +
                ", " +
                "Typpola varchar(1) not null" +
                ", " +
                "Trim bit not null" +
                ", " +
                "RTrim bit not null" +
                ", " +
                "Upper bit not null" +
                ", " +
                "Lower bit not null" +
                ", " +
                "Center bit not null" +
                ", " +
                "IfI varchar(20) not null" +
                ", " +
                "ToI varchar(20) not null" +
                ", " +
                "ElseI varchar(20) not null" +
                ", " +
                "CzyniepytacoATTR bit not null" +
                ", " +
                "NrkolejnyPOM bigint not null" +
            ")"
            );
            // Binds the raw SourceName to @TableName for the existence check, while the CREATE
            // TABLE text uses SQLSafeSourceName.
            dataengine.Add("TableName", SourceName);
            dataengine.Execute();
        }

        /// <summary>
        /// Returns true when identity is 0, that is when this record holds no row id yet; Write
        /// uses this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }

        /// <summary>
        /// Picks the statement from the id alone, not from the dirty flags. After Insert stores the
        /// new id, a second Write on the same object runs Update.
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
        /// Inserts all 21 data columns whatever their dirty flags say; id_num is left to IDENTITY.
        /// The batch ends with SELECT SCOPE_IDENTITY(), and the value read back becomes identity.
        /// Dirty flags stay set and dataRowView is not assigned.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine dataengine;
            dataengine = new DataEngine(
                databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (" +
                "Program" +
                ", " +
                "Typ" +
                ", " +
                "Kategoria" +
                ", " +
                "SymbFUNKCJI" +
                ", " +
                "Opis" +
                ", " +
                "DomyslnaDL" +
                ", " +
                "Kolorpodglad" +
                ", " +
                "Wartosc" +
                ", " +
                "Picture" +
                ", " +
                "PodgladPIC" +
                ", " +
                "Typpola" +
                ", " +
                "Trim" +
                ", " +
                "RTrim" +
                ", " +
                "Upper" +
                ", " +
                "Lower" +
                ", " +
                "Center" +
                ", " +
                "IfI" +
                ", " +
                "ToI" +
                ", " +
                "ElseI" +
                ", " +
                "CzyniepytacoATTR" +
                ", " +
                "NrkolejnyPOM" +
            ")" +
            " VALUES (" +
                "@Program" +
                ", " +
                "@Typ" +
                ", " +
                "@Kategoria" +
                ", " +
                "@SymbFUNKCJI" +
                ", " +
                "@Opis" +
                ", " +
                "@DomyslnaDL" +
                ", " +
                "@Kolorpodglad" +
                ", " +
                "@Wartosc" +
                ", " +
                "@Picture" +
                ", " +
                "@PodgladPIC" +
                ", " +
                "@Typpola" +
                ", " +
                "@Trim" +
                ", " +
                "@RTrim" +
                ", " +
                "@Upper" +
                ", " +
                "@Lower" +
                ", " +
                "@Center" +
                ", " +
                "@IfI" +
                ", " +
                "@ToI" +
                ", " +
                "@ElseI" +
                ", " +
                "@CzyniepytacoATTR" +
                ", " +
                "@NrkolejnyPOM" +
            "); SELECT SCOPE_IDENTITY();"
            );
            // Parameter names are the placeholders without "@", and each value uses the same
            // Storage conversion as the matching Prepare method.
            dataengine.AddKnown("Program", Storage.StringToDbString(Program));
            dataengine.AddKnown("Typ", Storage.StringToDbString(Typ));
            dataengine.AddKnown("Kategoria", Storage.StringToDbString(Kategoria));
            dataengine.AddKnown("SymbFUNKCJI", Storage.StringToDbString(Symb_FUNKCJI));
            dataengine.AddKnown("Opis", Storage.StringToDbString(Opis));
            // Numeric columns are bound as the plain int and long values, with no Storage helper.
            dataengine.AddKnown("DomyslnaDL", Domyslna_DL);
            dataengine.AddKnown("Kolorpodglad", Storage.StringToDbString(Kolor_podglad));
            dataengine.AddKnown("Wartosc", Storage.StringToDbString(Wartosc));
            dataengine.AddKnown("Picture", Storage.StringToDbString(Picture));
            dataengine.AddKnown("PodgladPIC", Storage.StringToDbString(Podglad_PIC));
            dataengine.AddKnown("Typpola", Storage.StringToDbString(Typ_pola));
            dataengine.AddKnown("Trim", Storage.BooleanToDbBit(Trim));
            dataengine.AddKnown("RTrim", Storage.BooleanToDbBit(RTrim));
            dataengine.AddKnown("Upper", Storage.BooleanToDbBit(Upper));
            dataengine.AddKnown("Lower", Storage.BooleanToDbBit(Lower));
            dataengine.AddKnown("Center", Storage.BooleanToDbBit(Center));
            dataengine.AddKnown("IfI", Storage.StringToDbString(If_I));
            dataengine.AddKnown("ToI", Storage.StringToDbString(To_I));
            dataengine.AddKnown("ElseI", Storage.StringToDbString(Else_I));
            dataengine.AddKnown("CzyniepytacoATTR", Storage.BooleanToDbBit(Czy_nie_pytac_o_ATTR));
            dataengine.AddKnown("NrkolejnyPOM", Nr_kolejny_POM);
            // InitSource comes before ReadIdentity, which then supplies the value stored in
            // identity for later Update and Delete calls.
            dataengine.InitSource();
            identity = dataengine.ReadIdentity();
        }

        public virtual void Update()
        {
            DataEngine dataengine;
            // Created with the database only; the SQL text is added by SetSQL after the SET list
            // is known.
            dataengine = new DataEngine(databaseName);
            StringBuilder x;
            x = new StringBuilder();
            if (isDirty_Program)
            {
            // The converted value is kept in a local so that the parameter and the row view
            // receive the same object.
            object valueProgram = Storage.StringToDbString(Program);
            dataengine.AddKnown("Program", valueProgram);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Program=@Program");
            // dataRowView is null for records created by Insert or after ResetIdentity; then only
            // the database is changed.
            if (dataRowView != null)
            {
                dataRowView["Program"] = valueProgram;
            }
            }
            if (isDirty_Typ)
            {
            object valueTyp = Storage.StringToDbString(Typ);
            dataengine.AddKnown("Typ", valueTyp);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Typ=@Typ");
            if (dataRowView != null)
            {
                dataRowView["Typ"] = valueTyp;
            }
            }
            if (isDirty_Kategoria)
            {
            object valueKategoria = Storage.StringToDbString(Kategoria);
            dataengine.AddKnown("Kategoria", valueKategoria);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Kategoria=@Kategoria");
            if (dataRowView != null)
            {
                dataRowView["Kategoria"] = valueKategoria;
            }
            }
            if (isDirty_Symb_FUNKCJI)
            {
            object valueSymb_FUNKCJI = Storage.StringToDbString(Symb_FUNKCJI);
            dataengine.AddKnown("SymbFUNKCJI", valueSymb_FUNKCJI);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("SymbFUNKCJI=@SymbFUNKCJI");
            if (dataRowView != null)
            {
                dataRowView["SymbFUNKCJI"] = valueSymb_FUNKCJI;
            }
            }
            if (isDirty_Opis)
            {
            object valueOpis = Storage.StringToDbString(Opis);
            dataengine.AddKnown("Opis", valueOpis);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Opis=@Opis");
            if (dataRowView != null)
            {
                dataRowView["Opis"] = valueOpis;
            }
            }
            if (isDirty_Domyslna_DL)
            {
            // The int is boxed as it is, with no Storage conversion, and the same box goes to the
            // row view.
            object valueDomyslna_DL = Domyslna_DL;
            dataengine.AddKnown("DomyslnaDL", valueDomyslna_DL);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("DomyslnaDL=@DomyslnaDL");
            if (dataRowView != null)
            {
                dataRowView["DomyslnaDL"] = valueDomyslna_DL;
            }
            }
            if (isDirty_Kolor_podglad)
            {
            object valueKolor_podglad = Storage.StringToDbString(Kolor_podglad);
            dataengine.AddKnown("Kolorpodglad", valueKolor_podglad);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Kolorpodglad=@Kolorpodglad");
            if (dataRowView != null)
            {
                dataRowView["Kolorpodglad"] = valueKolor_podglad;
            }
            }
            if (isDirty_Wartosc)
            {
            object valueWartosc = Storage.StringToDbString(Wartosc);
            dataengine.AddKnown("Wartosc", valueWartosc);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Wartosc=@Wartosc");
            if (dataRowView != null)
            {
                dataRowView["Wartosc"] = valueWartosc;
            }
            }
            if (isDirty_Picture)
            {
            object valuePicture = Storage.StringToDbString(Picture);
            dataengine.AddKnown("Picture", valuePicture);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Picture=@Picture");
            if (dataRowView != null)
            {
                dataRowView["Picture"] = valuePicture;
            }
            }
            if (isDirty_Podglad_PIC)
            {
            object valuePodglad_PIC = Storage.StringToDbString(Podglad_PIC);
            dataengine.AddKnown("PodgladPIC", valuePodglad_PIC);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("PodgladPIC=@PodgladPIC");
            if (dataRowView != null)
            {
                dataRowView["PodgladPIC"] = valuePodglad_PIC;
            }
            }
            if (isDirty_Typ_pola)
            {
            object valueTyp_pola = Storage.StringToDbString(Typ_pola);
            dataengine.AddKnown("Typpola", valueTyp_pola);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Typpola=@Typpola");
            if (dataRowView != null)
            {
                dataRowView["Typpola"] = valueTyp_pola;
            }
            }
            if (isDirty_Trim)
            {
            object valueTrim = Storage.BooleanToDbBit(Trim);
            dataengine.AddKnown("Trim", valueTrim);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Trim=@Trim");
            if (dataRowView != null)
            {
                dataRowView["Trim"] = valueTrim;
            }
            }
            if (isDirty_RTrim)
            {
            object valueRTrim = Storage.BooleanToDbBit(RTrim);
            dataengine.AddKnown("RTrim", valueRTrim);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("RTrim=@RTrim");
            if (dataRowView != null)
            {
                dataRowView["RTrim"] = valueRTrim;
            }
            }
            if (isDirty_Upper)
            {
            object valueUpper = Storage.BooleanToDbBit(Upper);
            dataengine.AddKnown("Upper", valueUpper);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Upper=@Upper");
            if (dataRowView != null)
            {
                dataRowView["Upper"] = valueUpper;
            }
            }
            if (isDirty_Lower)
            {
            object valueLower = Storage.BooleanToDbBit(Lower);
            dataengine.AddKnown("Lower", valueLower);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Lower=@Lower");
            if (dataRowView != null)
            {
                dataRowView["Lower"] = valueLower;
            }
            }
            if (isDirty_Center)
            {
            object valueCenter = Storage.BooleanToDbBit(Center);
            dataengine.AddKnown("Center", valueCenter);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("Center=@Center");
            if (dataRowView != null)
            {
                dataRowView["Center"] = valueCenter;
            }
            }
            if (isDirty_If_I)
            {
            object valueIf_I = Storage.StringToDbString(If_I);
            dataengine.AddKnown("IfI", valueIf_I);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("IfI=@IfI");
            if (dataRowView != null)
            {
                dataRowView["IfI"] = valueIf_I;
            }
            }
            if (isDirty_To_I)
            {
            object valueTo_I = Storage.StringToDbString(To_I);
            dataengine.AddKnown("ToI", valueTo_I);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("ToI=@ToI");
            if (dataRowView != null)
            {
                dataRowView["ToI"] = valueTo_I;
            }
            }
            if (isDirty_Else_I)
            {
            object valueElse_I = Storage.StringToDbString(Else_I);
            dataengine.AddKnown("ElseI", valueElse_I);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("ElseI=@ElseI");
            if (dataRowView != null)
            {
                dataRowView["ElseI"] = valueElse_I;
            }
            }
            if (isDirty_Czy_nie_pytac_o_ATTR)
            {
            object valueCzy_nie_pytac_o_ATTR = Storage.BooleanToDbBit(Czy_nie_pytac_o_ATTR);
            dataengine.AddKnown("CzyniepytacoATTR", valueCzy_nie_pytac_o_ATTR);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("CzyniepytacoATTR=@CzyniepytacoATTR");
            if (dataRowView != null)
            {
                dataRowView["CzyniepytacoATTR"] = valueCzy_nie_pytac_o_ATTR;
            }
            }
            if (isDirty_Nr_kolejny_POM)
            {
            object valueNr_kolejny_POM = Nr_kolejny_POM;
            dataengine.AddKnown("NrkolejnyPOM", valueNr_kolejny_POM);
                if (x.Length > 0)
                {
                    x.Append(", ");
                }
                x.Append("NrkolejnyPOM=@NrkolejnyPOM");
            if (dataRowView != null)
            {
                dataRowView["NrkolejnyPOM"] = valueNr_kolejny_POM;
            }
            }
            // With no dirty column no SQL is run at all, so an Update on an unchanged record costs
            // nothing.
            if (x.Length > 0)
            {
            // With identity 0 the WHERE clause asks for id_num 0, which IDENTITY(1,1) in tables
            // made by CreateTable never hands out, so no row is changed.
            dataengine.Add("KeyIdentity", identity);
                dataengine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + x + " WHERE id_num=@KeyIdentity");
                dataengine.Execute();
            }
        }

        /// <summary>
        /// Deletes the row whose id_num equals identity. identity and dataRowView are left as they
        /// were; call ResetIdentity if the object should be written again as a new row.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dataengine;
            dataengine = new DataEngine(databaseName);
            dataengine.Add("KeyIdentity", identity);
            dataengine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            dataengine.Execute();
        }

    }
}
