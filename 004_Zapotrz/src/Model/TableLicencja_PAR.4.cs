/*
 * Moves a set of string columns between a database row and this table object, and exposes the same
 * columns to a field registry. The ReadEmpty_Name_N methods take one named column from a
 * DataRowView, convert it with DbStringToString and store it through the matching property. The
 * Prepare pairs go the other way: they turn a value into the object handed to the database via
 * StringToDbString, and an object overload returns null early and otherwise casts to string. The
 * Register methods hand a FieldStack four closures per column: a getter, a setter through the
 * property, a setter that writes the field_ backing member directly, and a reader of the isDirty_
 * flag.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using static KMPRuntime.Database.Storage;

namespace Zapotrz.Model
{
public partial class TableLicencja_PAR : ISqlTable
{
    /// <summary>
    /// Reads the column named exactly Empty_Name_48. The DataRowView indexer looks the column up by
    /// this string and throws if the view has no such column, so a renamed column in the query must
    /// be matched here. The converted value is assigned through the property setter, not the field_
    /// member, so any logic in that setter runs on load.
    /// </summary>
    public virtual void ReadEmpty_Name_48(DataRowView dataRowView)
    {
        Empty_Name_48 = DbStringToString(dataRowView["Empty_Name_48"]);
    }
    /// <summary>
    /// Same pattern for Empty_Name_49. Each Read method touches one column and one property only,
    /// so the caller chooses which columns to load and in what order; no loader depends on another
    /// having run first.
    /// </summary>
    public virtual void ReadEmpty_Name_49(DataRowView dataRowView)
    {
        Empty_Name_49 = DbStringToString(dataRowView["Empty_Name_49"]);
    }
    /// <summary>
    /// The raw cell value, which a DataRowView gives as DBNull.Value when the column is null, is
    /// passed unchanged to DbStringToString. Whatever that helper returns for such a value becomes
    /// the Empty_Name_50 property value.
    /// </summary>
    public virtual void ReadEmpty_Name_50(DataRowView dataRowView)
    {
        Empty_Name_50 = DbStringToString(dataRowView["Empty_Name_50"]);
    }
    /// <summary>
    /// Because the method is virtual, a subclass can override how Empty_Name_51 alone is loaded
    /// without affecting the other loaders.
    /// </summary>
    public virtual void ReadEmpty_Name_51(DataRowView dataRowView)
    {
        Empty_Name_51 = DbStringToString(dataRowView["Empty_Name_51"]);
    }
    public virtual void ReadEmpty_Name_52(DataRowView dataRowView)
    {
        Empty_Name_52 = DbStringToString(dataRowView["Empty_Name_52"]);
    }
    /// <summary>
    /// Column name and property name are the same text, Empty_Name_53, as they are in every Read
    /// method here; keep both in step when renaming.
    /// </summary>
    public virtual void ReadEmpty_Name_53(DataRowView dataRowView)
    {
        Empty_Name_53 = DbStringToString(dataRowView["Empty_Name_53"]);
    }
    public virtual void ReadEmpty_Name_54(DataRowView dataRowView)
    {
        Empty_Name_54 = DbStringToString(dataRowView["Empty_Name_54"]);
    }
    public virtual void ReadEmpty_Name_55(DataRowView dataRowView)
    {
        Empty_Name_55 = DbStringToString(dataRowView["Empty_Name_55"]);
    }
    /// <summary>
    /// Loads Empty_Name_56; like its neighbours it returns nothing and reports failure only through
    /// an exception from the lookup or the conversion.
    /// </summary>
    public virtual void ReadEmpty_Name_56(DataRowView dataRowView)
    {
        Empty_Name_56 = DbStringToString(dataRowView["Empty_Name_56"]);
    }
    public virtual void ReadEmpty_Name_57(DataRowView dataRowView)
    {
        Empty_Name_57 = DbStringToString(dataRowView["Empty_Name_57"]);
    }
    public virtual void ReadEmpty_Name_58(DataRowView dataRowView)
    {
        Empty_Name_58 = DbStringToString(dataRowView["Empty_Name_58"]);
    }
    public virtual void ReadEmpty_Name_59(DataRowView dataRowView)
    {
        // Loads Empty_Name_59 into its property by the same name-in, property-out rule as the
        // other loaders.
        Empty_Name_59 = DbStringToString(dataRowView["Empty_Name_59"]);
    }
    /// <summary>
    /// Converts a PROGRAM_IniGet value into the object passed to the database; all work is
    /// delegated to StringToDbString, so this overload adds no rules of its own and serves as an
    /// override point. A call with a literal null binds to this overload rather than the object
    /// one, because string is the more specific parameter type.
    /// </summary>
    public virtual object PreparePROGRAM_IniGet(string val)
    {
        return StringToDbString(val);
    }
    /// <summary>
    /// Entry point for callers holding an untyped value, such as one obtained from a FieldStack
    /// getter. Trace: a boxed "abc" is cast and sent to the string overload; null returns null at
    /// once; a boxed number fails the cast with InvalidCastException.
    /// </summary>
    public virtual object PreparePROGRAM_IniGet(object val)
    {
        // Null is answered here without calling StringToDbString, so through this path that helper
        // is never handed null.
        if (val == null)
        {
            return null;
        }
        // The cast gives the argument static type string, so overload resolution picks the string
        // version and this method does not recurse into itself; since that version is virtual, a
        // subclass override of it is what runs.
        return PreparePROGRAM_IniGet((string)(val));
    }
    /// <summary>
    /// Ilosc_uzytkownikow is handled as a string, so it goes through the same text conversion as
    /// the other columns; no numeric parsing happens here.
    /// </summary>
    public virtual object PrepareIlosc_uzytkownikow(string val)
    {
        return StringToDbString(val);
    }
    /// <summary>
    /// Mirrors the other object overloads: null in gives null out, and a string in gives the string
    /// overload's result out.
    /// </summary>
    public virtual object PrepareIlosc_uzytkownikow(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIlosc_uzytkownikow((string)(val));
    }
    /// <summary>
    /// Prepares Nr_licencji for writing; the string overload is the single place where conversion
    /// happens, so changing it changes both call shapes.
    /// </summary>
    public virtual object PrepareNr_licencji(string val)
    {
        return StringToDbString(val);
    }
    /// <summary>
    /// Sends an object-typed Nr_licencji value to the string overload after the null check; a
    /// non-string value throws at the cast rather than being turned into text with ToString.
    /// </summary>
    public virtual object PrepareNr_licencji(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareNr_licencji((string)(val));
    }
    /// <summary>
    /// Klucz_Licencji is passed to StringToDbString with no trimming or validation added by this
    /// method.
    /// </summary>
    public virtual object PrepareKlucz_Licencji(string val)
    {
        return StringToDbString(val);
    }
    /// <summary>
    /// The explicit cast means this overload accepts only null or a real string for Klucz_Licencji.
    /// </summary>
    public virtual object PrepareKlucz_Licencji(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareKlucz_Licencji((string)(val));
    }
    /// <summary>
    /// Empty_Name begins the numbered series Empty_Name, Empty_Name_1 and onward up to
    /// Empty_Name_59; every string Prepare in the series has this same body.
    /// </summary>
    public virtual object PrepareEmpty_Name(string val)
    {
        return StringToDbString(val);
    }
    /// <summary>
    /// Object overload for Empty_Name; the null test comes before the cast, which matters only for
    /// readability, since a cast of null to string would also succeed.
    /// </summary>
    public virtual object PrepareEmpty_Name(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name((string)(val));
    }
    public virtual object PrepareEmpty_Name_1(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_1(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_1((string)(val));
    }
    public virtual object PrepareEmpty_Name_2(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_2(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_2((string)(val));
    }
    public virtual object PrepareEmpty_Name_3(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_3(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_3((string)(val));
    }
    public virtual object PrepareEmpty_Name_4(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_4(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_4((string)(val));
    }
    public virtual object PrepareEmpty_Name_5(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_5(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_5((string)(val));
    }
    /// <summary>
    /// Empty_Name_6 converts through StringToDbString like the rest; a subclass that needs a
    /// different database form for one column overrides just that column's string overload.
    /// </summary>
    public virtual object PrepareEmpty_Name_6(string val)
    {
        return StringToDbString(val);
    }
    /// <summary>
    /// For Empty_Name_6 a boxed string reaches the string overload; anything else non-null throws,
    /// so callers must not pass numbers or dates here.
    /// </summary>
    public virtual object PrepareEmpty_Name_6(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_6((string)(val));
    }
    public virtual object PrepareEmpty_Name_7(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_7(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_7((string)(val));
    }
    public virtual object PrepareEmpty_Name_8(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_8(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_8((string)(val));
    }
    public virtual object PrepareEmpty_Name_9(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_9(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_9((string)(val));
    }
    public virtual object PrepareEmpty_Name_10(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_10(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_10((string)(val));
    }
    /// <summary>
    /// Empty_Name_11 string overload; its result is whatever StringToDbString returns, including
    /// for an empty string.
    /// </summary>
    public virtual object PrepareEmpty_Name_11(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_11(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_11((string)(val));
    }
    public virtual object PrepareEmpty_Name_12(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_12(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_12((string)(val));
    }
    public virtual object PrepareEmpty_Name_13(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_13(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_13((string)(val));
    }
    public virtual object PrepareEmpty_Name_14(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_14(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_14((string)(val));
    }
    public virtual object PrepareEmpty_Name_15(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_15(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_15((string)(val));
    }
    /// <summary>
    /// Empty_Name_16 string overload, identical in behaviour to the others in the series.
    /// </summary>
    public virtual object PrepareEmpty_Name_16(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_16(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_16((string)(val));
    }
    public virtual object PrepareEmpty_Name_17(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_17(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_17((string)(val));
    }
    public virtual object PrepareEmpty_Name_18(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_18(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_18((string)(val));
    }
    public virtual object PrepareEmpty_Name_19(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_19(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_19((string)(val));
    }
    public virtual object PrepareEmpty_Name_20(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_20(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_20((string)(val));
    }
    /// <summary>
    /// Empty_Name_21 string overload; the return type is object so the database layer can receive
    /// either a converted string or a null marker from the same call.
    /// </summary>
    public virtual object PrepareEmpty_Name_21(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_21(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_21((string)(val));
    }
    public virtual object PrepareEmpty_Name_22(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_22(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_22((string)(val));
    }
    public virtual object PrepareEmpty_Name_23(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_23(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_23((string)(val));
    }
    public virtual object PrepareEmpty_Name_24(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_24(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_24((string)(val));
    }
    public virtual object PrepareEmpty_Name_25(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_25(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_25((string)(val));
    }
    /// <summary>
    /// Empty_Name_26 string overload; it does not read or change any field of this object.
    /// </summary>
    public virtual object PrepareEmpty_Name_26(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_26(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_26((string)(val));
    }
    public virtual object PrepareEmpty_Name_27(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_27(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_27((string)(val));
    }
    public virtual object PrepareEmpty_Name_28(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_28(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_28((string)(val));
    }
    public virtual object PrepareEmpty_Name_29(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_29(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_29((string)(val));
    }
    public virtual object PrepareEmpty_Name_30(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_30(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_30((string)(val));
    }
    /// <summary>
    /// Empty_Name_31 string overload; conversion depends only on the argument, so calling it
    /// repeatedly with the same value gives the same kind of result.
    /// </summary>
    public virtual object PrepareEmpty_Name_31(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_31(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_31((string)(val));
    }
    public virtual object PrepareEmpty_Name_32(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_32(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_32((string)(val));
    }
    public virtual object PrepareEmpty_Name_33(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_33(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_33((string)(val));
    }
    public virtual object PrepareEmpty_Name_34(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_34(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_34((string)(val));
    }
    public virtual object PrepareEmpty_Name_35(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_35(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_35((string)(val));
    }
    /// <summary>
    /// Empty_Name_36 string overload following the shared StringToDbString rule.
    /// </summary>
    public virtual object PrepareEmpty_Name_36(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_36(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_36((string)(val));
    }
    public virtual object PrepareEmpty_Name_37(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_37(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_37((string)(val));
    }
    public virtual object PrepareEmpty_Name_38(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_38(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_38((string)(val));
    }
    public virtual object PrepareEmpty_Name_39(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_39(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_39((string)(val));
    }
    public virtual object PrepareEmpty_Name_40(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_40(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_40((string)(val));
    }
    /// <summary>
    /// Empty_Name_41 string overload; the method is stateless and could be called before any Read
    /// has run.
    /// </summary>
    public virtual object PrepareEmpty_Name_41(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_41(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_41((string)(val));
    }
    public virtual object PrepareEmpty_Name_42(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_42(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_42((string)(val));
    }
    public virtual object PrepareEmpty_Name_43(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_43(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_43((string)(val));
    }
    public virtual object PrepareEmpty_Name_44(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_44(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_44((string)(val));
    }
    public virtual object PrepareEmpty_Name_45(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_45(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_45((string)(val));
    }
    /// <summary>
    /// Empty_Name_46 string overload with the common conversion.
    /// </summary>
    public virtual object PrepareEmpty_Name_46(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_46(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_46((string)(val));
    }
    public virtual object PrepareEmpty_Name_47(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_47(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_47((string)(val));
    }
    public virtual object PrepareEmpty_Name_48(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_48(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_48((string)(val));
    }
    public virtual object PrepareEmpty_Name_49(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_49(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_49((string)(val));
    }
    public virtual object PrepareEmpty_Name_50(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_50(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_50((string)(val));
    }
    /// <summary>
    /// Empty_Name_51 string overload, the counterpart of ReadEmpty_Name_51: the Read method uses
    /// DbStringToString for loading and this one uses StringToDbString for writing.
    /// </summary>
    public virtual object PrepareEmpty_Name_51(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_51(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_51((string)(val));
    }
    public virtual object PrepareEmpty_Name_52(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_52(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_52((string)(val));
    }
    public virtual object PrepareEmpty_Name_53(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_53(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_53((string)(val));
    }
    public virtual object PrepareEmpty_Name_54(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_54(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_54((string)(val));
    }
    public virtual object PrepareEmpty_Name_55(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_55(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_55((string)(val));
    }
    /// <summary>
    /// Empty_Name_56 string overload matching its loader's column.
    /// </summary>
    public virtual object PrepareEmpty_Name_56(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_56(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_56((string)(val));
    }
    public virtual object PrepareEmpty_Name_57(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_57(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_57((string)(val));
    }
    public virtual object PrepareEmpty_Name_58(string val)
    {
        return StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_58(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_58((string)(val));
    }
    /// <summary>
    /// Empty_Name_59 string overload, the last in the series; it converts through StringToDbString
    /// like all the others.
    /// </summary>
    public virtual object PrepareEmpty_Name_59(string val)
    {
        return StringToDbString(val);
    }
    /// <summary>
    /// Object overload for Empty_Name_59 with the same null-then-cast steps as every other object
    /// overload.
    /// </summary>
    public virtual object PrepareEmpty_Name_59(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareEmpty_Name_59((string)(val));
    }
    /// <summary>
    /// Registers PROGRAM_IniGet with the given FieldStack under the caption "PROGRAM (IniGet)" and
    /// the group "Licencja PAR", declaring its type as string. The closures capture this instance,
    /// so for as long as the registry keeps them they read and write this object's state.
    /// </summary>
    public virtual void RegisterPROGRAM_IniGet(FieldStack reflect)
    {
        // Arguments are passed in this order: caption, group, type, getter, property setter,
        // direct field setter and dirty-flag reader.
        reflect.Register("PROGRAM (IniGet)", "Licencja PAR", typeof(string), () => 
                {
                    return PROGRAM_IniGet;
                },
                (val) => 
                {
                    // Setting through the property runs whatever the PROGRAM_IniGet setter does;
                    // the cast lets null through and throws for any value that is not a string.
                    PROGRAM_IniGet = (string)(val);
                },
                (val) => 
                {
                    // Writes field_PROGRAM_IniGet directly and skips the property setter; this
                    // closure itself does not touch isDirty_PROGRAM_IniGet.
                    field_PROGRAM_IniGet = (string)(val);
                },
                () => 
                {
                    // Returns isDirty_PROGRAM_IniGet as it stands; reading it changes nothing.
                    return isDirty_PROGRAM_IniGet;
                }
                );    }
    /// <summary>
    /// Registers Ilosc_uzytkownikow with a caption that is its name with the underscore replaced by
    /// a space; the declared type is string, matching the Prepare methods.
    /// </summary>
    public virtual void RegisterIlosc_uzytkownikow(FieldStack reflect)
    {
        reflect.Register("Ilosc uzytkownikow", "Licencja PAR", typeof(string), () => 
                {
                    return Ilosc_uzytkownikow;
                },
                (val) => 
                {
                    Ilosc_uzytkownikow = (string)(val);
                },
                (val) => 
                {
                    // Direct backing write for Ilosc_uzytkownikow; the closure above it is the one
                    // to use when the property setter's behaviour should apply.
                    field_Ilosc_uzytkownikow = (string)(val);
                },
                () => 
                {
                    return isDirty_Ilosc_uzytkownikow;
                }
                );    }
    /// <summary>
    /// Nr_licencji registers with caption "Nr licencji"; captions are literal strings, so renaming
    /// the property does not change what the registry is given.
    /// </summary>
    public virtual void RegisterNr_licencji(FieldStack reflect)
    {
        reflect.Register("Nr licencji", "Licencja PAR", typeof(string), () => 
                {
                    return Nr_licencji;
                },
                (val) => 
                {
                    Nr_licencji = (string)(val);
                },
                (val) => 
                {
                    field_Nr_licencji = (string)(val);
                },
                () => 
                {
                    return isDirty_Nr_licencji;
                }
                );    }
    /// <summary>
    /// Klucz_Licencji is registered with the same four-closure shape and group as the other named
    /// columns.
    /// </summary>
    public virtual void RegisterKlucz_Licencji(FieldStack reflect)
    {
        reflect.Register("Klucz Licencji", "Licencja PAR", typeof(string), () => 
                {
                    return Klucz_Licencji;
                },
                (val) => 
                {
                    Klucz_Licencji = (string)(val);
                },
                (val) => 
                {
                    field_Klucz_Licencji = (string)(val);
                },
                () => 
                {
                    return isDirty_Klucz_Licencji;
                }
                );    }
    /// <summary>
    /// From Empty_Name on, the caption argument is null rather than text; group and type are
    /// unchanged, and the closures still point at the matching property, field_ member and isDirty_
    /// flag.
    /// </summary>
    public virtual void RegisterEmpty_Name(FieldStack reflect)
    {
        reflect.Register(null, "Licencja PAR", typeof(string), () => 
                {
                    return Empty_Name;
                },
                (val) => 
                {
                    Empty_Name = (string)(val);
                },
                (val) => 
                {
                    field_Empty_Name = (string)(val);
                },
                () => 
                {
                    return isDirty_Empty_Name;
                }
                );    }
    /// <summary>
    /// Registers Empty_Name_1; only the numeric suffix changes from its neighbours, in the
    /// property, field_ and isDirty_ names alike, so a copy-edit must update all four closures
    /// together.
    /// </summary>
    public virtual void RegisterEmpty_Name_1(FieldStack reflect)
    {
        reflect.Register(null, "Licencja PAR", typeof(string), () => 
                {
                    return Empty_Name_1;
                },
                (val) => 
                {
                    Empty_Name_1 = (string)(val);
                },
                (val) => 
                {
                    field_Empty_Name_1 = (string)(val);
                },
                () => 
                {
                    return isDirty_Empty_Name_1;
                }
                );    }
    /// <summary>
    /// Registers Empty_Name_2 with a null caption, with its getter and setters bound to this
    /// instance.
    /// </summary>
    public virtual void RegisterEmpty_Name_2(FieldStack reflect)
    {
        reflect.Register(null, "Licencja PAR", typeof(string), () => 
                {
                    return Empty_Name_2;
                },
                (val) => 
                {
                    Empty_Name_2 = (string)(val);
                },
                (val) => 
                {
                    field_Empty_Name_2 = (string)(val);
                },
                () => 
                {
                    return isDirty_Empty_Name_2;
                }
                );    }
    /// <summary>
    /// Registers Empty_Name_3; the setter closure and the field closure both accept null, since
    /// casting null to string succeeds.
    /// </summary>
    public virtual void RegisterEmpty_Name_3(FieldStack reflect)
    {
        reflect.Register(null, "Licencja PAR", typeof(string), () => 
                {
                    return Empty_Name_3;
                },
                (val) => 
                {
                    Empty_Name_3 = (string)(val);
                },
                (val) => 
                {
                    field_Empty_Name_3 = (string)(val);
                },
                () => 
                {
                    return isDirty_Empty_Name_3;
                }
                );    }
    /// <summary>
    /// Registers Empty_Name_4; each Register method adds exactly one entry per call, so calling it
    /// twice on the same FieldStack calls Register twice.
    /// </summary>
    public virtual void RegisterEmpty_Name_4(FieldStack reflect)
    {
        reflect.Register(null, "Licencja PAR", typeof(string), () => 
                {
                    return Empty_Name_4;
                },
                (val) => 
                {
                    Empty_Name_4 = (string)(val);
                },
                (val) => 
                {
                    field_Empty_Name_4 = (string)(val);
                },
                () => 
                {
                    return isDirty_Empty_Name_4;
                }
                );    }
    public virtual void RegisterEmpty_Name_5(FieldStack reflect)
    {
        reflect.Register(null, "Licencja PAR", typeof(string), () => 
                {
                    return Empty_Name_5;
                },
                (val) => 
                {
                    Empty_Name_5 = (string)(val);
                },
                (val) => 
                {
                    field_Empty_Name_5 = (string)(val);
                },
                () => 
                {
                    return isDirty_Empty_Name_5;
                }
                );    }
    /// <summary>
    /// Registers Empty_Name_6; its getter returns the property, so any logic in the property getter
    /// applies to what the registry reads.
    /// </summary>
    public virtual void RegisterEmpty_Name_6(FieldStack reflect)
    {
        reflect.Register(null, "Licencja PAR", typeof(string), () => 
                {
                    return Empty_Name_6;
                },
                (val) => 
                {
                    Empty_Name_6 = (string)(val);
                },
                (val) => 
                {
                    field_Empty_Name_6 = (string)(val);
                },
                () => 
                {
                    return isDirty_Empty_Name_6;
                }
                );    }
    public virtual void RegisterEmpty_Name_7(FieldStack reflect)
    {
        reflect.Register(null, "Licencja PAR", typeof(string), () => 
                {
                    return Empty_Name_7;
                },
                (val) => 
                {
                    Empty_Name_7 = (string)(val);
                },
                (val) => 
                {
                    field_Empty_Name_7 = (string)(val);
                },
                () => 
                {
                    return isDirty_Empty_Name_7;
                }
                );    }
    /// <summary>
    /// Registers Empty_Name_8 with the same group text "Licencja PAR" that every registration here
    /// uses.
    /// </summary>
    public virtual void RegisterEmpty_Name_8(FieldStack reflect)
    {
        reflect.Register(null, "Licencja PAR", typeof(string), () => 
                {
                    return Empty_Name_8;
                },
                (val) => 
                {
                    Empty_Name_8 = (string)(val);
                },
                (val) => 
                {
                    field_Empty_Name_8 = (string)(val);
                },
                () => 
                {
                    return isDirty_Empty_Name_8;
                }
                );    }
    public virtual void RegisterEmpty_Name_9(FieldStack reflect)
    {
        reflect.Register(null, "Licencja PAR", typeof(string), () => 
                {
                    return Empty_Name_9;
                },
                (val) => 
                {
                    Empty_Name_9 = (string)(val);
                },
                (val) => 
                {
                    field_Empty_Name_9 = (string)(val);
                },
                () => 
                {
                    return isDirty_Empty_Name_9;
                }
                );    }
    /// <summary>
    /// Registers Empty_Name_10, the last Register method here, with getter, property setter, field
    /// setter and dirty reader in the usual order.
    /// </summary>
    public virtual void RegisterEmpty_Name_10(FieldStack reflect)
    {
        reflect.Register(null, "Licencja PAR", typeof(string), () => 
                {
                    return Empty_Name_10;
                },
                (val) => 
                {
                    Empty_Name_10 = (string)(val);
                },
                (val) => 
                {
                    field_Empty_Name_10 = (string)(val);
                },
                () => 
                {
                    return isDirty_Empty_Name_10;
                }
                );    }
}
}
