/*
 * Maps one row of a table that the runtime knows by table number 174 onto an object. ReadIdentity
 * stores a DataRowView and the row's key. Each Read method then copies one named column from the
 * view it is given, through a Storage conversion helper, into the matching member. The scalar
 * properties A4, A5, L1 to L5, Time and TpPola store a value only when it differs from the current
 * one, then set their own dirty flag, then raise their own update event, in that order. N1 to N10,
 * D1 to D5, Synt, Subs, Anal, GRZ and Zdarzenia have getters only, returning the data objects held
 * in their fields. ResetIdentity unbinds the row but leaves column values as they are.
 */
namespace Zapotrz.Model {
    
    [KMPRuntime.Attribute.TableNumber(174)]
    public partial class TableROB_Ogolny_z_Typem : KMPRuntime.Database.ISqlTable {
        
		#region Typdla_wielu_ROB
		
		public event System.EventHandler eventUpdate_Typdla_wielu_ROB;
    	
        /// <summary>
        /// Clears only the row binding: the cached view becomes null and identity becomes 0. Every
        /// column-backed member and dirty flag keeps its current value, so call ReadIdentity again
        /// before relying on identity.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identity = 0;
        }
		
		/// <summary>
		/// Takes the key from column index 0 with an unboxing cast, so that cell must hold an int;
		/// a long, a decimal or DBNull makes the cast throw InvalidCastException. The view is kept
		/// in the field, but the Read methods below ignore it and use the view passed to each of
		/// them.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identity = (int) dataRowView[0];
		}
    
        /// <summary>
        /// Column names drop the underscores of the member name, so Typdla_wielu_ROB reads
        /// "TypdlawieluROB" and Kl_2_5 reads "Kl25". Renaming either side breaks the lookup, and
        /// the DataRowView string indexer throws ArgumentException for an unknown column.
        /// </summary>
        public virtual void ReadTypdla_wielu_ROB(System.Data.DataRowView dataRowView) {
            this.Typdla_wielu_ROB = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TypdlawieluROB"]);
        }
		
		#endregion
		
		#region String_1
		
		public event System.EventHandler eventUpdate_String_1;
    	
        /// <summary>
        /// Text columns pass the raw cell object to DbStringToString instead of casting it, so any
        /// handling of DBNull for these columns is left to that helper.
        /// </summary>
        public virtual void ReadString_1(System.Data.DataRowView dataRowView) {
            this.String_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["String1"]);
        }
		
		#endregion
		
		#region String_2
		
		public event System.EventHandler eventUpdate_String_2;
    	
        /// <summary>
        /// Same text pattern as String_1, with the column name "String2".
        /// </summary>
        public virtual void ReadString_2(System.Data.DataRowView dataRowView) {
            this.String_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["String2"]);
        }
		
		#endregion
		
		#region String_3
		
		public event System.EventHandler eventUpdate_String_3;
    	
        public virtual void ReadString_3(System.Data.DataRowView dataRowView) {
            this.String_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["String3"]);
        }
		
		#endregion
		
		#region String_4
		
		public event System.EventHandler eventUpdate_String_4;
    	
        public virtual void ReadString_4(System.Data.DataRowView dataRowView) {
            this.String_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["String4"]);
        }
		
		#endregion
		
		#region String_5
		
		public event System.EventHandler eventUpdate_String_5;
    	
        public virtual void ReadString_5(System.Data.DataRowView dataRowView) {
            this.String_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["String5"]);
        }
		
		#endregion
		
		#region Num_1
		
        /// <summary>
        /// Unlike the text readers, this unboxes the Num1 cell directly to decimal. A DBNull,
        /// double or int cell throws InvalidCastException. Only the Obroty member of Num_1 is
        /// written; Num_1 itself is not replaced.
        /// </summary>
        public virtual void ReadNum_1(System.Data.DataRowView dataRowView) {
            this.Num_1.Obroty = (decimal) dataRowView["Num1"];
        }
		
		#endregion
		
		#region Num_2
		
        public virtual void ReadNum_2(System.Data.DataRowView dataRowView) {
            // Same direct decimal unboxing as ReadNum_1, so the Num2 column must hold non-null
            // decimals.
            this.Num_2.Obroty = (decimal) dataRowView["Num2"];
        }
		
		#endregion
		
		#region Num_3
		
        public virtual void ReadNum_3(System.Data.DataRowView dataRowView) {
            this.Num_3.Obroty = (decimal) dataRowView["Num3"];
        }
		
		#endregion
		
		#region Num_4
		
        public virtual void ReadNum_4(System.Data.DataRowView dataRowView) {
            this.Num_4.Obroty = (decimal) dataRowView["Num4"];
        }
		
		#endregion
		
		#region Num_5
		
        public virtual void ReadNum_5(System.Data.DataRowView dataRowView) {
            this.Num_5.Obroty = (decimal) dataRowView["Num5"];
        }
		
		#endregion
		
		#region Data_1
		
        /// <summary>
        /// The date is stored as an integer: the Data1 cell is unboxed to int, where DBNull or a
        /// non-int type throws, and DbIntToDate turns that number into the value written to
        /// Data_1.Data. How the integer encodes a date is decided by that helper, not here.
        /// </summary>
        public virtual void ReadData_1(System.Data.DataRowView dataRowView) {
            this.Data_1.Data = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data1"]);
        }
		
		#endregion
		
		#region Data_2
		
        public virtual void ReadData_2(System.Data.DataRowView dataRowView) {
            this.Data_2.Data = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data2"]);
        }
		
		#endregion
		
		#region Data_3
		
        public virtual void ReadData_3(System.Data.DataRowView dataRowView) {
            this.Data_3.Data = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data3"]);
        }
		
		#endregion
		
		#region Data_4
		
        public virtual void ReadData_4(System.Data.DataRowView dataRowView) {
            // Same int-to-date path as ReadData_1, reading column "Data4" into Data_4.Data.
            this.Data_4.Data = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data4"]);
        }
		
		#endregion
		
		#region Data_5
		
        public virtual void ReadData_5(System.Data.DataRowView dataRowView) {
            this.Data_5.Data = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data5"]);
        }
		
		#endregion
		
		#region Log_1
		
		public event System.EventHandler eventUpdate_Log_1;
    	
        /// <summary>
        /// Logical columns also hand the raw cell to a helper, DbBoolToBoolean, rather than
        /// casting, so the cell's storage type is the helper's concern.
        /// </summary>
        public virtual void ReadLog_1(System.Data.DataRowView dataRowView) {
            this.Log_1 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log1"]);
        }
		
		#endregion
		
		#region Log_2
		
		public event System.EventHandler eventUpdate_Log_2;
    	
        public virtual void ReadLog_2(System.Data.DataRowView dataRowView) {
            this.Log_2 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }
		
		#endregion
		
		#region Log_3
		
		public event System.EventHandler eventUpdate_Log_3;
    	
        public virtual void ReadLog_3(System.Data.DataRowView dataRowView) {
            this.Log_3 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }
		
		#endregion
		
		#region Log_4
		
		public event System.EventHandler eventUpdate_Log_4;
    	
        public virtual void ReadLog_4(System.Data.DataRowView dataRowView) {
            this.Log_4 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log4"]);
        }
		
		#endregion
		
		#region Log_5
		
		public event System.EventHandler eventUpdate_Log_5;
    	
        public virtual void ReadLog_5(System.Data.DataRowView dataRowView) {
            this.Log_5 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log5"]);
        }
		
		#endregion
		
		#region Kl_1_1
		
		public event System.EventHandler eventUpdate_Kl_1_1;
    	
        /// <summary>
        /// The Kl readers all use DbStringToString, and each Kl_r_c maps to column "Klrc"; for
        /// example, Kl_1_1 reads "Kl11".
        /// </summary>
        public virtual void ReadKl_1_1(System.Data.DataRowView dataRowView) {
            this.Kl_1_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl11"]);
        }
		
		#endregion
		
		#region Kl_1_2
		
		public event System.EventHandler eventUpdate_Kl_1_2;
    	
        public virtual void ReadKl_1_2(System.Data.DataRowView dataRowView) {
            this.Kl_1_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl12"]);
        }
		
		#endregion
		
		#region Kl_1_3
		
		public event System.EventHandler eventUpdate_Kl_1_3;
    	
        public virtual void ReadKl_1_3(System.Data.DataRowView dataRowView) {
            this.Kl_1_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl13"]);
        }
		
		#endregion
		
		#region Kl_1_4
		
		public event System.EventHandler eventUpdate_Kl_1_4;
    	
        public virtual void ReadKl_1_4(System.Data.DataRowView dataRowView) {
            this.Kl_1_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl14"]);
        }
		
		#endregion
		
		#region Kl_1_5
		
		public event System.EventHandler eventUpdate_Kl_1_5;
    	
        public virtual void ReadKl_1_5(System.Data.DataRowView dataRowView) {
            this.Kl_1_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl15"]);
        }
		
		#endregion
		
		#region Kl_1_6
		
		public event System.EventHandler eventUpdate_Kl_1_6;
    	
        public virtual void ReadKl_1_6(System.Data.DataRowView dataRowView) {
            this.Kl_1_6 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl16"]);
        }
		
		#endregion
		
		#region Kl_1_7
		
		public event System.EventHandler eventUpdate_Kl_1_7;
    	
        public virtual void ReadKl_1_7(System.Data.DataRowView dataRowView) {
            this.Kl_1_7 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl17"]);
        }
		
		#endregion
		
		#region Kl_2_1
		
		public event System.EventHandler eventUpdate_Kl_2_1;
    	
        public virtual void ReadKl_2_1(System.Data.DataRowView dataRowView) {
            this.Kl_2_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl21"]);
        }
		
		#endregion
		
		#region Kl_2_2
		
		public event System.EventHandler eventUpdate_Kl_2_2;
    	
        public virtual void ReadKl_2_2(System.Data.DataRowView dataRowView) {
            this.Kl_2_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl22"]);
        }
		
		#endregion
		
		#region Kl_2_3
		
		public event System.EventHandler eventUpdate_Kl_2_3;
    	
        public virtual void ReadKl_2_3(System.Data.DataRowView dataRowView) {
            this.Kl_2_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl23"]);
        }
		
		#endregion
		
		#region Kl_2_4
		
		public event System.EventHandler eventUpdate_Kl_2_4;
    	
        public virtual void ReadKl_2_4(System.Data.DataRowView dataRowView) {
            this.Kl_2_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl24"]);
        }
		
		#endregion
		
		#region Kl_2_5
		
		public event System.EventHandler eventUpdate_Kl_2_5;
    	
        public virtual void ReadKl_2_5(System.Data.DataRowView dataRowView) {
            this.Kl_2_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl25"]);
        }
		
		#endregion
		
		#region Kl_2_6
		
		public event System.EventHandler eventUpdate_Kl_2_6;
    	
        public virtual void ReadKl_2_6(System.Data.DataRowView dataRowView) {
            this.Kl_2_6 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl26"]);
        }
		
		#endregion
		
		#region Kl_2_7
		
		public event System.EventHandler eventUpdate_Kl_2_7;
    	
        public virtual void ReadKl_2_7(System.Data.DataRowView dataRowView) {
            this.Kl_2_7 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl27"]);
        }
		
		#endregion
		
		#region Kl_3_1
		
		public event System.EventHandler eventUpdate_Kl_3_1;
    	
        public virtual void ReadKl_3_1(System.Data.DataRowView dataRowView) {
            // Last Kl reader here: Kl_3_2 reads column "Kl32".
            this.Kl_3_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl31"]);
        }
		
		#endregion
		
		#region Kl_3_2
		
		public event System.EventHandler eventUpdate_Kl_3_2;
    	
        public virtual void ReadKl_3_2(System.Data.DataRowView dataRowView) {
            this.Kl_3_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl32"]);
        }
		
		#endregion
		
		#region Kl_3_3
		
		public event System.EventHandler eventUpdate_Kl_3_3;
		
		#endregion
		
		#region Kl_3_4
		
		public event System.EventHandler eventUpdate_Kl_3_4;
		
		#endregion
		
		#region Kl_3_5
		
		public event System.EventHandler eventUpdate_Kl_3_5;
		
		#endregion
		
		#region Kl_3_6
		
		public event System.EventHandler eventUpdate_Kl_3_6;
		
		#endregion
		
		#region Kl_3_7
		
		public event System.EventHandler eventUpdate_Kl_3_7;
		
		#endregion
		
		#region A1
		
		public event System.EventHandler eventUpdate_A1;
		
		#endregion
		
		#region A2
		
		public event System.EventHandler eventUpdate_A2;
		
		#endregion
		
		#region A3
		
		public event System.EventHandler eventUpdate_A3;
		
		#endregion
		
		#region A4
		
		/// <summary>
		/// Every event that this class raises is invoked with this object as sender and null
		/// EventArgs. It fires after the new value and the dirty flag are already stored, so
		/// handlers see the updated state and must not dereference e.
		/// </summary>
		public event System.EventHandler eventUpdate_A4;
    	
        /// <summary>
        /// Returns the same literal mask that the A4 setter passes to ZeroStr. If one is edited
        /// without the other, callers that read FormatA4 see a mask that differs from the one
        /// applied on assignment.
        /// </summary>
        public virtual string FormatA4 {
            get {
                return "XXXXXXXXXXXXXXX";
            }
        }

        /// <value>Type: string, must follow this format: "XXXXXXXXXXXXXXX"</value>
        public virtual string A4 {
            get {
                return field_A4;
            }
            set {
                // The incoming value goes through ZeroStr with the mask before the comparison, and
                // the next line stores that same expression. String != compares contents, so
                // assigning a string equal to field_A4 after ZeroStr sets no dirty flag and raises
                // no event.
                if ((field_A4!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))) {
                    field_A4 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					// The setter never clears this flag; it is only set, and only after an actual
					// change.
					isDirty_A4 = true;
					// The null check skips the call when nothing is subscribed; without it,
					// raising an event that has no handlers would throw NullReferenceException.
					if (eventUpdate_A4 != null) { eventUpdate_A4(this, null); }
                }
            }
        }
		
		#endregion
		
		#region A5
		
		public event System.EventHandler eventUpdate_A5;
    	
        /// <summary>
        /// FormatA5 and the A5 setter share one mask literal and must be kept identical, as with
        /// A4.
        /// </summary>
        public virtual string FormatA5 {
            get {
                return "XXXXXXXXXXXXXXX";
            }
        }

        /// <value>Type: string, must follow this format: "XXXXXXXXXXXXXXX"</value>
        public virtual string A5 {
            get {
                return field_A5;
            }
            set {
                // Same compare, store, flag, notify order as A4: ZeroStr is applied to the value,
                // the result is compared with field_A5 and stored, then isDirty_A5 is set and
                // eventUpdate_A5 is raised.
                if ((field_A5!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))) {
                    field_A5 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_A5 = true;
					if (eventUpdate_A5 != null) { eventUpdate_A5(this, null); }
                }
            }
        }
		
		#endregion
		
		#region N1
		
        /// <summary>
        /// There is no setter, so the held DataObroty in data_N1 cannot be swapped through this
        /// property. No dirty flag or update event is attached to N1 at this level.
        /// </summary>
        public virtual DataObroty N1 {
            get {
                return data_N1;
            }
        }
		
		#endregion
		
		#region N2
		
        public virtual DataObroty N2 {
            get {
                return data_N2;
            }
        }
		
		#endregion
		
		#region N3
		
        public virtual DataObroty N3 {
            get {
                return data_N3;
            }
        }
		
		#endregion
		
		#region N4
		
        public virtual DataObroty N4 {
            get {
                return data_N4;
            }
        }
		
		#endregion
		
		#region N5
		
        public virtual DataObroty N5 {
            get {
                return data_N5;
            }
        }
		
		#endregion
		
		#region N6
		
        /// <summary>
        /// Same read-only access as N1, returning data_N6.
        /// </summary>
        public virtual DataObroty N6 {
            get {
                return data_N6;
            }
        }
		
		#endregion
		
		#region N7
		
        public virtual DataObroty N7 {
            get {
                return data_N7;
            }
        }
		
		#endregion
		
		#region N8
		
        public virtual DataObroty N8 {
            get {
                return data_N8;
            }
        }
		
		#endregion
		
		#region N9
		
        public virtual DataObroty N9 {
            get {
                return data_N9;
            }
        }
		
		#endregion
		
		#region N10
		
        /// <summary>
        /// N10 is the last of the ten DataObroty members, again with a getter only.
        /// </summary>
        public virtual DataObroty N10 {
            get {
                return data_N10;
            }
        }
		
		#endregion
		
		#region D1
		
        /// <summary>
        /// D1 to D5 follow the N pattern: a getter returns the DataData held in data_D1, with no
        /// setter and no change tracking here.
        /// </summary>
        public virtual DataData D1 {
            get {
                return data_D1;
            }
        }
		
		#endregion
		
		#region D2
		
        public virtual DataData D2 {
            get {
                return data_D2;
            }
        }
		
		#endregion
		
		#region D3
		
        public virtual DataData D3 {
            get {
                return data_D3;
            }
        }
		
		#endregion
		
		#region D4
		
        public virtual DataData D4 {
            get {
                return data_D4;
            }
        }
		
		#endregion
		
		#region D5
		
        public virtual DataData D5 {
            get {
                return data_D5;
            }
        }
		
		#endregion
		
		#region L1
		
		public event System.EventHandler eventUpdate_L1;
    	
        /// <summary>
        /// The "X" mask is the same one L1_String passes to Str and ValBool, so formatting with
        /// FormatL1 matches how the string property formats and parses.
        /// </summary>
        public virtual string FormatL1 {
		    get {
		        return "X";
		    }
		}

        /// <value>Type: bool</value>
        public virtual bool L1 {
            get {
                return field_L1;
            }
            set {
                // Assigning the current value is ignored. Setting true and then false sets
                // isDirty_L1 and raises eventUpdate_L1 twice, while setting true twice does so
                // once.
                if ((field_L1!=value)) {
                    field_L1 = value;
					isDirty_L1 = true;
					if (eventUpdate_L1 != null) { eventUpdate_L1(this, null); }
                }
            }
        }

        /// <summary>Strong minded boolean to string.</summary>
		/// <value>See Language.ValBool for more info.</value>
        public virtual string L1_String {
            get {
                // Builds the text from L1 with the "X" mask on every read; nothing is cached.
                return KMPRuntime.Lang.Language.Str(L1, "X");
            }
            set {
                // Parses the text with ValBool, using "X", null and false as its other arguments,
                // then assigns through L1. The change check, dirty flag and event therefore all
                // apply, and a parse that yields the current value changes nothing.
                L1 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
		
		#endregion
		
		#region L2
		
		public event System.EventHandler eventUpdate_L2;
    	
        public virtual string FormatL2 {
		    get {
		        return "X";
		    }
		}

        /// <value>Type: bool</value>
        public virtual bool L2 {
            get {
                return field_L2;
            }
            set {
                // Same rule as L1: only a real change sets isDirty_L2 and raises eventUpdate_L2.
                if ((field_L2!=value)) {
                    field_L2 = value;
					isDirty_L2 = true;
					if (eventUpdate_L2 != null) { eventUpdate_L2(this, null); }
                }
            }
        }

        /// <summary>Strong minded boolean to string.</summary>
		/// <value>See Language.ValBool for more info.</value>
        public virtual string L2_String {
            get {
                return KMPRuntime.Lang.Language.Str(L2, "X");
            }
            set {
                // Goes through the L2 setter, so parsing text equal to the current value raises no
                // event.
                L2 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
		
		#endregion
		
		#region L3
		
		public event System.EventHandler eventUpdate_L3;
    	
        public virtual string FormatL3 {
		    get {
		        return "X";
		    }
		}

        /// <value>Type: bool</value>
        public virtual bool L3 {
            get {
                return field_L3;
            }
            set {
                // The bool comparison guards the flag and the event exactly as in L1.
                if ((field_L3!=value)) {
                    field_L3 = value;
					isDirty_L3 = true;
					if (eventUpdate_L3 != null) { eventUpdate_L3(this, null); }
                }
            }
        }

        /// <summary>Strong minded boolean to string.</summary>
		/// <value>See Language.ValBool for more info.</value>
        public virtual string L3_String {
            get {
                return KMPRuntime.Lang.Language.Str(L3, "X");
            }
            set {
                L3 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
		
		#endregion
		
		#region L4
		
		public event System.EventHandler eventUpdate_L4;
    	
        public virtual string FormatL4 {
		    get {
		        return "X";
		    }
		}

        /// <value>Type: bool</value>
        public virtual bool L4 {
            get {
                return field_L4;
            }
            set {
                // Same change-only update as L1, using isDirty_L4 and eventUpdate_L4.
                if ((field_L4!=value)) {
                    field_L4 = value;
					isDirty_L4 = true;
					if (eventUpdate_L4 != null) { eventUpdate_L4(this, null); }
                }
            }
        }

        /// <summary>Strong minded boolean to string.</summary>
		/// <value>See Language.ValBool for more info.</value>
        public virtual string L4_String {
            get {
                return KMPRuntime.Lang.Language.Str(L4, "X");
            }
            set {
                L4 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
		
		#endregion
		
		#region L5
		
		public event System.EventHandler eventUpdate_L5;
    	
        public virtual string FormatL5 {
		    get {
		        return "X";
		    }
		}

        /// <value>Type: bool</value>
        public virtual bool L5 {
            get {
                return field_L5;
            }
            set {
                // Same change-only update as L1, using isDirty_L5 and eventUpdate_L5.
                if ((field_L5!=value)) {
                    field_L5 = value;
					isDirty_L5 = true;
					if (eventUpdate_L5 != null) { eventUpdate_L5(this, null); }
                }
            }
        }

        /// <summary>Strong minded boolean to string.</summary>
		/// <value>See Language.ValBool for more info.</value>
        public virtual string L5_String {
            get {
                return KMPRuntime.Lang.Language.Str(L5, "X");
            }
            set {
                L5 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
		
		#endregion
		
		#region Time
		
		public event System.EventHandler eventUpdate_Time;
    	
        /// <summary>
        /// Unlike the literal masks of A4, L1 and TpPola, the Time format is read from the
        /// format_Time field. FormatTime and Time_String both use whatever that field holds at the
        /// moment of the call.
        /// </summary>
        public virtual string FormatTime {
		    get {
		        return format_Time;
		    }
		}

        /// <value>Type: System.TimeSpan</value>
        public virtual System.TimeSpan Time {
            get {
                return field_Time;
            }
            set {
                // TimeSpan != compares tick counts. So 90 seconds and 1 minute 30 seconds are
                // equal, and assigning one when the other is stored counts as no change.
                if ((field_Time!=value)) {
                    field_Time = value;
					isDirty_Time = true;
					if (eventUpdate_Time != null) { eventUpdate_Time(this, null); }
                }
            }
        }

        /// <summary>Parse and/or format TimeSpan to string.</summary>
		/// <value>See Language.Str and Language.TVal for more info.</value>
        public virtual string Time_String {
            get {
                // Formats Time with the current format_Time through Str.
                return KMPRuntime.Lang.Language.Str(Time, format_Time);
            }
            set {
                // Parses with TVal using format_Time and assigns through Time. If TVal throws, the
                // assignment never happens and Time, the dirty flag and the event stay untouched.
                Time = KMPRuntime.Lang.Language.TVal(value, format_Time);
            }
        }
		
		#endregion
		
		#region Synt
		
        /// <summary>
        /// Synt, Subs and Anal each return their held data object through a getter only, like N1,
        /// so this property cannot replace the object.
        /// </summary>
        public virtual DataKonto_synt_ Synt {
            get {
                return data_Synt;
            }
        }
		
		#endregion
		
		#region Subs
		
        public virtual DataKonto_subs_ Subs {
            get {
                return data_Subs;
            }
        }
		
		#endregion
		
		#region Anal
		
        public virtual DataKonto_anal_ Anal {
            get {
                return data_Anal;
            }
        }
		
		#endregion
		
		#region TpPola
		
		public event System.EventHandler eventUpdate_TpPola;
    	
        public virtual string FormatTpPola {
            get {
                return "U";
            }
        }

        /// <value>Type: string, must follow this format: "U"</value>
        public virtual string TpPola {
            get {
                return field_TpPola;
            }
            set {
                // TpPola uses the mask "U", which FormatTpPola also returns. The setter repeats
                // the A4 sequence: the ZeroStr result is compared, stored, flagged dirty, and then
                // eventUpdate_TpPola is raised.
                if ((field_TpPola!=KMPRuntime.Lang.Language.ZeroStr(value, "U"))) {
                    field_TpPola = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_TpPola = true;
					if (eventUpdate_TpPola != null) { eventUpdate_TpPola(this, null); }
                }
            }
        }
		
		#endregion
		
		#region GRZ
		
        /// <summary>
        /// GRZ returns data_GRZ with no setter; like the other composite members, it has no dirty
        /// flag or event here.
        /// </summary>
        public virtual DataSymb_GRZ GRZ {
            get {
                return data_GRZ;
            }
        }
		
		#endregion
		
		#region Zdarzenia
		
        /// <summary>
        /// Zdarzenia is the last read-only composite member and returns data_Zdarzenia directly.
        /// </summary>
        public virtual DataSYMB_Zdarzenia Zdarzenia {
            get {
                return data_Zdarzenia;
            }
        }
		
		#endregion
		
    }
}
