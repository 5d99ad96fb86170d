/*
 * Copies values between one database row and this class's string properties, in both directions,
 * and registers a few of those properties with a field registry. The Read methods each take one
 * column from a DataRowView by a fixed name, convert it with KMPRuntime's DbStringToString and
 * assign the matching property. The Prepare methods go the other way: each turns a property value
 * into the object to write, through StringToDbString. Each Prepare name has a string overload and
 * an object overload; the object one returns null early and otherwise casts and forwards. The
 * Register methods give a FieldStack a display name, a category, a type and four delegates over
 * one property. Each Read, Prepare or Register call touches only its own property, so callers may
 * run any subset in any order.
 */
namespace Zapotrz.Model
{
    public partial class TableDodatkowe_kody_DR
    {
        #region BindingFFwysowpapieru
        /// <summary>
        /// The column literal "FFwysowpapieru" is the property name with its underscores dropped,
        /// and only that literal ties this property to the table. Renaming the property leaves the
        /// column lookup unchanged. What a DBNull or empty cell becomes is decided inside
        /// DbStringToString, not here. The row view's table must contain this column, because the
        /// DataRowView string indexer throws when the named column is absent.
        /// </summary>
        public virtual void ReadFF_wysow_papieru(System.Data.DataRowView dataRowView) {
            FF_wysow_papieru = KMPRuntime.Database.Storage.DbStringToString(dataRowView["FFwysowpapieru"]);
        }
        #endregion
        #region BindingUnidirectional
        /// <summary>
        /// Here the column literal and the property name are the same word, so no underscore
        /// mapping applies. A caller loading a row calls this alongside the other Read methods.
        /// Nothing in this class runs them together, so a Read that is left out leaves its property
        /// at whatever value it held before.
        /// </summary>
        public virtual void ReadUnidirectional(System.Data.DataRowView dataRowView) {
            Unidirectional = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Unidirectional"]);
        }
        #endregion
        #region BindingBidirectional
        /// <summary>
        /// The value is assigned through the Bidirectional property, not a backing field. Whatever
        /// that property's setter does therefore also runs on every load, even when the stored
        /// value equals the current one.
        /// </summary>
        public virtual void ReadBidirectional(System.Data.DataRowView dataRowView) {
            Bidirectional = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Bidirectional"]);
        }
        #endregion
        #region BindingONDod1
        /// <summary>
        /// Maps column "ONDod1" to ON_Dod_1. The three ON/OFF Dod pairs all follow this scheme:
        /// underscores are removed and the digit suffix is kept, so "OFFDod3" feeds OFF_Dod_3.
        /// </summary>
        public virtual void ReadON_Dod_1(System.Data.DataRowView dataRowView) {
            ON_Dod_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ONDod1"]);
        }
        #endregion
        #region BindingOFFDod1
        /// <summary>
        /// Loading OFF_Dod_1 does not load its ON_Dod_1 partner. Each half of a pair is read by its
        /// own call, so a caller that needs both must invoke both Read methods against the same row
        /// view.
        /// </summary>
        public virtual void ReadOFF_Dod_1(System.Data.DataRowView dataRowView) {
            OFF_Dod_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OFFDod1"]);
        }
        #endregion
        #region BindingONDod2
        /// <summary>
        /// Same conversion path as the other Dod readers, for the second pair. The only things that
        /// change between them are the column literal and the property assigned.
        /// </summary>
        public virtual void ReadON_Dod_2(System.Data.DataRowView dataRowView) {
            ON_Dod_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ONDod2"]);
        }
        #endregion
        #region BindingOFFDod2
        public virtual void ReadOFF_Dod_2(System.Data.DataRowView dataRowView) {
            OFF_Dod_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OFFDod2"]);
        }
        #endregion
        #region BindingONDod3
        /// <summary>
        /// Reads the third ON code from column "ONDod3". The matching writer is PrepareON_Dod_3
        /// further down, which passes the value back through StringToDbString.
        /// </summary>
        public virtual void ReadON_Dod_3(System.Data.DataRowView dataRowView) {
            ON_Dod_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ONDod3"]);
        }
        #endregion
        #region BindingOFFDod3
        public virtual void ReadOFF_Dod_3(System.Data.DataRowView dataRowView) {
            OFF_Dod_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OFFDod3"]);
        }
        #endregion
        #region BindingCarriageReturn
        /// <summary>
        /// Column "CarriageReturn" fills Carriage_Return. As with the other readers, the cell is
        /// converted by DbStringToString before assignment, so the property never receives a raw
        /// database object.
        /// </summary>
        public virtual void ReadCarriage_Return(System.Data.DataRowView dataRowView) {
            Carriage_Return = KMPRuntime.Database.Storage.DbStringToString(dataRowView["CarriageReturn"]);
        }
        #endregion
        #region BindingLinespacing16
        /// <summary>
        /// Column "Linespacing16" fills Line_spacing_16. The digits are part of both names and are
        /// matched literally. The 18 variant below uses a separate column and does not share state
        /// with this one.
        /// </summary>
        public virtual void ReadLine_spacing_16(System.Data.DataRowView dataRowView) {
            Line_spacing_16 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Linespacing16"]);
        }
        #endregion
        #region BindingLinespacing18
        public virtual void ReadLine_spacing_18(System.Data.DataRowView dataRowView) {
            Line_spacing_18 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Linespacing18"]);
        }
        #endregion
        #region BindingEmpty_Name
        /// <summary>
        /// From here on the column literals keep their underscores and match the property names
        /// exactly, unlike the readers above. This first one has no numeric suffix, and the
        /// numbered ones run from 1 to 36, so this group holds 37 readers in total.
        /// </summary>
        public virtual void ReadEmpty_Name(System.Data.DataRowView dataRowView) {
            Empty_Name = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name"]);
        }
        #endregion
        #region BindingEmpty_Name_1
        /// <summary>
        /// The suffix number is part of both the column and the property name. "Empty_Name_1" fills
        /// Empty_Name_1, with no offset between the column number and the property number.
        /// </summary>
        public virtual void ReadEmpty_Name_1(System.Data.DataRowView dataRowView) {
            Empty_Name_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_1"]);
        }
        #endregion
        #region BindingEmpty_Name_2
        public virtual void ReadEmpty_Name_2(System.Data.DataRowView dataRowView) {
            Empty_Name_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_2"]);
        }
        #endregion
        #region BindingEmpty_Name_3
        public virtual void ReadEmpty_Name_3(System.Data.DataRowView dataRowView) {
            Empty_Name_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_3"]);
        }
        #endregion
        #region BindingEmpty_Name_4
        public virtual void ReadEmpty_Name_4(System.Data.DataRowView dataRowView) {
            Empty_Name_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_4"]);
        }
        #endregion
        #region BindingEmpty_Name_5
        public virtual void ReadEmpty_Name_5(System.Data.DataRowView dataRowView) {
            Empty_Name_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_5"]);
        }
        #endregion
        #region BindingEmpty_Name_6
        public virtual void ReadEmpty_Name_6(System.Data.DataRowView dataRowView) {
            Empty_Name_6 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_6"]);
        }
        #endregion
        #region BindingEmpty_Name_7
        public virtual void ReadEmpty_Name_7(System.Data.DataRowView dataRowView) {
            Empty_Name_7 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_7"]);
        }
        #endregion
        #region BindingEmpty_Name_8
        public virtual void ReadEmpty_Name_8(System.Data.DataRowView dataRowView) {
            Empty_Name_8 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_8"]);
        }
        #endregion
        #region BindingEmpty_Name_9
        public virtual void ReadEmpty_Name_9(System.Data.DataRowView dataRowView) {
            Empty_Name_9 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_9"]);
        }
        #endregion
        #region BindingEmpty_Name_10
        /// <summary>
        /// Two-digit suffixes work the same way: "Empty_Name_10" fills Empty_Name_10. Lookup is by
        /// the whole literal string, so there is no ordering or position assumption about where the
        /// column sits in the row.
        /// </summary>
        public virtual void ReadEmpty_Name_10(System.Data.DataRowView dataRowView) {
            Empty_Name_10 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_10"]);
        }
        #endregion
        #region BindingEmpty_Name_11
        public virtual void ReadEmpty_Name_11(System.Data.DataRowView dataRowView) {
            Empty_Name_11 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_11"]);
        }
        #endregion
        #region BindingEmpty_Name_12
        public virtual void ReadEmpty_Name_12(System.Data.DataRowView dataRowView) {
            Empty_Name_12 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_12"]);
        }
        #endregion
        #region BindingEmpty_Name_13
        public virtual void ReadEmpty_Name_13(System.Data.DataRowView dataRowView) {
            Empty_Name_13 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_13"]);
        }
        #endregion
        #region BindingEmpty_Name_14
        public virtual void ReadEmpty_Name_14(System.Data.DataRowView dataRowView) {
            Empty_Name_14 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_14"]);
        }
        #endregion
        #region BindingEmpty_Name_15
        public virtual void ReadEmpty_Name_15(System.Data.DataRowView dataRowView) {
            Empty_Name_15 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_15"]);
        }
        #endregion
        #region BindingEmpty_Name_16
        public virtual void ReadEmpty_Name_16(System.Data.DataRowView dataRowView) {
            Empty_Name_16 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_16"]);
        }
        #endregion
        #region BindingEmpty_Name_17
        public virtual void ReadEmpty_Name_17(System.Data.DataRowView dataRowView) {
            Empty_Name_17 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_17"]);
        }
        #endregion
        #region BindingEmpty_Name_18
        public virtual void ReadEmpty_Name_18(System.Data.DataRowView dataRowView) {
            Empty_Name_18 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_18"]);
        }
        #endregion
        #region BindingEmpty_Name_19
        public virtual void ReadEmpty_Name_19(System.Data.DataRowView dataRowView) {
            Empty_Name_19 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_19"]);
        }
        #endregion
        #region BindingEmpty_Name_20
        /// <summary>
        /// Reads Empty_Name_20. Like every reader here, it is virtual, so a subclass can override
        /// one column's conversion without touching the others.
        /// </summary>
        public virtual void ReadEmpty_Name_20(System.Data.DataRowView dataRowView) {
            Empty_Name_20 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_20"]);
        }
        #endregion
        #region BindingEmpty_Name_21
        public virtual void ReadEmpty_Name_21(System.Data.DataRowView dataRowView) {
            Empty_Name_21 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_21"]);
        }
        #endregion
        #region BindingEmpty_Name_22
        public virtual void ReadEmpty_Name_22(System.Data.DataRowView dataRowView) {
            Empty_Name_22 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_22"]);
        }
        #endregion
        #region BindingEmpty_Name_23
        public virtual void ReadEmpty_Name_23(System.Data.DataRowView dataRowView) {
            Empty_Name_23 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_23"]);
        }
        #endregion
        #region BindingEmpty_Name_24
        public virtual void ReadEmpty_Name_24(System.Data.DataRowView dataRowView) {
            Empty_Name_24 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_24"]);
        }
        #endregion
        #region BindingEmpty_Name_25
        public virtual void ReadEmpty_Name_25(System.Data.DataRowView dataRowView) {
            Empty_Name_25 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_25"]);
        }
        #endregion
        #region BindingEmpty_Name_26
        public virtual void ReadEmpty_Name_26(System.Data.DataRowView dataRowView) {
            Empty_Name_26 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_26"]);
        }
        #endregion
        #region BindingEmpty_Name_27
        public virtual void ReadEmpty_Name_27(System.Data.DataRowView dataRowView) {
            Empty_Name_27 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_27"]);
        }
        #endregion
        #region BindingEmpty_Name_28
        public virtual void ReadEmpty_Name_28(System.Data.DataRowView dataRowView) {
            Empty_Name_28 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_28"]);
        }
        #endregion
        #region BindingEmpty_Name_29
        public virtual void ReadEmpty_Name_29(System.Data.DataRowView dataRowView) {
            Empty_Name_29 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_29"]);
        }
        #endregion
        #region BindingEmpty_Name_30
        /// <summary>
        /// Reads Empty_Name_30 through the same DbStringToString conversion. A row view whose table
        /// lacks this column stops the load at this call with an exception from the indexer.
        /// </summary>
        public virtual void ReadEmpty_Name_30(System.Data.DataRowView dataRowView) {
            Empty_Name_30 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_30"]);
        }
        #endregion
        #region BindingEmpty_Name_31
        public virtual void ReadEmpty_Name_31(System.Data.DataRowView dataRowView) {
            Empty_Name_31 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_31"]);
        }
        #endregion
        #region BindingEmpty_Name_32
        public virtual void ReadEmpty_Name_32(System.Data.DataRowView dataRowView) {
            Empty_Name_32 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_32"]);
        }
        #endregion
        #region BindingEmpty_Name_33
        public virtual void ReadEmpty_Name_33(System.Data.DataRowView dataRowView) {
            Empty_Name_33 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_33"]);
        }
        #endregion
        #region BindingEmpty_Name_34
        public virtual void ReadEmpty_Name_34(System.Data.DataRowView dataRowView) {
            Empty_Name_34 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_34"]);
        }
        #endregion
        #region BindingEmpty_Name_35
        public virtual void ReadEmpty_Name_35(System.Data.DataRowView dataRowView) {
            Empty_Name_35 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_35"]);
        }
        #endregion
        #region BindingEmpty_Name_36
        /// <summary>
        /// This is the last numbered reader, for Empty_Name_36. There is no Empty_Name_37 reader in
        /// this class, so a table with more such columns would have the extras ignored by these
        /// methods.
        /// </summary>
        public virtual void ReadEmpty_Name_36(System.Data.DataRowView dataRowView) {
            Empty_Name_36 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_36"]);
        }
        #endregion
        #region PrepSymboldrukarki
        /// <summary>
        /// Returns object rather than string so the result can be placed straight into a database
        /// parameter or row cell, whatever representation StringToDbString chooses for a given
        /// input. A string-typed argument, including a literal null, binds to this overload,
        /// because string is the more specific match.
        /// </summary>
        public virtual object PrepareSymbol_drukarki(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// The object overload handles only two cases. A null reference returns null immediately
        /// and never reaches StringToDbString. Any other value is cast to string and forwarded to
        /// the overload above, so a boxed number or DBNull.Value throws InvalidCastException at the
        /// cast. For example, (object)"A" returns the same result as calling with "A".
        /// </summary>
        public virtual object PrepareSymbol_drukarki(object val) {
            if (val == null) return null;
            return PrepareSymbol_drukarki((string)val);
        }
        #endregion
        #region PrepareONBold
        /// <summary>
        /// This is the writing counterpart of the ON_Bold property. The value goes through
        /// StringToDbString unchanged in meaning by anything in this method, so any trimming or
        /// null mapping comes from that runtime helper.
        /// </summary>
        public virtual object PrepareON_Bold(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// Worked through: PrepareON_Bold((object)null) returns null, while
        /// PrepareON_Bold((string)null) selects the string overload and returns whatever
        /// StringToDbString yields for null. The two calls therefore take different paths for the
        /// same missing value.
        /// </summary>
        public virtual object PrepareON_Bold(object val) {
            if (val == null) return null;
            return PrepareON_Bold((string)val);
        }
        #endregion
        #region PrepareOFFBold
        /// <summary>
        /// Converts OFF_Bold for writing. It is independent of PrepareON_Bold; the pair shares no
        /// state, and either can be prepared without the other.
        /// </summary>
        public virtual object PrepareOFF_Bold(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareOFF_Bold(object val) {
            if (val == null) return null;
            return PrepareOFF_Bold((string)val);
        }
        #endregion
        #region PrepareONItalic
        /// <summary>
        /// Prepares the ON italic code with the same single StringToDbString call used by every
        /// string overload in this group.
        /// </summary>
        public virtual object PrepareON_Italic(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareON_Italic(object val) {
            if (val == null) return null;
            return PrepareON_Italic((string)val);
        }
        #endregion
        #region PrepareOFFItalic
        public virtual object PrepareOFF_Italic(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// The null check comes before the cast because casting null to string would succeed and
        /// route the call to the string overload. The check makes a null object argument return
        /// null directly instead.
        /// </summary>
        public virtual object PrepareOFF_Italic(object val) {
            if (val == null) return null;
            return PrepareOFF_Italic((string)val);
        }
        #endregion
        #region PrepareONSubScript
        /// <summary>
        /// Converts ON_SubScript for storage. Because it is virtual, a subclass override changes
        /// only this column's outgoing conversion.
        /// </summary>
        public virtual object PrepareON_SubScript(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareON_SubScript(object val) {
            if (val == null) return null;
            return PrepareON_SubScript((string)val);
        }
        #endregion
        #region PrepareOFFSubScript
        public virtual object PrepareOFF_SubScript(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareOFF_SubScript(object val) {
            if (val == null) return null;
            return PrepareOFF_SubScript((string)val);
        }
        #endregion
        #region PrepareONSuperScript
        /// <summary>
        /// Converts ON_SuperScript for storage through StringToDbString.
        /// </summary>
        public virtual object PrepareON_SuperScript(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareON_SuperScript(object val) {
            if (val == null) return null;
            return PrepareON_SuperScript((string)val);
        }
        #endregion
        #region PrepareOFFSuperScript
        public virtual object PrepareOFF_SuperScript(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareOFF_SuperScript(object val) {
            if (val == null) return null;
            return PrepareOFF_SuperScript((string)val);
        }
        #endregion
        #region PrepareONDoubleWidth
        /// <summary>
        /// Prepares the ON double-width code. As with its neighbours, the string overload does no
        /// validation of its own, so any length or content limit has to come from the runtime
        /// helper or the database.
        /// </summary>
        public virtual object PrepareON_Double_Width(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareON_Double_Width(object val) {
            if (val == null) return null;
            return PrepareON_Double_Width((string)val);
        }
        #endregion
        #region PrepareOFFDoubleWidth
        public virtual object PrepareOFF_Double_Width(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareOFF_Double_Width(object val) {
            if (val == null) return null;
            return PrepareOFF_Double_Width((string)val);
        }
        #endregion
        #region PrepareONDoubleHeight
        /// <summary>
        /// Prepares ON_Double_Height; the matching OFF pair just below is spelled
        /// PrepareOff_Double_Height.
        /// </summary>
        public virtual object PrepareON_Double_Height(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareON_Double_Height(object val) {
            if (val == null) return null;
            return PrepareON_Double_Height((string)val);
        }
        #endregion
        #region PrepareOFFDoubleHeight
        /// <summary>
        /// This pair is spelled "Off", not "OFF", so callers and any reflection by method name must
        /// use this exact casing. A lookup for PrepareOFF_Double_Height finds no method here.
        /// </summary>
        public virtual object PrepareOff_Double_Height(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// This overload forwards to the "Off" string overload above, keeping the null and cast
        /// rules of every other object overload.
        /// </summary>
        public virtual object PrepareOff_Double_Height(object val) {
            if (val == null) return null;
            return PrepareOff_Double_Height((string)val);
        }
        #endregion
        #region PrepareONDoubleWH
        /// <summary>
        /// Prepares the code stored for ON_Double_WH. WH is used as it stands in the name and
        /// column.
        /// </summary>
        public virtual object PrepareON_Double_WH(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareON_Double_WH(object val) {
            if (val == null) return null;
            return PrepareON_Double_WH((string)val);
        }
        #endregion
        #region PrepareOFFDoubleWH
        public virtual object PrepareOFF_Double_WH(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareOFF_Double_WH(object val) {
            if (val == null) return null;
            return PrepareOFF_Double_WH((string)val);
        }
        #endregion
        #region PrepareONUnderline
        /// <summary>
        /// Converts ON_Underline for writing. An empty string is passed to StringToDbString like
        /// any other value; only a null object is intercepted, and only by the object overload.
        /// </summary>
        public virtual object PrepareON_Underline(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareON_Underline(object val) {
            if (val == null) return null;
            return PrepareON_Underline((string)val);
        }
        #endregion
        #region PrepareOFFUnderline
        public virtual object PrepareOFF_Underline(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareOFF_Underline(object val) {
            if (val == null) return null;
            return PrepareOFF_Underline((string)val);
        }
        #endregion
        #region PrepRESET
        /// <summary>
        /// Prepares RESET. The name carries no ON/OFF prefix, but the conversion is identical to
        /// the paired codes.
        /// </summary>
        public virtual object PrepareRESET(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareRESET(object val) {
            if (val == null) return null;
            return PrepareRESET((string)val);
        }
        #endregion
        #region PrepareFFwysowpapieru
        /// <summary>
        /// This is the outgoing side of ReadFF_wysow_papieru above, which reads column
        /// "FFwysowpapieru". Pairing these two keeps a value round-tripping through
        /// DbStringToString and StringToDbString.
        /// </summary>
        public virtual object PrepareFF_wysow_papieru(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareFF_wysow_papieru(object val) {
            if (val == null) return null;
            return PrepareFF_wysow_papieru((string)val);
        }
        #endregion
        #region PrepareUnidirectional
        /// <summary>
        /// Prepares Unidirectional for storage. The Bidirectional writer below is a separate
        /// method, and nothing here ties the two values together.
        /// </summary>
        public virtual object PrepareUnidirectional(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareUnidirectional(object val) {
            if (val == null) return null;
            return PrepareUnidirectional((string)val);
        }
        #endregion
        #region PrepareBidirectional
        public virtual object PrepareBidirectional(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareBidirectional(object val) {
            if (val == null) return null;
            return PrepareBidirectional((string)val);
        }
        #endregion
        #region PrepareONDod1
        /// <summary>
        /// This is the writer for ON_Dod_1, whose reader maps column "ONDod1". The Dod writers
        /// follow the same ON-then-OFF order as the readers.
        /// </summary>
        public virtual object PrepareON_Dod_1(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareON_Dod_1(object val) {
            if (val == null) return null;
            return PrepareON_Dod_1((string)val);
        }
        #endregion
        #region PrepareOFFDod1
        public virtual object PrepareOFF_Dod_1(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareOFF_Dod_1(object val) {
            if (val == null) return null;
            return PrepareOFF_Dod_1((string)val);
        }
        #endregion
        #region PrepareONDod2
        public virtual object PrepareON_Dod_2(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareON_Dod_2(object val) {
            if (val == null) return null;
            return PrepareON_Dod_2((string)val);
        }
        #endregion
        #region PrepareOFFDod2
        public virtual object PrepareOFF_Dod_2(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareOFF_Dod_2(object val) {
            if (val == null) return null;
            return PrepareOFF_Dod_2((string)val);
        }
        #endregion
        #region PrepareONDod3
        public virtual object PrepareON_Dod_3(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareON_Dod_3(object val) {
            if (val == null) return null;
            return PrepareON_Dod_3((string)val);
        }
        #endregion
        #region PrepareOFFDod3
        public virtual object PrepareOFF_Dod_3(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareOFF_Dod_3(object val) {
            if (val == null) return null;
            return PrepareOFF_Dod_3((string)val);
        }
        #endregion
        #region PrepareCarriageReturn
        /// <summary>
        /// Converts Carriage_Return for writing through the shared StringToDbString helper.
        /// </summary>
        public virtual object PrepareCarriage_Return(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareCarriage_Return(object val) {
            if (val == null) return null;
            return PrepareCarriage_Return((string)val);
        }
        #endregion
        #region PrepareLinespacing16
        /// <summary>
        /// Prepares Line_spacing_16. A boxed string reaches the same result through the object
        /// overload below, and any other boxed type throws at its cast.
        /// </summary>
        public virtual object PrepareLine_spacing_16(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareLine_spacing_16(object val) {
            if (val == null) return null;
            return PrepareLine_spacing_16((string)val);
        }
        #endregion
        #region PrepareLinespacing18
        public virtual object PrepareLine_spacing_18(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareLine_spacing_18(object val) {
            if (val == null) return null;
            return PrepareLine_spacing_18((string)val);
        }
        #endregion
        #region PrepareEmpty_Name
        /// <summary>
        /// This begins the writers for the Empty_Name group. Each mirrors its reader above, which
        /// uses an identical column literal, with one string overload and one object overload per
        /// property.
        /// </summary>
        public virtual object PrepareEmpty_Name(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_1
        public virtual object PrepareEmpty_Name_1(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// Worked through: PrepareEmpty_Name_1((object)"x") passes the null check, casts to "x" and
        /// returns PrepareEmpty_Name_1("x"). PrepareEmpty_Name_1((object)1) throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareEmpty_Name_1(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_1((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_2
        public virtual object PrepareEmpty_Name_2(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_2(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_2((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_3
        public virtual object PrepareEmpty_Name_3(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_3(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_3((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_4
        public virtual object PrepareEmpty_Name_4(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_4(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_4((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_5
        public virtual object PrepareEmpty_Name_5(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_5(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_5((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_6
        public virtual object PrepareEmpty_Name_6(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_6(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_6((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_7
        public virtual object PrepareEmpty_Name_7(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_7(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_7((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_8
        public virtual object PrepareEmpty_Name_8(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_8(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_8((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_9
        public virtual object PrepareEmpty_Name_9(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_9(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_9((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_10
        /// <summary>
        /// Prepares Empty_Name_10; the numbered suffix is the only difference from its neighbours.
        /// </summary>
        public virtual object PrepareEmpty_Name_10(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_10(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_10((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_11
        public virtual object PrepareEmpty_Name_11(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_11(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_11((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_12
        public virtual object PrepareEmpty_Name_12(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_12(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_12((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_13
        public virtual object PrepareEmpty_Name_13(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_13(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_13((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_14
        public virtual object PrepareEmpty_Name_14(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_14(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_14((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_15
        public virtual object PrepareEmpty_Name_15(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_15(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_15((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_16
        public virtual object PrepareEmpty_Name_16(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_16(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_16((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_17
        public virtual object PrepareEmpty_Name_17(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_17(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_17((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_18
        public virtual object PrepareEmpty_Name_18(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_18(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_18((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_19
        public virtual object PrepareEmpty_Name_19(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_19(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_19((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_20
        /// <summary>
        /// Prepares Empty_Name_20 with the same StringToDbString call.
        /// </summary>
        public virtual object PrepareEmpty_Name_20(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_20(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_20((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_21
        public virtual object PrepareEmpty_Name_21(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_21(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_21((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_22
        public virtual object PrepareEmpty_Name_22(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_22(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_22((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_23
        public virtual object PrepareEmpty_Name_23(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_23(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_23((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_24
        public virtual object PrepareEmpty_Name_24(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_24(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_24((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_25
        public virtual object PrepareEmpty_Name_25(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_25(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_25((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_26
        public virtual object PrepareEmpty_Name_26(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_26(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_26((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_27
        public virtual object PrepareEmpty_Name_27(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_27(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_27((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_28
        public virtual object PrepareEmpty_Name_28(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_28(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_28((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_29
        public virtual object PrepareEmpty_Name_29(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_29(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_29((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_30
        /// <summary>
        /// Prepares Empty_Name_30. It is virtual like the rest, so an override can change its
        /// output without affecting the Read side.
        /// </summary>
        public virtual object PrepareEmpty_Name_30(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_30(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_30((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_31
        public virtual object PrepareEmpty_Name_31(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_31(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_31((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_32
        public virtual object PrepareEmpty_Name_32(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_32(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_32((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_33
        public virtual object PrepareEmpty_Name_33(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_33(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_33((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_34
        public virtual object PrepareEmpty_Name_34(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_34(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_34((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_35
        public virtual object PrepareEmpty_Name_35(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_35(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_35((string)val);
        }
        #endregion
        #region PrepareEmpty_Name_36
        /// <summary>
        /// This string overload is the last one in the Empty_Name run and closes the 36 numbered
        /// writers.
        /// </summary>
        public virtual object PrepareEmpty_Name_36(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// The final object overload follows the same rule as all the others in this file: null in,
        /// null out, and otherwise a cast to string that throws for non-string values.
        /// </summary>
        public virtual object PrepareEmpty_Name_36(object val) {
            if (val == null) return null;
            return PrepareEmpty_Name_36((string)val);
        }
        #endregion
        #region FieldRegistrySymboldrukarki
        /// <summary>
        /// Unlike the two registrations below, these delegates reach the value through
        /// Symbol_drukarki.Operator, a member of the Symbol_drukarki object, and not through a
        /// property of this class. The lambdas read Symbol_drukarki when they are invoked, not when
        /// they are registered, so they see whatever object it holds at that moment. If it is null
        /// then, invoking any of them throws NullReferenceException.
        /// </summary>
        public virtual void RegisterSymbol_drukarki(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Symbol drukarki", "Dodatkowe kody DR", typeof(string),
                delegate() { return Symbol_drukarki.Operator; },
                delegate(object val) { Symbol_drukarki.Operator = (string)val; },
                delegate(object val) { Symbol_drukarki.field_Operator = (string)val;},
                delegate() { return Symbol_drukarki.isDirty_Operator; }
            );
        }
        #endregion
        #region FieldRegistryONBold
        /// <summary>
        /// Register receives the display name "ON  Bold", the category "Dodatkowe kody DR", the
        /// type string and four delegates. In order they are: a getter, a setter through the
        /// ON_Bold property, a writer straight to field_ON_Bold that bypasses the property, and a
        /// reader of isDirty_ON_Bold. Both setters cast val to string, so null passes and a
        /// non-string throws.
        /// </summary>
        public virtual void RegisterON_Bold(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("ON  Bold", "Dodatkowe kody DR", typeof(string),
                delegate() { return ON_Bold; },
                delegate(object val) { ON_Bold = (string)val; },
                delegate(object val) { field_ON_Bold = (string)val;},
                delegate() { return isDirty_ON_Bold; }
            );
        }
        #endregion
        #region FieldRegistryOFFBold
        /// <summary>
        /// Same registration shape as ON_Bold, with the display name "OFF Bold" under the same
        /// category. The raw setter writes field_OFF_Bold directly, so whatever the OFF_Bold setter
        /// does is skipped on that path. The dirty delegate just reports isDirty_OFF_Bold at call
        /// time.
        /// </summary>
        public virtual void RegisterOFF_Bold(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("OFF Bold", "Dodatkowe kody DR", typeof(string),
                delegate() { return OFF_Bold; },
                delegate(object val) { OFF_Bold = (string)val; },
                delegate(object val) { field_OFF_Bold = (string)val;},
                delegate() { return isDirty_OFF_Bold; }
            );
        }
        #endregion
    }
}
