/*
 * Maps one row of a SQL Server table onto this object's string properties and holds the code that
 * reads, creates and writes that table. GetStructure and CreateTable list the same 65 columns, and
 * Insert lists the 64 besides id_num, so a column change must be made in all three. Every property
 * has an isDirty_ flag: IsDirty ORs the flags together, ResetDirty clears them, and the
 * RegisterEmpty_Name_* methods give a FieldStack delegates over the property, its backing field
 * and that flag. Reads go through GetSource, which builds a DataEngine from the fields, filter and
 * order strings stored beforehand by SetFields, SetWhereFilter and SetOrder. Write inserts while
 * identity is zero and keeps the id that comes back, and calls Update otherwise.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Database;
using Zapotrz;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    public partial class TableLicencja_PAR
    {
        #region RegisterEmpty_Name_*

        /// <summary>
        /// Registers Empty_Name_58 with the FieldStack as a String field under the "Licencja PAR"
        /// label. The first two delegates read and write through the property. The third assigns
        /// field_Empty_Name_58 directly, without going through the property setter. The fourth
        /// reports isDirty_Empty_Name_58, which is one of the flags IsDirty combines.
        /// </summary>
        public virtual void RegisterEmpty_Name_58 (FieldStack reflect)
        {
            // Both setter delegates cast val with (String), so a value that is not a string throws
            // InvalidCastException when the delegate runs, while null passes the cast.
            reflect.Register (
                null,
                "Licencja PAR",
                typeof(String),
                delegate () { return this.Empty_Name_58; }, 
                delegate (object val) { this.Empty_Name_58 = (String)val; }, 
                delegate (object val) { this.field_Empty_Name_58 = (String)val; },
		delegate () { return this.isDirty_Empty_Name_58; });
        }

        /// <summary>
        /// Mirrors RegisterEmpty_Name_58 for Empty_Name_59. The property delegates, the direct
        /// write to field_Empty_Name_59 and the isDirty_Empty_Name_59 reader are bound to this
        /// instance, so the FieldStack acts on this object's values.
        /// </summary>
        public virtual void RegisterEmpty_Name_59 (FieldStack reflect)
        {
            // The delegates capture this, so they stay valid only as long as the FieldStack keeps
            // them and always refer to the object that registered them.
            reflect.Register (
                null,
                "Licencja PAR",
                typeof(String),
                delegate () { return this.Empty_Name_59; }, 
                delegate (object val) { this.Empty_Name_59 = (String)val; }, 
                delegate (object val) { this.field_Empty_Name_59 = (String)val; },
		delegate () { return this.isDirty_Empty_Name_59; });
        }

        #endregion

        /// <summary>
        /// Returns origSourceName. The SQL-building methods below use SourceName and
        /// SQLSafeSourceName instead, so this value is not the one put into the statements here.
        /// </summary>
        public virtual string GetName ()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns the same databaseName that GetSource, CreateTable and Insert pass to every
        /// DataEngine they build.
        /// </summary>
        public virtual string GetDatabase ()
        {
           return databaseName;
        }

        /// <summary>
        /// Describes the table's columns as SqlColumn entries in table order, which is the same
        /// order CreateTable creates them and Insert fills them.
        /// </summary>
        public virtual List<SqlColumn> GetStructure ()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls. id_num uses the two-argument constructor. The four named columns carry a
            // third text argument, and every Empty_Name column passes null there. The widths step
            // up in groups: Empty_Name through Empty_Name_9 are varchar(1), _10 to _19 are
            // varchar(10), _20 to _49 are varchar(20), and _50 to _59 are varchar(50).
            return
                new List<SqlColumn> 
                {
                    new SqlColumn ("id_num", "int not null"),
                    new SqlColumn ("PROGRAMIniGet", "varchar(10) not null", "PROGRAM (IniGet)" /*P*/),
                    new SqlColumn ("Iloscuzytkownikow", "varchar(20) not null", "Ilosc uzytkownikow" /*C*/),
                    new SqlColumn ("Nrlicencji", "varchar(20) not null", "Nr licencji" /*C*/),
                    new SqlColumn ("KluczLicencji", "varchar(20) not null", "Klucz Licencji" /*C*/),
                    new SqlColumn ("Empty_Name", "varchar(1) not null", null),
                    new SqlColumn ("Empty_Name_1", "varchar(1) not null", null),
                    new SqlColumn ("Empty_Name_2", "varchar(1) not null", null),
                    new SqlColumn ("Empty_Name_3", "varchar(1) not null", null),
                    new SqlColumn ("Empty_Name_4", "varchar(1) not null", null),
                    new SqlColumn ("Empty_Name_5", "varchar(1) not null", null),
                    new SqlColumn ("Empty_Name_6", "varchar(1) not null", null),
                    new SqlColumn ("Empty_Name_7", "varchar(1) not null", null),
                    new SqlColumn ("Empty_Name_8", "varchar(1) not null", null),
                    new SqlColumn ("Empty_Name_9", "varchar(1) not null", null),
                    new SqlColumn ("Empty_Name_10", "varchar(10) not null", null),
                    new SqlColumn ("Empty_Name_11", "varchar(10) not null", null),
                    new SqlColumn ("Empty_Name_12", "varchar(10) not null", null),
                    new SqlColumn ("Empty_Name_13", "varchar(10) not null", null),
                    new SqlColumn ("Empty_Name_14", "varchar(10) not null", null),
                    new SqlColumn ("Empty_Name_15", "varchar(10) not null", null),
                    new SqlColumn ("Empty_Name_16", "varchar(10) not null", null),
                    new SqlColumn ("Empty_Name_17", "varchar(10) not null", null),
                    new SqlColumn ("Empty_Name_18", "varchar(10) not null", null),
                    new SqlColumn ("Empty_Name_19", "varchar(10) not null", null),
                    new SqlColumn ("Empty_Name_20", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_21", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_22", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_23", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_24", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_25", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_26", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_27", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_28", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_29", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_30", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_31", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_32", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_33", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_34", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_35", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_36", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_37", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_38", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_39", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_40", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_41", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_42", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_43", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_44", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_45", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_46", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_47", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_48", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_49", "varchar(20) not null", null),
                    new SqlColumn ("Empty_Name_50", "varchar(50) not null", null),
                    new SqlColumn ("Empty_Name_51", "varchar(50) not null", null),
                    new SqlColumn ("Empty_Name_52", "varchar(50) not null", null),
                    new SqlColumn ("Empty_Name_53", "varchar(50) not null", null),
                    new SqlColumn ("Empty_Name_54", "varchar(50) not null", null),
                    new SqlColumn ("Empty_Name_55", "varchar(50) not null", null),
                    new SqlColumn ("Empty_Name_56", "varchar(50) not null", null),
                    new SqlColumn ("Empty_Name_57", "varchar(50) not null", null),
                    new SqlColumn ("Empty_Name_58", "varchar(50) not null", null),
                    new SqlColumn ("Empty_Name_59", "varchar(50) not null", null),
                };
        }

        /// <summary>
        /// Returns true if any of the 64 column flags is set and false only when all are false.
        /// id_num has no flag.
        /// </summary>
        public virtual bool IsDirty ()
        {
            // Starting from false means an object with no flag set reports clean.
            bool dirty = false;
            // Once dirty becomes true, each later || short-circuits, so the remaining flags are
            // not read but the result stays true. A column added to the table needs its flag added
            // here and in ResetDirty.
            dirty = dirty || isDirty_PROGRAM_IniGet;
            dirty = dirty || isDirty_Ilosc_uzytkownikow;
            dirty = dirty || isDirty_Nr_licencji;
            dirty = dirty || isDirty_Klucz_Licencji;
            dirty = dirty || isDirty_Empty_Name;
            dirty = dirty || isDirty_Empty_Name_1;
            dirty = dirty || isDirty_Empty_Name_2;
            dirty = dirty || isDirty_Empty_Name_3;
            dirty = dirty || isDirty_Empty_Name_4;
            dirty = dirty || isDirty_Empty_Name_5;
            dirty = dirty || isDirty_Empty_Name_6;
            dirty = dirty || isDirty_Empty_Name_7;
            dirty = dirty || isDirty_Empty_Name_8;
            dirty = dirty || isDirty_Empty_Name_9;
            dirty = dirty || isDirty_Empty_Name_10;
            dirty = dirty || isDirty_Empty_Name_11;
            dirty = dirty || isDirty_Empty_Name_12;
            dirty = dirty || isDirty_Empty_Name_13;
            dirty = dirty || isDirty_Empty_Name_14;
            dirty = dirty || isDirty_Empty_Name_15;
            dirty = dirty || isDirty_Empty_Name_16;
            dirty = dirty || isDirty_Empty_Name_17;
            dirty = dirty || isDirty_Empty_Name_18;
            dirty = dirty || isDirty_Empty_Name_19;
            dirty = dirty || isDirty_Empty_Name_20;
            dirty = dirty || isDirty_Empty_Name_21;
            dirty = dirty || isDirty_Empty_Name_22;
            dirty = dirty || isDirty_Empty_Name_23;
            dirty = dirty || isDirty_Empty_Name_24;
            dirty = dirty || isDirty_Empty_Name_25;
            dirty = dirty || isDirty_Empty_Name_26;
            dirty = dirty || isDirty_Empty_Name_27;
            dirty = dirty || isDirty_Empty_Name_28;
            dirty = dirty || isDirty_Empty_Name_29;
            dirty = dirty || isDirty_Empty_Name_30;
            dirty = dirty || isDirty_Empty_Name_31;
            dirty = dirty || isDirty_Empty_Name_32;
            dirty = dirty || isDirty_Empty_Name_33;
            dirty = dirty || isDirty_Empty_Name_34;
            dirty = dirty || isDirty_Empty_Name_35;
            dirty = dirty || isDirty_Empty_Name_36;
            dirty = dirty || isDirty_Empty_Name_37;
            dirty = dirty || isDirty_Empty_Name_38;
            dirty = dirty || isDirty_Empty_Name_39;
            dirty = dirty || isDirty_Empty_Name_40;
            dirty = dirty || isDirty_Empty_Name_41;
            dirty = dirty || isDirty_Empty_Name_42;
            dirty = dirty || isDirty_Empty_Name_43;
            dirty = dirty || isDirty_Empty_Name_44;
            dirty = dirty || isDirty_Empty_Name_45;
            dirty = dirty || isDirty_Empty_Name_46;
            dirty = dirty || isDirty_Empty_Name_47;
            dirty = dirty || isDirty_Empty_Name_48;
            dirty = dirty || isDirty_Empty_Name_49;
            dirty = dirty || isDirty_Empty_Name_50;
            dirty = dirty || isDirty_Empty_Name_51;
            dirty = dirty || isDirty_Empty_Name_52;
            dirty = dirty || isDirty_Empty_Name_53;
            dirty = dirty || isDirty_Empty_Name_54;
            dirty = dirty || isDirty_Empty_Name_55;
            dirty = dirty || isDirty_Empty_Name_56;
            dirty = dirty || isDirty_Empty_Name_57;
            dirty = dirty || isDirty_Empty_Name_58;
            dirty = dirty || isDirty_Empty_Name_59;
            // For example, if only isDirty_Nr_licencji is set, dirty turns true at that line and
            // stays true to here.
            return dirty;
        }

        /// <summary>
        /// Clears the same 64 flags that IsDirty reads, so IsDirty returns false right after this
        /// call. The property values themselves are left as they are.
        /// </summary>
        public virtual void ResetDirty ()
        {
            isDirty_PROGRAM_IniGet = false;
            isDirty_Ilosc_uzytkownikow = false;
            isDirty_Nr_licencji = false;
            isDirty_Klucz_Licencji = false;
            isDirty_Empty_Name = false;
            isDirty_Empty_Name_1 = false;
            isDirty_Empty_Name_2 = false;
            isDirty_Empty_Name_3 = false;
            isDirty_Empty_Name_4 = false;
            isDirty_Empty_Name_5 = false;
            isDirty_Empty_Name_6 = false;
            isDirty_Empty_Name_7 = false;
            isDirty_Empty_Name_8 = false;
            isDirty_Empty_Name_9 = false;
            isDirty_Empty_Name_10 = false;
            isDirty_Empty_Name_11 = false;
            isDirty_Empty_Name_12 = false;
            isDirty_Empty_Name_13 = false;
            isDirty_Empty_Name_14 = false;
            isDirty_Empty_Name_15 = false;
            isDirty_Empty_Name_16 = false;
            isDirty_Empty_Name_17 = false;
            isDirty_Empty_Name_18 = false;
            isDirty_Empty_Name_19 = false;
            isDirty_Empty_Name_20 = false;
            isDirty_Empty_Name_21 = false;
            isDirty_Empty_Name_22 = false;
            isDirty_Empty_Name_23 = false;
            isDirty_Empty_Name_24 = false;
            isDirty_Empty_Name_25 = false;
            isDirty_Empty_Name_26 = false;
            isDirty_Empty_Name_27 = false;
            isDirty_Empty_Name_28 = false;
            isDirty_Empty_Name_29 = false;
            isDirty_Empty_Name_30 = false;
            isDirty_Empty_Name_31 = false;
            isDirty_Empty_Name_32 = false;
            isDirty_Empty_Name_33 = false;
            isDirty_Empty_Name_34 = false;
            isDirty_Empty_Name_35 = false;
            isDirty_Empty_Name_36 = false;
            isDirty_Empty_Name_37 = false;
            isDirty_Empty_Name_38 = false;
            isDirty_Empty_Name_39 = false;
            isDirty_Empty_Name_40 = false;
            isDirty_Empty_Name_41 = false;
            isDirty_Empty_Name_42 = false;
            isDirty_Empty_Name_43 = false;
            isDirty_Empty_Name_44 = false;
            isDirty_Empty_Name_45 = false;
            isDirty_Empty_Name_46 = false;
            isDirty_Empty_Name_47 = false;
            isDirty_Empty_Name_48 = false;
            isDirty_Empty_Name_49 = false;
            isDirty_Empty_Name_50 = false;
            isDirty_Empty_Name_51 = false;
            isDirty_Empty_Name_52 = false;
            isDirty_Empty_Name_53 = false;
            isDirty_Empty_Name_54 = false;
            isDirty_Empty_Name_55 = false;
            isDirty_Empty_Name_56 = false;
            isDirty_Empty_Name_57 = false;
            isDirty_Empty_Name_58 = false;
            isDirty_Empty_Name_59 = false;
        }

        /// <summary>
        /// Pushes a name onto the static tempSourceName list, which is shared by every instance of
        /// the class rather than held per object.
        /// </summary>
        public static void SetSource(string source)
        {
            // Adding to the end makes the list behave as a stack. For example, SetSource("a") then
            // SetSource("b") gives ["a", "b"].
            tempSourceName.Add (source);
        }

        /// <summary>
        /// Pops the most recent SetSource entry, so calls must pair up in last-in, first-out order.
        /// Continuing the example, one ResetSource after SetSource("a") and SetSource("b") leaves
        /// ["a"].
        /// </summary>
        public static void ResetSource()
        {
            // On an empty list, Count-1 is -1 and RemoveAt throws ArgumentOutOfRangeException, so
            // each call needs an earlier unmatched SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }

        /// <summary>
        /// Only stores the string. It reaches the database when GetSource next builds a DataEngine,
        /// so it must be set before that call.
        /// </summary>
        public virtual void SetFields (string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stored for GetSource, like SetFields. An engine that has already been built keeps the
        /// order value it was given.
        /// </summary>
        public virtual void SetOrder (string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stored for GetSource. Whatever string is held here when GetSource runs is the filter the
        /// new DataEngine receives.
        /// </summary>
        public virtual void SetWhereFilter (string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from databaseName, fields, SQLSafeSourceName,
        /// whereFilter and order, in that argument order.
        /// </summary>
        public virtual DataEngine GetSource ()
        {
            // The strings are passed by value at this moment, so Set* calls made later affect only
            // engines built afterwards.
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }


        /// <summary>
        /// Reports a single key, matching the one column that GetKey returns.
        /// </summary>
        public virtual int KeyCount ()
        {
            // A caller looping from 1 to KeyCount() therefore asks GetKey only for key 1.
            return 1;
        }

        /// <summary>
        /// Returns a sort expression for the key. normalOrder false appends the SQL DESC keyword.
        /// </summary>
        public virtual string GetKey (int keyNumber, bool normalOrder)
        {
            // Both branches give the same column, so keyNumber does not change the result. For
            // example, GetKey(1, true) gives "PROGRAMIniGet" and GetKey(3, false) gives
            // "PROGRAMIniGet DESC".
            if (keyNumber == 1) {
                if (normalOrder) {
                    return "PROGRAMIniGet";
                } else {
                    return "PROGRAMIniGet DESC";
                }
            } else {
                // This branch covers every keyNumber other than 1, including 0 and negative
                // values, and none of them throws.
                if (normalOrder) {
                    return "PROGRAMIniGet";
                } else {
                    return "PROGRAMIniGet DESC";
                }
            }
        }

        /// <summary>
        /// Creates the table only if it does not already exist, so calling this on a database that
        /// already has the table does nothing.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence test quotes SourceName by doubling each single quote, so a name like
            // O'Brien becomes 'O''Brien' inside the literal. CREATE TABLE uses SQLSafeSourceName
            // instead, and the two must name the same table for the test to find it. The test
            // matches TABLE_NAME alone, so a table of that name in any schema counts as existing.
            // id_num is IDENTITY(1,1), starting at 1 and stepping by 1, so the database fills it
            // and Insert leaves it out. Every other column is NOT NULL, so each insert must supply
            // all 64 values.
            string command = 
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName == null ? null : SourceName.Replace("'", "''")) + "') "+
                "CREATE TABLE "+ SQLSafeSourceName + " " +
                "(id_num int IDENTITY(1,1)"+
                ", PROGRAMIniGet varchar(10) not null" 
                + ", Iloscuzytkownikow varchar(20) not null" 
                + ", Nrlicencji varchar(20) not null" 
                + ", KluczLicencji varchar(20) not null" 
                + ", Empty_Name varchar(1) not null" 
                + ", Empty_Name_1 varchar(1) not null" 
                + ", Empty_Name_2 varchar(1) not null" 
                + ", Empty_Name_3 varchar(1) not null" 
                + ", Empty_Name_4 varchar(1) not null" 
                + ", Empty_Name_5 varchar(1) not null" 
                + ", Empty_Name_6 varchar(1) not null" 
                + ", Empty_Name_7 varchar(1) not null" 
                + ", Empty_Name_8 varchar(1) not null" 
                + ", Empty_Name_9 varchar(1) not null" 
                + ", Empty_Name_10 varchar(10) not null" 
                + ", Empty_Name_11 varchar(10) not null" 
                + ", Empty_Name_12 varchar(10) not null" 
                + ", Empty_Name_13 varchar(10) not null" 
                + ", Empty_Name_14 varchar(10) not null" 
                + ", Empty_Name_15 varchar(10) not null" 
                + ", Empty_Name_16 varchar(10) not null" 
                + ", Empty_Name_17 varchar(10) not null" 
                + ", Empty_Name_18 varchar(10) not null" 
                + ", Empty_Name_19 varchar(10) not null" 
                + ", Empty_Name_20 varchar(20) not null" 
                + ", Empty_Name_21 varchar(20) not null" 
                + ", Empty_Name_22 varchar(20) not null" 
                + ", Empty_Name_23 varchar(20) not null" 
                + ", Empty_Name_24 varchar(20) not null" 
                + ", Empty_Name_25 varchar(20) not null" 
                + ", Empty_Name_26 varchar(20) not null" 
                + ", Empty_Name_27 varchar(20) not null" 
                + ", Empty_Name_28 varchar(20) not null" 
                + ", Empty_Name_29 varchar(20) not null" 
                + ", Empty_Name_30 varchar(20) not null" 
                + ", Empty_Name_31 varchar(20) not null" 
                + ", Empty_Name_32 varchar(20) not null" 
                + ", Empty_Name_33 varchar(20) not null" 
                + ", Empty_Name_34 varchar(20) not null" 
                + ", Empty_Name_35 varchar(20) not null" 
                + ", Empty_Name_36 varchar(20) not null" 
                + ", Empty_Name_37 varchar(20) not null" 
                + ", Empty_Name_38 varchar(20) not null" 
                + ", Empty_Name_39 varchar(20) not null" 
                + ", Empty_Name_40 varchar(20) not null" 
                + ", Empty_Name_41 varchar(20) not null" 
                + ", Empty_Name_42 varchar(20) not null" 
                + ", Empty_Name_43 varchar(20) not null" 
                + ", Empty_Name_44 varchar(20) not null" 
                + ", Empty_Name_45 varchar(20) not null" 
                + ", Empty_Name_46 varchar(20) not null" 
                + ", Empty_Name_47 varchar(20) not null" 
                + ", Empty_Name_48 varchar(20) not null" 
                + ", Empty_Name_49 varchar(20) not null" 
                + ", Empty_Name_50 varchar(50) not null" 
                + ", Empty_Name_51 varchar(50) not null" 
                + ", Empty_Name_52 varchar(50) not null" 
                + ", Empty_Name_53 varchar(50) not null" 
                + ", Empty_Name_54 varchar(50) not null" 
                + ", Empty_Name_55 varchar(50) not null" 
                + ", Empty_Name_56 varchar(50) not null" 
                + ", Empty_Name_57 varchar(50) not null" 
                + ", Empty_Name_58 varchar(50) not null" 
                + ", Empty_Name_59 varchar(50) not null" 
                + ")";
            // The DDL goes through the two-argument DataEngine constructor with no parameters,
            // since the table and column names are part of the command text.
            DataEngine engine = new DataEngine(databaseName, command);
            // Runs the whole IF NOT EXISTS ... CREATE TABLE text as one command.
            engine.Execute();
        }

        /// <summary>
        /// Despite its name, this returns true while identity is still 0, which is the case for
        /// which Write chooses Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            // Insert stores the generated id_num in identity. Because IDENTITY(1,1) hands out ids
            // from 1 upward, a successful Insert normally leaves this false.
            return identity==0;
        }
    
        /// <summary>
        /// Chooses between insert and update from identity. For example, a new object with identity
        /// 0 is inserted and gets back, say, 12. A second Write on the same object then calls
        /// Update.
        /// </summary>
        public virtual void Write()
        {
            // True means identity is 0, so the row is added as a new one.
            if (HasIdentity()) {
                Insert();
            } else {
                // Taken once identity is nonzero, which for an inserted row is the id read back at
                // the end of Insert.
                Update();
            }
        }
    
        /// <summary>
        /// Adds this object as a new row and stores the generated id_num in identity.
        /// </summary>
        public virtual void Insert ()
        {
            // The batch lists the 64 columns other than id_num, each with a matching @
            // placeholder. It then runs SELECT SCOPE_IDENTITY(), which returns the identity value
            // SQL Server generated in the current scope. That makes the new row's id_num come back
            // with the same command, and inserts made by triggers do not replace it.
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO "+ SQLSafeSourceName + " (PROGRAMIniGet, Iloscuzytkownikow, Nrlicencji, KluczLicencji, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, Empty_Name_29, Empty_Name_30, Empty_Name_31, Empty_Name_32, Empty_Name_33, Empty_Name_34, Empty_Name_35, Empty_Name_36, Empty_Name_37, Empty_Name_38, Empty_Name_39, Empty_Name_40, Empty_Name_41, Empty_Name_42, Empty_Name_43, Empty_Name_44, Empty_Name_45, Empty_Name_46, Empty_Name_47, Empty_Name_48, Empty_Name_49, Empty_Name_50, Empty_Name_51, Empty_Name_52, Empty_Name_53, Empty_Name_54, Empty_Name_55, Empty_Name_56, Empty_Name_57, Empty_Name_58, Empty_Name_59) VALUES (@PROGRAMIniGet, @Iloscuzytkownikow, @Nrlicencji, @KluczLicencji, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27, @Empty_Name_28, @Empty_Name_29, @Empty_Name_30, @Empty_Name_31, @Empty_Name_32, @Empty_Name_33, @Empty_Name_34, @Empty_Name_35, @Empty_Name_36, @Empty_Name_37, @Empty_Name_38, @Empty_Name_39, @Empty_Name_40, @Empty_Name_41, @Empty_Name_42, @Empty_Name_43, @Empty_Name_44, @Empty_Name_45, @Empty_Name_46, @Empty_Name_47, @Empty_Name_48, @Empty_Name_49, @Empty_Name_50, @Empty_Name_51, @Empty_Name_52, @Empty_Name_53, @Empty_Name_54, @Empty_Name_55, @Empty_Name_56, @Empty_Name_57, @Empty_Name_58, @Empty_Name_59); SELECT SCOPE_IDENTITY();");
            // Each AddKnown name matches a placeholder in the VALUES list minus its @. Here the
            // property PROGRAM_IniGet is bound to the column PROGRAMIniGet, so this list is where
            // property and column names are paired.
            engine.AddKnown ("PROGRAMIniGet", Storage.StringToDbString(PROGRAM_IniGet));
            engine.AddKnown ("Iloscuzytkownikow", Storage.StringToDbString(Ilosc_uzytkownikow));
            engine.AddKnown ("Nrlicencji", Storage.StringToDbString(Nr_licencji));
            engine.AddKnown ("KluczLicencji", Storage.StringToDbString(Klucz_Licencji));
            // Every value goes through Storage.StringToDbString before binding, the same way for
            // named and Empty_Name columns. A column added to the INSERT text needs a matching
            // AddKnown here.
            engine.AddKnown ("Empty_Name", Storage.StringToDbString(Empty_Name));
            engine.AddKnown ("Empty_Name_1", Storage.StringToDbString(Empty_Name_1));
            engine.AddKnown ("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
            engine.AddKnown ("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
            engine.AddKnown ("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
            engine.AddKnown ("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
            engine.AddKnown ("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
            engine.AddKnown ("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
            engine.AddKnown ("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
            engine.AddKnown ("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
            engine.AddKnown ("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
            engine.AddKnown ("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
            engine.AddKnown ("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
            engine.AddKnown ("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
            engine.AddKnown ("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
            engine.AddKnown ("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
            engine.AddKnown ("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
            engine.AddKnown ("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
            engine.AddKnown ("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
            engine.AddKnown ("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
            engine.AddKnown ("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
            engine.AddKnown ("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
            engine.AddKnown ("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
            engine.AddKnown ("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
            engine.AddKnown ("Empty_Name_24", Storage.StringToDbString(Empty_Name_24));
            engine.AddKnown ("Empty_Name_25", Storage.StringToDbString(Empty_Name_25));
            engine.AddKnown ("Empty_Name_26", Storage.StringToDbString(Empty_Name_26));
            engine.AddKnown ("Empty_Name_27", Storage.StringToDbString(Empty_Name_27));
            engine.AddKnown ("Empty_Name_28", Storage.StringToDbString(Empty_Name_28));
            engine.AddKnown ("Empty_Name_29", Storage.StringToDbString(Empty_Name_29));
            engine.AddKnown ("Empty_Name_30", Storage.StringToDbString(Empty_Name_30));
            engine.AddKnown ("Empty_Name_31", Storage.StringToDbString(Empty_Name_31));
            engine.AddKnown ("Empty_Name_32", Storage.StringToDbString(Empty_Name_32));
            engine.AddKnown ("Empty_Name_33", Storage.StringToDbString(Empty_Name_33));
            engine.AddKnown ("Empty_Name_34", Storage.StringToDbString(Empty_Name_34));
            engine.AddKnown ("Empty_Name_35", Storage.StringToDbString(Empty_Name_35));
            engine.AddKnown ("Empty_Name_36", Storage.StringToDbString(Empty_Name_36));
            engine.AddKnown ("Empty_Name_37", Storage.StringToDbString(Empty_Name_37));
            engine.AddKnown ("Empty_Name_38", Storage.StringToDbString(Empty_Name_38));
            engine.AddKnown ("Empty_Name_39", Storage.StringToDbString(Empty_Name_39));
            engine.AddKnown ("Empty_Name_40", Storage.StringToDbString(Empty_Name_40));
            engine.AddKnown ("Empty_Name_41", Storage.StringToDbString(Empty_Name_41));
            engine.AddKnown ("Empty_Name_42", Storage.StringToDbString(Empty_Name_42));
            engine.AddKnown ("Empty_Name_43", Storage.StringToDbString(Empty_Name_43));
            engine.AddKnown ("Empty_Name_44", Storage.StringToDbString(Empty_Name_44));
            engine.AddKnown ("Empty_Name_45", Storage.StringToDbString(Empty_Name_45));
            engine.AddKnown ("Empty_Name_46", Storage.StringToDbString(Empty_Name_46));
            engine.AddKnown ("Empty_Name_47", Storage.StringToDbString(Empty_Name_47));
            engine.AddKnown ("Empty_Name_48", Storage.StringToDbString(Empty_Name_48));
            engine.AddKnown ("Empty_Name_49", Storage.StringToDbString(Empty_Name_49));
            engine.AddKnown ("Empty_Name_50", Storage.StringToDbString(Empty_Name_50));
            engine.AddKnown ("Empty_Name_51", Storage.StringToDbString(Empty_Name_51));
            engine.AddKnown ("Empty_Name_52", Storage.StringToDbString(Empty_Name_52));
            engine.AddKnown ("Empty_Name_53", Storage.StringToDbString(Empty_Name_53));
            engine.AddKnown ("Empty_Name_54", Storage.StringToDbString(Empty_Name_54));
            engine.AddKnown ("Empty_Name_55", Storage.StringToDbString(Empty_Name_55));
            engine.AddKnown ("Empty_Name_56", Storage.StringToDbString(Empty_Name_56));
            engine.AddKnown ("Empty_Name_57", Storage.StringToDbString(Empty_Name_57));
            // The last two bindings cover the columns that RegisterEmpty_Name_58 and
            // RegisterEmpty_Name_59 expose to the FieldStack.
            engine.AddKnown ("Empty_Name_58", Storage.StringToDbString(Empty_Name_58));
            engine.AddKnown ("Empty_Name_59", Storage.StringToDbString(Empty_Name_59));
            // InitSource is called after all 64 values are bound and before the identity is read
            // back.
            engine.InitSource();
            // ReadIdentity supplies the value stored in identity. Once it is nonzero, HasIdentity
            // returns false and later Write calls take the Update path.
            identity = engine.ReadIdentity (); 
        }
    }
}
