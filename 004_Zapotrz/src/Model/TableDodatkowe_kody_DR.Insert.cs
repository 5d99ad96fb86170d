/*
 * Writes the object's printer-code values as one new table row and keeps the key the database
 * assigns to it. Insert builds one parameterized INSERT batch for the table named by
 * SQLSafeSourceName in the database named by databaseName. It binds each of the 67 placeholders
 * from a property of this class, runs the batch, and reads the new identity into the identity
 * field. The column list, the VALUES placeholders and the AddKnown names must stay in step. SQL
 * pairs columns with values by position, while parameters are paired with placeholders by name.
 */
using System.Data.SqlClient;

using System.Windows.Forms;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    public partial class TableDodatkowe_kody_DR : ISqlTable
    {
        #region Public methods

        /// <summary>
        /// Adds the current property values as a new row; once it returns, identity holds the key
        /// from this call's batch. Nothing here checks whether the row already exists. Calling it
        /// twice on the same object sends the INSERT twice, and identity ends up with the second
        /// key. Being virtual, a derived class can replace the statement or the bindings.
        /// </summary>
        public virtual void Insert()
        {
            // The statement names 67 columns with 67 matching placeholders. Column and parameter
            // names drop the underscores that the properties use: property Line_spacing_16 feeds
            // @Linespacing16, which lands in column Linespacing16. The Empty_Name series keeps its
            // underscores. Because SQL matches columns to VALUES by position, a new column must go
            // at the same index in both lists. The trailing SELECT SCOPE_IDENTITY() runs in the
            // same batch and scope. It therefore returns the identity created by this INSERT, not
            // one made by another session or by a trigger.
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + 
                " (Symboldrukarki, " +
                    "ONBold, " +
                    "OFFBold, " +
                    "ONItalic, " +
                    "OFFItalic, " +
                    "ONSubScript, " +
                    "OFFSubScript, " +
                    "ONSuperScript, " +
                    "OFFSuperScript, " +
                    "ONDoubleWidth, " +
                    "OFFDoubleWidth, " +
                    "ONDoubleHeight, " +
                    "OffDoubleHeight, " +
                    "ONDoubleWH, " +
                    "OFFDoubleWH, " +
                    "ONUnderline, " +
                    "OFFUnderline, " +
                    "RESET, " +
                    "FFwysowpapieru, " +
                    "Unidirectional, " +
                    "Bidirectional, " +
                    "ONDod1, " +
                    "OFFDod1, " +
                    "ONDod2, " +
                    "OFFDod2, " +
                    "ONDod3, " +
                    "OFFDod3, " +
                    "CarriageReturn, " +
                    "Linespacing16, " +
                    "Linespacing18, " +
                    "Empty_Name, " +
                    "Empty_Name_1, " +
                    "Empty_Name_2, " +
                    "Empty_Name_3, " +
                    "Empty_Name_4, " +
                    "Empty_Name_5, " +
                    "Empty_Name_6, " +
                    "Empty_Name_7, " +
                    "Empty_Name_8, " +
                    "Empty_Name_9, " +
                    "Empty_Name_10, " +
                    "Empty_Name_11, " +
                    "Empty_Name_12, " +
                    "Empty_Name_13, " +
                    "Empty_Name_14, " +
                    "Empty_Name_15, " +
                    "Empty_Name_16, " +
                    "Empty_Name_17, " +
                    "Empty_Name_18, " +
                    "Empty_Name_19, " +
                    "Empty_Name_20, " +
                    "Empty_Name_21, " +
                    "Empty_Name_22, " +
                    "Empty_Name_23, " +
                    "Empty_Name_24, " +
                    "Empty_Name_25, " +
                    "Empty_Name_26, " +
                    "Empty_Name_27, " +
                    "Empty_Name_28, " +
                    "Empty_Name_29, " +
                    "Empty_Name_30, " +
                    "Empty_Name_31, " +
                    "Empty_Name_32, " +
                    "Empty_Name_33, " +
                    "Empty_Name_34, " +
                    "Empty_Name_35, " +
                    "Empty_Name_36) " +
                    " VALUES " +
                    " (@Symboldrukarki, " +
                    "@ONBold, " +
                    "@OFFBold, " +
                    "@ONItalic, " +
                    "@OFFItalic, " +
                    "@ONSubScript, " +
                    "@OFFSubScript, " +
                    "@ONSuperScript, " +
                    "@OFFSuperScript, " +
                    "@ONDoubleWidth, " +
                    "@OFFDoubleWidth, " +
                    "@ONDoubleHeight, " +
                    "@OffDoubleHeight, " +
                    "@ONDoubleWH, " +
                    "@OFFDoubleWH, " +
                    "@ONUnderline, " +
                    "@OFFUnderline, " +
                    "@RESET, " +
                    "@FFwysowpapieru, " +
                    "@Unidirectional, " +
                    "@Bidirectional, " +
                    "@ONDod1, " +
                    "@OFFDod1, " +
                    "@ONDod2, " +
                    "@OFFDod2, " +
                    "@ONDod3, " +
                    "@OFFDod3, " +
                    "@CarriageReturn, " +
                    "@Linespacing16, " +
                    "@Linespacing18, " +
                    "@Empty_Name, " +
                    "@Empty_Name_1, " +
                    "@Empty_Name_2, " +
                    "@Empty_Name_3, " +
                    "@Empty_Name_4, " +
                    "@Empty_Name_5, " +
                    "@Empty_Name_6, " +
                    "@Empty_Name_7, " +
                    "@Empty_Name_8, " +
                    "@Empty_Name_9, " +
                    "@Empty_Name_10, " +
                    "@Empty_Name_11, " +
                    "@Empty_Name_12, " +
                    "@Empty_Name_13, " +
                    "@Empty_Name_14, " +
                    "@Empty_Name_15, " +
                    "@Empty_Name_16, " +
                    "@Empty_Name_17, " +
                    "@Empty_Name_18, " +
                    "@Empty_Name_19, " +
                    "@Empty_Name_20, " +
                    "@Empty_Name_21, " +
                    "@Empty_Name_22, " +
                    "@Empty_Name_23, " +
                    "@Empty_Name_24, " +
                    "@Empty_Name_25, " +
                    "@Empty_Name_26, " +
                    "@Empty_Name_27, " +
                    "@Empty_Name_28, " +
                    "@Empty_Name_29, " +
                    "@Empty_Name_30, " +
                    "@Empty_Name_31, " +
                    "@Empty_Name_32, " +
                    "@Empty_Name_33, " +
                    "@Empty_Name_34, " +
                    "@Empty_Name_35, " +
                    "@Empty_Name_36); SELECT SCOPE_IDENTITY();");

            // Each placeholder gets exactly one AddKnown, matched by name, so the order of these
            // calls does not affect the result. Each name must be spelled as its placeholder is,
            // without the @. The printer symbol is read from the Operator member of
            // Symbol_drukarki, while every other column takes a plain property. Every value goes
            // through Storage.StringToDbString before it is bound.
            engine.AddKnown("Symboldrukarki", Storage.StringToDbString(Symbol_drukarki.Operator));
            engine.AddKnown("ONBold", Storage.StringToDbString(ON_Bold));
            engine.AddKnown("OFFBold", Storage.StringToDbString(OFF_Bold));
            engine.AddKnown("ONItalic", Storage.StringToDbString(ON_Italic));
            engine.AddKnown("OFFItalic", Storage.StringToDbString(OFF_Italic));
            engine.AddKnown("ONSubScript", Storage.StringToDbString(ON_SubScript));
            engine.AddKnown("OFFSubScript", Storage.StringToDbString(OFF_SubScript));
            engine.AddKnown("ONSuperScript", Storage.StringToDbString(ON_SuperScript));
            engine.AddKnown("OFFSuperScript", Storage.StringToDbString(OFF_SuperScript));
            engine.AddKnown("ONDoubleWidth", Storage.StringToDbString(ON_Double_Width));
            engine.AddKnown("OFFDoubleWidth", Storage.StringToDbString(OFF_Double_Width));
            engine.AddKnown("ONDoubleHeight", Storage.StringToDbString(ON_Double_Height));
            // Unlike its neighbours, this name is spelled Off rather than OFF, as is the
            // @OffDoubleHeight placeholder and its column. If either spelling changes, the other
            // must change to match, or the placeholder is left without a value.
            engine.AddKnown("OffDoubleHeight", Storage.StringToDbString(Off_Double_Height));
            engine.AddKnown("ONDoubleWH", Storage.StringToDbString(ON_Double_WH));
            engine.AddKnown("OFFDoubleWH", Storage.StringToDbString(OFF_Double_WH));
            engine.AddKnown("ONUnderline", Storage.StringToDbString(ON_Underline));
            engine.AddKnown("OFFUnderline", Storage.StringToDbString(OFF_Underline));
            // The RESET property, placeholder and column share one spelling, so this is the only
            // binding before the Empty_Name series where no underscores are dropped.
            engine.AddKnown("RESET", Storage.StringToDbString(RESET));
            engine.AddKnown("FFwysowpapieru", Storage.StringToDbString(FF_wysow_papieru));
            engine.AddKnown("Unidirectional", Storage.StringToDbString(Unidirectional));
            engine.AddKnown("Bidirectional", Storage.StringToDbString(Bidirectional));
            // The three ON/OFF Dod pairs bind properties ON_Dod_1 through OFF_Dod_3 to parameters
            // without underscores, for example ON_Dod_2 to @ONDod2.
            engine.AddKnown("ONDod1", Storage.StringToDbString(ON_Dod_1));
            engine.AddKnown("OFFDod1", Storage.StringToDbString(OFF_Dod_1));
            engine.AddKnown("ONDod2", Storage.StringToDbString(ON_Dod_2));
            engine.AddKnown("OFFDod2", Storage.StringToDbString(OFF_Dod_2));
            engine.AddKnown("ONDod3", Storage.StringToDbString(ON_Dod_3));
            engine.AddKnown("OFFDod3", Storage.StringToDbString(OFF_Dod_3));
            // These three bindings finish the named printer codes: 30 columns from Symboldrukarki
            // to Linespacing18. The remaining 37 belong to the Empty_Name series.
            engine.AddKnown("CarriageReturn", Storage.StringToDbString(Carriage_Return));
            engine.AddKnown("Linespacing16", Storage.StringToDbString(Line_spacing_16));
            engine.AddKnown("Linespacing18", Storage.StringToDbString(Line_spacing_18));
            // The 37 Empty_Name columns are Empty_Name and Empty_Name_1 through Empty_Name_36.
            // Each maps one-to-one onto the property with the same name, so property, parameter
            // and column names coincide from here to the end.
            engine.AddKnown("Empty_Name", Storage.StringToDbString(Empty_Name));
            engine.AddKnown("Empty_Name_1", Storage.StringToDbString(Empty_Name_1));
            engine.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
            engine.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
            engine.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
            engine.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
            engine.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
            engine.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
            engine.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
            engine.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
            engine.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
            engine.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
            engine.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
            engine.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
            engine.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
            engine.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
            engine.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
            engine.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
            engine.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
            engine.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
            engine.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
            engine.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
            engine.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
            engine.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
            engine.AddKnown("Empty_Name_24", Storage.StringToDbString(Empty_Name_24));
            engine.AddKnown("Empty_Name_25", Storage.StringToDbString(Empty_Name_25));
            engine.AddKnown("Empty_Name_26", Storage.StringToDbString(Empty_Name_26));
            engine.AddKnown("Empty_Name_27", Storage.StringToDbString(Empty_Name_27));
            engine.AddKnown("Empty_Name_28", Storage.StringToDbString(Empty_Name_28));
            engine.AddKnown("Empty_Name_29", Storage.StringToDbString(Empty_Name_29));
            engine.AddKnown("Empty_Name_30", Storage.StringToDbString(Empty_Name_30));
            engine.AddKnown("Empty_Name_31", Storage.StringToDbString(Empty_Name_31));
            engine.AddKnown("Empty_Name_32", Storage.StringToDbString(Empty_Name_32));
            engine.AddKnown("Empty_Name_33", Storage.StringToDbString(Empty_Name_33));
            engine.AddKnown("Empty_Name_34", Storage.StringToDbString(Empty_Name_34));
            engine.AddKnown("Empty_Name_35", Storage.StringToDbString(Empty_Name_35));
            // This is the last binding. There are 67 AddKnown calls, equal to the 67 placeholders
            // in the VALUES list. Any added or removed column must change both counts together.
            engine.AddKnown("Empty_Name_36", Storage.StringToDbString(Empty_Name_36));
            // InitSource is called only after all 67 values are bound, so every placeholder in the
            // batch has a value when it is issued.
            engine.InitSource();
            // The identity field gets the value read after the batch runs, which the trailing
            // SELECT SCOPE_IDENTITY() supplies, replacing any key left from an earlier call.
            // SCOPE_IDENTITY() returns NULL when the INSERT created no identity value in its
            // scope, for example when the table has no identity column.
            identity = engine.ReadIdentity();
        }

        #endregion
    }
}
