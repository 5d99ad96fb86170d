/*
 * Maps one database row of a printer-code table onto string properties of a partial class, one
 * property per column. It declares one update event per column, the Empty_Name_36 property with
 * change detection and a dirty flag, and reader methods that each copy one column out of a
 * DataRowView. ReadIdentity links the object to a row and takes its integer key from column 0,
 * while ResetIdentity unlinks it. Each reader converts the raw cell with Storage.DbStringToString
 * and assigns it through the matching property, so that property's setter runs while a row is
 * loaded.
 */
namespace Zapotrz.Model
{
    public partial class TableDodatkowe_kody_DR : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// The setter below repeats this literal inline rather than reading this property, so
        /// overriding or editing this getter alone does not change how Empty_Name_36 is normalized.
        /// </summary>
        public virtual string FormatEmpty_Name_36 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual string Empty_Name_36 
        {
            get 
            {
                return field_Empty_Name_36; 
            } 
            set 
            {
                // The incoming value is normalized by ZeroStr before the comparison, so an
                // assignment that normalizes to the stored value changes nothing: the flag is not
                // set and no event fires. For example, setting the same value twice makes the
                // second call a no-op.
                if (field_Empty_Name_36 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_36 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // This setter only ever sets the flag to true and never clears it, so once a
                    // real change happens the flag stays set.
                    isDirty_Empty_Name_36 = true;
                    // check, that event is not null - else nothing happend
                    if (eventUpdate_Empty_Name_36 != null)
                    {
                        // Handlers receive this row object as sender and null in place of
                        // EventArgs, so a handler must not read members of its second argument.
                        // The event fires only after the field and dirty flag are updated, so
                        // handlers see the new value.
                        eventUpdate_Empty_Name_36(this, null);
                    }
                }
            }
        }
    
        /// <summary>
        /// One event per column property, each starting with no subscribers; callers attach with
        /// +=. The Empty_Name_36 setter shows how they are used: raised after a real value change,
        /// with null event args.
        /// </summary>
        public event System.EventHandler eventUpdate_ON_Bold = null;
        public event System.EventHandler eventUpdate_OFF_Bold = null;
        public event System.EventHandler eventUpdate_ON_Italic = null;
        public event System.EventHandler eventUpdate_OFF_Italic = null;
        public event System.EventHandler eventUpdate_ON_SubScript = null;
        public event System.EventHandler eventUpdate_OFF_SubScript = null;
        public event System.EventHandler eventUpdate_ON_SuperScript = null;
        public event System.EventHandler eventUpdate_OFF_SuperScript = null;
        public event System.EventHandler eventUpdate_ON_Double_Width = null;
        public event System.EventHandler eventUpdate_OFF_Double_Width = null;
        public event System.EventHandler eventUpdate_ON_Double_Height = null;
        /// <summary>
        /// This name uses mixed case (Off), matching the property Off_Double_Height and its reader,
        /// unlike the OFF spelling of the other events; subscribers must use it exactly as written.
        /// </summary>
        public event System.EventHandler eventUpdate_Off_Double_Height = null;
        public event System.EventHandler eventUpdate_ON_Double_WH = null;
        public event System.EventHandler eventUpdate_OFF_Double_WH = null;
        public event System.EventHandler eventUpdate_ON_Underline = null;
        public event System.EventHandler eventUpdate_OFF_Underline = null;
        public event System.EventHandler eventUpdate_RESET = null;
        public event System.EventHandler eventUpdate_FF_wysow_papieru = null;
        public event System.EventHandler eventUpdate_Unidirectional = null;
        public event System.EventHandler eventUpdate_Bidirectional = null;
        public event System.EventHandler eventUpdate_ON_Dod_1 = null;
        public event System.EventHandler eventUpdate_OFF_Dod_1 = null;
        public event System.EventHandler eventUpdate_ON_Dod_2 = null;
        public event System.EventHandler eventUpdate_OFF_Dod_2 = null;
        public event System.EventHandler eventUpdate_ON_Dod_3 = null;
        public event System.EventHandler eventUpdate_OFF_Dod_3 = null;
        public event System.EventHandler eventUpdate_Carriage_Return = null;
        public event System.EventHandler eventUpdate_Line_spacing_16 = null;
        public event System.EventHandler eventUpdate_Line_spacing_18 = null;
        public event System.EventHandler eventUpdate_Empty_Name = null;
        public event System.EventHandler eventUpdate_Empty_Name_1 = null;
        public event System.EventHandler eventUpdate_Empty_Name_2 = null;
        public event System.EventHandler eventUpdate_Empty_Name_3 = null;
        public event System.EventHandler eventUpdate_Empty_Name_4 = null;
        public event System.EventHandler eventUpdate_Empty_Name_5 = null;
        public event System.EventHandler eventUpdate_Empty_Name_6 = null;
        public event System.EventHandler eventUpdate_Empty_Name_7 = null;
        public event System.EventHandler eventUpdate_Empty_Name_8 = null;
        public event System.EventHandler eventUpdate_Empty_Name_9 = null;
        public event System.EventHandler eventUpdate_Empty_Name_10 = null;
        public event System.EventHandler eventUpdate_Empty_Name_11 = null;
        public event System.EventHandler eventUpdate_Empty_Name_12 = null;
        public event System.EventHandler eventUpdate_Empty_Name_13 = null;
        public event System.EventHandler eventUpdate_Empty_Name_14 = null;
        public event System.EventHandler eventUpdate_Empty_Name_15 = null;
        public event System.EventHandler eventUpdate_Empty_Name_16 = null;
        public event System.EventHandler eventUpdate_Empty_Name_17 = null;
        public event System.EventHandler eventUpdate_Empty_Name_18 = null;
        public event System.EventHandler eventUpdate_Empty_Name_19 = null;
        public event System.EventHandler eventUpdate_Empty_Name_20 = null;
        public event System.EventHandler eventUpdate_Empty_Name_21 = null;
        public event System.EventHandler eventUpdate_Empty_Name_22 = null;
        public event System.EventHandler eventUpdate_Empty_Name_23 = null;
        public event System.EventHandler eventUpdate_Empty_Name_24 = null;
        public event System.EventHandler eventUpdate_Empty_Name_25 = null;
        public event System.EventHandler eventUpdate_Empty_Name_26 = null;
        public event System.EventHandler eventUpdate_Empty_Name_27 = null;
        public event System.EventHandler eventUpdate_Empty_Name_28 = null;
        public event System.EventHandler eventUpdate_Empty_Name_29 = null;
        public event System.EventHandler eventUpdate_Empty_Name_30 = null;
        public event System.EventHandler eventUpdate_Empty_Name_31 = null;
        public event System.EventHandler eventUpdate_Empty_Name_32 = null;
        public event System.EventHandler eventUpdate_Empty_Name_33 = null;
        public event System.EventHandler eventUpdate_Empty_Name_34 = null;
        public event System.EventHandler eventUpdate_Empty_Name_35 = null;
        public event System.EventHandler eventUpdate_Empty_Name_36 = null;
        
        /// <summary>
        /// Detaches the object from its source row and sets the key to 0; ReadIdentity sets both
        /// fields again.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identity = 0;
        }
        
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The unboxing cast succeeds only if column 0 holds a boxed Int32; a DBNull or a value
            // of another numeric type throws InvalidCastException. The row view is stored before
            // the cast, so if the cast throws, the object keeps the new row view alongside the old
            // identity.
            this.identity = (int)dataRowView[0];
        }

        public virtual void ReadSymbol_drukarki(System.Data.DataRowView dataRowView)
        {
            // Unlike the other readers, this one writes into the Operator member of the object
            // held in Symbol_drukarki instead of replacing a property value. That object must
            // already exist when this runs, or the assignment throws NullReferenceException. The
            // column name is the property name without its underscore.
            Symbol_drukarki.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symboldrukarki"]);
        }
        /// <summary>
        /// Each column name is the property name with underscores removed, so ON_Bold reads column
        /// "ONBold". The view must contain that column, or the string indexer throws.
        /// </summary>
        public virtual void ReadON_Bold(System.Data.DataRowView dataRowView)
        {
            // The value goes through the property rather than a backing field, so any change
            // tracking in the ON_Bold setter also runs during loading.
            this.ON_Bold = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ONBold"]);
        }
        public virtual void ReadOFF_Bold(System.Data.DataRowView dataRowView)
        {
            this.OFF_Bold = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OFFBold"]);
        }
        public virtual void ReadON_Italic(System.Data.DataRowView dataRowView)
        {
            this.ON_Italic = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ONItalic"]);
        }
        public virtual void ReadOFF_Italic(System.Data.DataRowView dataRowView)
        {
            this.OFF_Italic = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OFFItalic"]);
        }
        public virtual void ReadON_SubScript(System.Data.DataRowView dataRowView)
        {
            this.ON_SubScript = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ONSubScript"]);
        }
        public virtual void ReadOFF_SubScript(System.Data.DataRowView dataRowView)
        {
            this.OFF_SubScript = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OFFSubScript"]);
        }
        public virtual void ReadON_SuperScript(System.Data.DataRowView dataRowView)
        {
            this.ON_SuperScript = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ONSuperScript"]);
        }
        public virtual void ReadOFF_SuperScript(System.Data.DataRowView dataRowView)
        {
            this.OFF_SuperScript = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OFFSuperScript"]);
        }
        public virtual void ReadON_Double_Width(System.Data.DataRowView dataRowView)
        {
            // Same pattern: the underscore is dropped, so ON_Double_Width reads column
            // "ONDoubleWidth".
            this.ON_Double_Width = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ONDoubleWidth"]);
        }
        public virtual void ReadOFF_Double_Width(System.Data.DataRowView dataRowView)
        {
            this.OFF_Double_Width = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OFFDoubleWidth"]);
        }
        public virtual void ReadON_Double_Height(System.Data.DataRowView dataRowView)
        {
            this.ON_Double_Height = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ONDoubleHeight"]);
        }
        public virtual void ReadOff_Double_Height(System.Data.DataRowView dataRowView)
        {
            // The mixed-case spelling carries into the column name, so this reads
            // "OffDoubleHeight", not an OFF-prefixed column.
            this.Off_Double_Height = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OffDoubleHeight"]);
        }
        public virtual void ReadON_Double_WH(System.Data.DataRowView dataRowView)
        {
            this.ON_Double_WH = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ONDoubleWH"]);
        }
        public virtual void ReadOFF_Double_WH(System.Data.DataRowView dataRowView)
        {
            this.OFF_Double_WH = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OFFDoubleWH"]);
        }
        public virtual void ReadON_Underline(System.Data.DataRowView dataRowView)
        {
            this.ON_Underline = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ONUnderline"]);
        }
        public virtual void ReadOFF_Underline(System.Data.DataRowView dataRowView)
        {
            this.OFF_Underline = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OFFUnderline"]);
        }
        public virtual void ReadRESET(System.Data.DataRowView dataRowView)
        {
            // RESET has no underscore, so its property name and column name are identical.
            this.RESET = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RESET"]);
        }
    }
}
