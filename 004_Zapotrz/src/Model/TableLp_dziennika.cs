/*
 * Maps one row of the lpdz table in the INFRA database to thirteen Lp_dziennika integer containers
 * and one date container, and writes that row back with SQL built at runtime. A row comes in
 * through ReadIdentity and the Read methods from a DataRowView. Values are then changed through
 * the properties or through the delegates that the Register methods hand to a FieldStack. Write
 * saves the row: it inserts while identity is still 0, and otherwise updates only the columns
 * whose dirty flags are set. Every statement names the table through SourceName, which a static
 * list shared by all instances can override. Column names are repeated in GetStructure,
 * CreateTable, Insert, Update and the Read methods, so a column change has to be made in each
 * place.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace Zapotrz.Model
{

    /// <summary>
    /// One instance mirrors one row. The containers hold the column values, identity and
    /// dataRowView tie the object to a stored row, and the three string settings only shape the
    /// engine that GetSource builds.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(22)]
    public class TableLp_dziennika : ISqlTable
    {
        // Data containers.
        private DataLp_dziennika    data_Lp_0              = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_1              = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_2              = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_3              = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_4              = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_5              = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_6              = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_7              = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_8              = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_9              = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_10             = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_11             = new DataLp_dziennika    ();
        private DataLp_dziennika    data_Lp_12             = new DataLp_dziennika    ();
        /// <summary>
        /// The date is kept here as a DateTime but stored in an int column. Reads convert it
        /// through Storage.DbIntToDate, and Insert, Update and PrepareData_ost_mod_BO convert it
        /// back through Storage.DateToDbInt.
        /// </summary>
        private DataData            data_Data_ost_mod_BO   = new DataData            ();


        // WHERE filter.
        private string whereFilter;
        // Field list.
        private string fields;
        // Order statement.
        private string order;

        // Static values.
        private static string databaseName = "INFRA";


        /// <summary>
        /// A new object has identity 0 and no DataRowView, so a Write on a fresh instance runs
        /// Insert.
        /// </summary>
        public TableLp_dziennika()
        {
        }


        // Identity's primary key.
        private System.Data.DataRowView dataRowView;
        /// <summary>
        /// Holds the id_num of the bound row, and 0 means no row is bound yet; Write uses this to
        /// choose Insert over Update. Insert sets it from SCOPE_IDENTITY, ReadIdentity sets it from
        /// a view, and ResetIdentity returns it to 0.
        /// </summary>
        private int identity;


        /**
         * Table name with using check with temp name value.
         */
        private string SourceName
        {
            // The name is resolved on every read: the first entry of the static override list if
            // there is one, otherwise lpdz. Because the list is static, an override applies to
            // every instance of this class until it is removed.
            get
            {
                if (tempSourceName.Count > 0)
                {
                    // Index 0 holds the earliest entry still in the list. With overrides A and
                    // then B pushed, this returns A.
                    return tempSourceName[0];
                }

                return origSourceName;
            }
        }

        /// <summary>
        /// Default table name. GetName also returns it, regardless of any override.
        /// </summary>
        private static string origSourceName = "lpdz";

        /// <summary>
        /// Static override list, filled by SetSource and shortened by ResetSource. All instances
        /// share it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();



        /// <summary>
        /// The resolved name goes through DataEngine.MakeSafeName before it is spliced into SQL
        /// text, because a table name cannot be sent as a parameter. Every statement that
        /// concatenates the name uses this property.
        /// </summary>
        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }



        // properties

        public virtual DataLp_dziennika Lp_0
        {
            // Returns the container itself, not a new object. Assigning Lp_0.Lp_dziennika
            // therefore changes the value that Insert and Update write.
            get { return this.data_Lp_0; }
        }

        public virtual DataLp_dziennika Lp_1
        {
            get { return this.data_Lp_1; }
        }

        public virtual DataLp_dziennika Lp_2
        {
            get { return this.data_Lp_2; }
        }

        public virtual DataLp_dziennika Lp_3
        {
            get { return this.data_Lp_3; }
        }

        public virtual DataLp_dziennika Lp_4
        {
            get { return this.data_Lp_4; }
        }

        public virtual DataLp_dziennika Lp_5
        {
            get { return this.data_Lp_5; }
        }

        public virtual DataLp_dziennika Lp_6
        {
            get { return this.data_Lp_6; }
        }

        public virtual DataLp_dziennika Lp_7
        {
            get { return this.data_Lp_7; }
        }

        public virtual DataLp_dziennika Lp_8
        {
            get { return this.data_Lp_8; }
        }

        public virtual DataLp_dziennika Lp_9
        {
            get { return this.data_Lp_9; }
        }

        public virtual DataLp_dziennika Lp_10
        {
            get { return this.data_Lp_10; }
        }

        public virtual DataLp_dziennika Lp_11
        {
            get { return this.data_Lp_11; }
        }

        public virtual DataLp_dziennika Lp_12
        {
            get { return this.data_Lp_12; }
        }

        /// <summary>
        /// Data is a DateTime here; it becomes an int only when the row is written.
        /// </summary>
        public virtual DataData Data_ost_mod_BO
        {
            get { return this.data_Data_ost_mod_BO; }
        }



        // Identity override methods.
        public virtual void ResetIdentity()
        {
            // Detaches the object from its row. With identity back at 0 the next Write inserts a
            // new row, and with dataRowView null, Update no longer copies values into a view.
            // Column values and dirty flags are left as they are.
            this.dataRowView = null;
            this.identity = 0;
        }

        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            // The view is kept so that Update can copy each written value back into it.
            this.dataRowView    = dataRowView;
            // Column 0 must hold a boxed int, and GetStructure lists id_num first. The unboxing
            // cast throws InvalidCastException for DBNull or any other type.
            this.identity         = (int)dataRowView[ 0] ;
        }
        // Read methods.
        public virtual void ReadLp_0(System.Data.DataRowView dataRowView)
        {
            // The conversion from the database value is left to Storage.DbIntegerToInt. Each Read
            // method fills only its own column, so loading a full row takes ReadIdentity plus all
            // fourteen Read methods.
            Lp_0.Lp_dziennika       = Storage.DbIntegerToInt(dataRowView[ "Lp0"         ] );
        }

        public virtual void ReadLp_1(System.Data.DataRowView dataRowView)
        {
            Lp_1.Lp_dziennika       = Storage.DbIntegerToInt(dataRowView[ "Lp1"         ] );
        }

        public virtual void ReadLp_2(System.Data.DataRowView dataRowView)
        {
            Lp_2.Lp_dziennika       = Storage.DbIntegerToInt(dataRowView[ "Lp2"         ] );
        }

        public virtual void ReadLp_3(System.Data.DataRowView dataRowView)
        {
            Lp_3.Lp_dziennika       = Storage.DbIntegerToInt(dataRowView[ "Lp3"         ] );
        }

        public virtual void ReadLp_4(System.Data.DataRowView dataRowView)
        {
            Lp_4.Lp_dziennika       = Storage.DbIntegerToInt(dataRowView[ "Lp4"         ] );
        }

        public virtual void ReadLp_5(System.Data.DataRowView dataRowView)
        {
            Lp_5.Lp_dziennika       = Storage.DbIntegerToInt(dataRowView[ "Lp5"         ] );
        }

        public virtual void ReadLp_6(System.Data.DataRowView dataRowView)
        {
            Lp_6.Lp_dziennika       = Storage.DbIntegerToInt(dataRowView[ "Lp6"         ] );
        }

        public virtual void ReadLp_7(System.Data.DataRowView dataRowView)
        {
            Lp_7.Lp_dziennika       = Storage.DbIntegerToInt(dataRowView[ "Lp7"         ] );
        }

        public virtual void ReadLp_8(System.Data.DataRowView dataRowView)
        {
            Lp_8.Lp_dziennika       = Storage.DbIntegerToInt(dataRowView[ "Lp8"         ] );
        }

        public virtual void ReadLp_9(System.Data.DataRowView dataRowView)
        {
            Lp_9.Lp_dziennika       = Storage.DbIntegerToInt(dataRowView[ "Lp9"         ] );
        }

        public virtual void ReadLp_10(System.Data.DataRowView dataRowView)
        {
            Lp_10.Lp_dziennika      = Storage.DbIntegerToInt(dataRowView[ "Lp10"        ] );
        }

        public virtual void ReadLp_11(System.Data.DataRowView dataRowView)
        {
            Lp_11.Lp_dziennika      = Storage.DbIntegerToInt(dataRowView[ "Lp11"        ] );
        }

        public virtual void ReadLp_12(System.Data.DataRowView dataRowView)
        {
            Lp_12.Lp_dziennika      = Storage.DbIntegerToInt(dataRowView[ "Lp12"        ] );
        }

        public virtual void ReadData_ost_mod_BO(System.Data.DataRowView dataRowView)
        {
            // Unlike the Lp columns, this unboxes the value directly with (int), so DataostmodBO
            // must come back as a non-null int. Storage.DbIntToDate then turns that int into the
            // DateTime kept in Data.
            Data_ost_mod_BO.Data    = Storage.DbIntToDate((int)dataRowView[ "DataostmodBO"   ] );
        }


        // Prepare methods.
        public virtual object PrepareLp_0(decimal val)
        {
            // The explicit decimal-to-int conversion drops the fraction toward zero, so 7.9
            // becomes 7 and -7.9 becomes -7. A value outside the int range throws
            // OverflowException instead of wrapping.
            return (int)val;
        }

        public virtual object PrepareLp_0(Object val)
        {
            // Null passes through as null, so a missing value is not turned into 0. Any other
            // value is converted by Storage.NumberToDecimal and then truncated by the decimal
            // overload. An int argument binds to the decimal overload directly through the
            // implicit conversion, so only boxed values and types without an implicit conversion
            // to decimal, such as double, arrive here.
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_0(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Every PrepareLp pair from here to Lp_12 follows the same truncation, overflow and null
        /// rules as PrepareLp_0.
        /// </summary>
        public virtual object PrepareLp_1(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_1(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_2(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_2(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_3(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_3(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_4(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_4(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_4(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_5(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_5(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_5(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_6(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_6(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_6(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_7(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_7(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_7(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_8(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_8(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_8(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_9(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_9(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_9(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_10(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_10(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_11(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_11(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_12(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLp_12(Object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLp_12(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareData_ost_mod_BO(DateTime val)
        {
            // Produces the int form stored in DataostmodBO, using the same conversion as Insert
            // and Update, so a value prepared here matches what those statements write.
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_ost_mod_BO(Object val)
        {
            if (val == null)
            {
                return null;
            }

            // A non-null value must already be a boxed DateTime. There is no parsing step, so a
            // string or a number throws InvalidCastException.
            return this.PrepareData_ost_mod_BO((DateTime)val);
        }


        // Reflections methods.

        public virtual void RegisterLp_0(FieldStack reflect)
        {
            // Exposes column Lp0 to the FieldStack under the names Lp 0 and Lp dziennika, typed
            // int. The four delegates, in order, read the current value, set it through the
            // Lp_dziennika property, set field_Lp_dziennika directly, and report
            // isDirty_Lp_dziennika. Both setters unbox with (int), so a boxed long or decimal
            // throws InvalidCastException. The Register methods for Lp_1 to Lp_12 repeat this
            // shape for their own container.
            reflect.Register("Lp 0", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_0.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_0.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                // Writing field_Lp_dziennika skips the Lp_dziennika property, so anything that
                // setter does is not run on this path.
                this.Lp_0.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_0.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_1(FieldStack reflect)
        {
            reflect.Register("Lp 1", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_1.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_1.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_1.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_1.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_2(FieldStack reflect)
        {
            reflect.Register("Lp 2", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_2.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_2.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_2.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_2.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_3(FieldStack reflect)
        {
            reflect.Register("Lp 3", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_3.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_3.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_3.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_3.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_4(FieldStack reflect)
        {
            reflect.Register("Lp 4", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_4.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_4.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_4.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_4.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_5(FieldStack reflect)
        {
            reflect.Register("Lp 5", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_5.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_5.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_5.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_5.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_6(FieldStack reflect)
        {
            reflect.Register("Lp 6", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_6.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_6.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_6.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_6.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_7(FieldStack reflect)
        {
            reflect.Register("Lp 7", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_7.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_7.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_7.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_7.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_8(FieldStack reflect)
        {
            reflect.Register("Lp 8", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_8.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_8.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_8.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_8.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_9(FieldStack reflect)
        {
            reflect.Register("Lp 9", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_9.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_9.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_9.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_9.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_10(FieldStack reflect)
        {
            reflect.Register("Lp 10", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_10.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_10.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_10.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_10.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_11(FieldStack reflect)
        {
            reflect.Register("Lp 11", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_11.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_11.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_11.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_11.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterLp_12(FieldStack reflect)
        {
            reflect.Register("Lp 12", "Lp dziennika", typeof(int), delegate()
            {
                return Lp_12.Lp_dziennika;
            }, delegate(Object val)
            {
                this.Lp_12.Lp_dziennika = (int)val;
            }, delegate(Object val)
            {
                this.Lp_12.field_Lp_dziennika = (int)val;
            }, delegate()
            {
                return Lp_12.isDirty_Lp_dziennika;
            });
        }

        public virtual void RegisterData_ost_mod_BO(FieldStack reflect)
        {
            // Uses the same name as the DataostmodBO entry in GetStructure. These delegates cast
            // to DateTime, and the value is converted to an int only when the row is written.
            reflect.Register("Data ost. mod. BO", "Lp dziennika", typeof(DateTime), delegate()
            {
                return Data_ost_mod_BO.Data;
            }, delegate(Object val)
            {
                this.Data_ost_mod_BO.Data = (DateTime)val;
            }, delegate(Object val)
            {
                this.Data_ost_mod_BO.field_Data = (DateTime)val;
            }, delegate()
            {
                return Data_ost_mod_BO.isDirty_Data;
            });
        }



        /**
         * Properties of class.
         */
        public virtual String GetName()
        {
            // Returns the default lpdz, ignoring SetSource overrides; the SQL built in this class
            // uses SourceName instead.
            return origSourceName;
        }

        public virtual String GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Lists the columns in table order: id_num first with no third argument, then Lp0 to Lp12
        /// and DataostmodBO with the same names the Register methods use. ReadIdentity reads index
        /// 0, which is why id_num has to stay first.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
            {
                new SqlColumn("id_num"             , "int not null"),
                new SqlColumn("Lp0"                , "int not null" , "Lp 0" ),
                new SqlColumn("Lp1"                , "int not null" , "Lp 1" ),
                new SqlColumn("Lp2"                , "int not null" , "Lp 2" ),
                new SqlColumn("Lp3"                , "int not null" , "Lp 3" ),
                new SqlColumn("Lp4"                , "int not null" , "Lp 4" ),
                new SqlColumn("Lp5"                , "int not null" , "Lp 5" ),
                new SqlColumn("Lp6"                , "int not null" , "Lp 6" ),
                new SqlColumn("Lp7"                , "int not null" , "Lp 7" ),
                new SqlColumn("Lp8"                , "int not null" , "Lp 8" ),
                new SqlColumn("Lp9"                , "int not null" , "Lp 9" ),
                new SqlColumn("Lp10"               , "int not null" , "Lp 10"),
                new SqlColumn("Lp11"               , "int not null" , "Lp 11"),
                new SqlColumn("Lp12"               , "int not null" , "Lp 12"),
                new SqlColumn("DataostmodBO"       , "int not null" , "Data ost. mod. BO")
            };
        }

        public virtual bool IsDirty()
        {
            // OR-chains all fourteen dirty flags. Once one flag is true, the || short-circuits and
            // later flags are not read, so the result is true if any single column changed.
            bool dirty = false;

            dirty = dirty || ( Lp_0.isDirty_Lp_dziennika             );
            dirty = dirty || ( Lp_1.isDirty_Lp_dziennika             );
            dirty = dirty || ( Lp_2.isDirty_Lp_dziennika             );
            dirty = dirty || ( Lp_3.isDirty_Lp_dziennika             );
            dirty = dirty || ( Lp_4.isDirty_Lp_dziennika             );
            dirty = dirty || ( Lp_5.isDirty_Lp_dziennika             );
            dirty = dirty || ( Lp_6.isDirty_Lp_dziennika             );
            dirty = dirty || ( Lp_7.isDirty_Lp_dziennika             );
            dirty = dirty || ( Lp_8.isDirty_Lp_dziennika             );
            dirty = dirty || ( Lp_9.isDirty_Lp_dziennika             );
            dirty = dirty || ( Lp_10.isDirty_Lp_dziennika            );
            dirty = dirty || ( Lp_11.isDirty_Lp_dziennika            );
            dirty = dirty || ( Lp_12.isDirty_Lp_dziennika            );
            dirty = dirty || ( Data_ost_mod_BO.isDirty_Data          );

            return dirty;
        }

        public virtual void ResetDirty()
        {
            // Clears every flag that IsDirty checks. Neither Insert nor Update clears them, so
            // after a write they stay set until this runs, and a second Update before it would
            // send the same columns again.
            this.Lp_0.isDirty_Lp_dziennika             = false;
            this.Lp_1.isDirty_Lp_dziennika             = false;
            this.Lp_2.isDirty_Lp_dziennika             = false;
            this.Lp_3.isDirty_Lp_dziennika             = false;
            this.Lp_4.isDirty_Lp_dziennika             = false;
            this.Lp_5.isDirty_Lp_dziennika             = false;
            this.Lp_6.isDirty_Lp_dziennika             = false;
            this.Lp_7.isDirty_Lp_dziennika             = false;
            this.Lp_8.isDirty_Lp_dziennika             = false;
            this.Lp_9.isDirty_Lp_dziennika             = false;
            this.Lp_10.isDirty_Lp_dziennika            = false;
            this.Lp_11.isDirty_Lp_dziennika            = false;
            this.Lp_12.isDirty_Lp_dziennika            = false;
            this.Data_ost_mod_BO.isDirty_Data          = false;
        }



        /**
         * SetSource for override.
         */
        public static void SetSource(string source)
        {
            // Adds an override table name to the static list, which affects every instance.
            // SourceName reads index 0, so while an earlier override is still present, the newly
            // added one is not the name in use.
            tempSourceName.Add(source);
        }

        /**
         * Remove last SetSource.
         */
        public static void ResetSource()
        {
            // Removes the most recently added override and must follow a matching SetSource. On an
            // empty list, Count - 1 is -1 and RemoveAt throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }



        /**
         * Field methods.
         */
        public virtual void SetFields(string fields)
        {
            // Stored as given and used only by GetSource as the field list of the engine it
            // builds. Insert and Update name their own columns.
            this.fields = fields;
        }



        /**
         * Order methods.
         */
        public virtual void SetOrder(string order)
        {
            // Kept for GetSource only; no other statement in this class uses it.
            this.order = order;
        }



        /**
         * WHERE filter methods.
         */
        public virtual void SetWhereFilter(string whereFilter)
        {
            // Passed unchanged to the engine created by GetSource. It does not affect Update or
            // Delete, which filter on id_num.
            this.whereFilter = whereFilter;
        }



        /**
         * Create DataEngine.
         */
        public virtual DataEngine GetSource()
        {
            // A new engine is built from the current settings on each call, so a later SetFields,
            // SetOrder or SetWhereFilter affects only engines created afterwards. Settings that
            // were never set are passed as null. The table name is resolved here, so a later
            // SetSource does not change an engine already returned.
            DataEngine engine = new DataEngine(
                databaseName,
                this.fields,
                this.SQLSafeSourceName,
                whereFilter,
                order
            );

            return engine;
        }

        public virtual int KeyCount()
        {
            // No key columns are declared. Update and Delete pick rows by the id_num identity
            // alone.
            return 0;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            List<SqlColumnView> key = new List<SqlColumnView>();

            // For every keyNumber and normalOrder this returns an empty string.
            return "";
        }

        /**
         * Create table when not exists.
         */
        public virtual void CreateTable()
        {
            // The existence check sends the raw SourceName as the @TableName parameter, while
            // CREATE TABLE splices the escaped name into the text. id_num is an IDENTITY column
            // starting at 1 and stepping by 1. SQL Server fills identity columns itself, which is
            // why Insert leaves id_num out of its column list.
            string sql = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                         "CREATE TABLE " + SQLSafeSourceName + " (" +
                         "id_num int IDENTITY(1,1), " +
                         "Lp0 int not null, Lp1 int not null, Lp2 int not null, Lp3 int not null, Lp4 int not null, Lp5 int not null, Lp6 int not null, Lp7 int not null, Lp8 int not null, Lp9 int not null, Lp10 int not null, Lp11 int not null, Lp12 int not null, DataostmodBO int not null" +
                         ")";

            DataEngine engine = new DataEngine(databaseName, sql);

            // Binds @TableName; the IF NOT EXISTS query uses it as a parameter.
            engine.Add("TableName", SourceName);

            engine.Execute();
        }


        public virtual bool HasIdentity()
        {
            // Returns true while identity is 0, meaning no stored row is bound; Write relies on
            // this to pick Insert.
            return identity == 0;
        }

        public virtual void Write()
        {
            // A fresh or reset object runs Insert, which then sets identity, so a second Write on
            // the same object runs Update. A row read through ReadIdentity with id_num 15 goes
            // straight to Update.
            if (HasIdentity())
            {
                this.Insert();
                return;
            }

            this.Update();
        }


        /**
         * INSERT statement.
         */
        public virtual void Insert()
        {
            // Writes every column regardless of the dirty flags. The batch ends with SELECT
            // SCOPE_IDENTITY(), so the same round trip returns the id_num the database assigned to
            // the new row.
            DataEngine engine = new DataEngine(
                databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (Lp0, Lp1, Lp2, Lp3, Lp4, Lp5, Lp6, Lp7, Lp8, Lp9, Lp10, Lp11, Lp12, DataostmodBO) VALUES (@Lp0, @Lp1, @Lp2, @Lp3, @Lp4, @Lp5, @Lp6, @Lp7, @Lp8, @Lp9, @Lp10, @Lp11, @Lp12, @DataostmodBO); SELECT SCOPE_IDENTITY();"
            );

            engine.AddKnown ( "Lp0"                , this.Lp_0.Lp_dziennika                       );
            engine.AddKnown ( "Lp1"                , this.Lp_1.Lp_dziennika                       );
            engine.AddKnown ( "Lp2"                , this.Lp_2.Lp_dziennika                       );
            engine.AddKnown ( "Lp3"                , this.Lp_3.Lp_dziennika                       );
            engine.AddKnown ( "Lp4"                , this.Lp_4.Lp_dziennika                       );
            engine.AddKnown ( "Lp5"                , this.Lp_5.Lp_dziennika                       );
            engine.AddKnown ( "Lp6"                , this.Lp_6.Lp_dziennika                       );
            engine.AddKnown ( "Lp7"                , this.Lp_7.Lp_dziennika                       );
            engine.AddKnown ( "Lp8"                , this.Lp_8.Lp_dziennika                       );
            engine.AddKnown ( "Lp9"                , this.Lp_9.Lp_dziennika                       );
            engine.AddKnown ( "Lp10"               , this.Lp_10.Lp_dziennika                      );
            engine.AddKnown ( "Lp11"               , this.Lp_11.Lp_dziennika                      );
            engine.AddKnown ( "Lp12"               , this.Lp_12.Lp_dziennika                      );
            // The date is converted to its int form to match the int not null column; the Lp
            // values go in as plain ints.
            engine.AddKnown ( "DataostmodBO"       , Storage.DateToDbInt(this.Data_ost_mod_BO.Data) );

            // InitSource runs the batch, and ReadIdentity takes the value of the trailing SELECT.
            // Storing that value in identity makes later Writes update this row. dataRowView is
            // not set here, so Update copies nothing into a view for this row unless ReadIdentity
            // is called later.
            engine.InitSource();
            this.identity = engine.ReadIdentity();
        }

        /**
         * UPDATE statement.
         */
        public virtual void Update()
        {
            // The SQL is set only after the dirty columns are known, so the engine starts with
            // just the database name.
            DataEngine engine = new DataEngine(databaseName);

            // Collects the SET assignments. The length check before each append puts a comma only
            // between items, so with only Lp3 and the date dirty the text is Lp3=@Lp3,
            // DataostmodBO=@DataostmodBO.
            StringBuilder fields = new StringBuilder();

            // Every block below does the same three steps for one column: bind the value as a
            // parameter, add its assignment, and copy the value into the bound DataRowView if
            // there is one, so the view matches what is sent.
            if ( this.Lp_0.isDirty_Lp_dziennika )             // Lp 0.
            {
                var val_Lp_dziennika = this.Lp_0.Lp_dziennika;

                engine.AddKnown("Lp0", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp0=@Lp0");

                // dataRowView is null for objects that were never read through ReadIdentity; for
                // those, only the database row changes.
                if (this.dataRowView != null)
                {
                    dataRowView["Lp0"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_1.isDirty_Lp_dziennika )             // Lp 1.
            {
                var val_Lp_dziennika = this.Lp_1.Lp_dziennika;

                engine.AddKnown("Lp1", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp1=@Lp1");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp1"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_2.isDirty_Lp_dziennika )             // Lp 2.
            {
                var val_Lp_dziennika = this.Lp_2.Lp_dziennika;

                engine.AddKnown("Lp2", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp2=@Lp2");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp2"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_3.isDirty_Lp_dziennika )             // Lp 3.
            {
                var val_Lp_dziennika = this.Lp_3.Lp_dziennika;

                engine.AddKnown("Lp3", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp3=@Lp3");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp3"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_4.isDirty_Lp_dziennika )             // Lp 4.
            {
                var val_Lp_dziennika = this.Lp_4.Lp_dziennika;

                engine.AddKnown("Lp4", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp4=@Lp4");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp4"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_5.isDirty_Lp_dziennika )             // Lp 5.
            {
                var val_Lp_dziennika = this.Lp_5.Lp_dziennika;

                engine.AddKnown("Lp5", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp5=@Lp5");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp5"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_6.isDirty_Lp_dziennika )             // Lp 6.
            {
                var val_Lp_dziennika = this.Lp_6.Lp_dziennika;

                engine.AddKnown("Lp6", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp6=@Lp6");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp6"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_7.isDirty_Lp_dziennika )             // Lp 7.
            {
                var val_Lp_dziennika = this.Lp_7.Lp_dziennika;

                engine.AddKnown("Lp7", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp7=@Lp7");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp7"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_8.isDirty_Lp_dziennika )             // Lp 8.
            {
                var val_Lp_dziennika = this.Lp_8.Lp_dziennika;

                engine.AddKnown("Lp8", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp8=@Lp8");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp8"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_9.isDirty_Lp_dziennika )             // Lp 9.
            {
                var val_Lp_dziennika = this.Lp_9.Lp_dziennika;

                engine.AddKnown("Lp9", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp9=@Lp9");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp9"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_10.isDirty_Lp_dziennika )             // Lp 10.
            {
                var val_Lp_dziennika = this.Lp_10.Lp_dziennika;

                engine.AddKnown("Lp10", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp10=@Lp10");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp10"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_11.isDirty_Lp_dziennika )             // Lp 11.
            {
                var val_Lp_dziennika = this.Lp_11.Lp_dziennika;

                engine.AddKnown("Lp11", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp11=@Lp11");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp11"] = val_Lp_dziennika;
                }
            }

            if ( this.Lp_12.isDirty_Lp_dziennika )             // Lp 12.
            {
                var val_Lp_dziennika = this.Lp_12.Lp_dziennika;

                engine.AddKnown("Lp12", val_Lp_dziennika);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("Lp12=@Lp12");

                if (this.dataRowView != null)
                {
                    dataRowView["Lp12"] = val_Lp_dziennika;
                }
            }

            if ( this.Data_ost_mod_BO.isDirty_Data )             // Data ost. mod. BO.
            {
                // The date is converted once, and the same int goes to both the parameter and the
                // DataRowView, so the view holds the stored int form rather than a DateTime.
                var val_Data_ost_mod_BO = Storage.DateToDbInt(this.Data_ost_mod_BO.Data);

                engine.AddKnown("DataostmodBO", val_Data_ost_mod_BO);

                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                    fields.Append("DataostmodBO=@DataostmodBO");

                if (this.dataRowView != null)
                {
                    dataRowView["DataostmodBO"] = val_Data_ost_mod_BO;
                }
            }

            // If no flag is set, no statement runs, which avoids an UPDATE with an empty SET list.
            // The dirty flags stay set after the statement runs.
            if (fields.Length > 0)
            {
                engine.Add( "KeyIdentity"      , this.identity);

                // With Lp3 and the date dirty and identity 15, this runs UPDATE with the escaped
                // name, SET Lp3=@Lp3, DataostmodBO=@DataostmodBO WHERE id_num=@KeyIdentity, with
                // KeyIdentity bound to 15.
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE id_num=@KeyIdentity");
                engine.Execute();
            }
        }

        /**
         * DELETE statement.
         */
        public virtual void Delete()
        {
            DataEngine engine = new DataEngine(databaseName);

            StringBuilder whereFilters = new StringBuilder();

            // Deletes by id_num alone and leaves identity and dataRowView unchanged. A later Write
            // on this object therefore runs Update, not Insert.
            engine.Add("KeyIdentity", this.identity);

            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            engine.Execute();
        }
    }
}
