/*
 * Writes one record's changed fields back to a database table and removes the record by key.
 * Update walks 64 fields in a fixed order. For each field whose dirty flag is set, it converts the
 * value with Storage.StringToDbString, binds it as a named parameter on a fresh DataEngine, and
 * appends a "column=@param" pair to a SET list. It also copies the converted value into
 * dataRowView when one is attached. Only when at least one pair was collected does it bind
 * identity as KeyIdentity and run a single UPDATE keyed on id_num. Delete binds the same key and
 * issues a DELETE with the same condition.
 */
namespace Zapotrz.Model {
    using System.Text;
    using KMPRuntime.Database;

    public partial class TableLicencja_PAR : ISqlTable {
        /// <summary>
        /// Builds an UPDATE whose SET list holds only the flagged fields, so columns that were not
        /// flagged keep whatever the row already has in the database. The engine and the SET text
        /// are both locals, so each call starts empty and nothing bound in one call carries into
        /// the next. The WHERE clause matches identity against id_num, so only rows with that key
        /// are touched; if no row has it, the statement changes nothing.
        /// </summary>
        public virtual void Update() {

                // A new DataEngine is opened on databaseName for every call; it collects the
                // parameters below and runs the statement at the end. It is created before
                // anything is known about dirty fields, so a call with no dirty fields still
                // constructs one but never calls SetSQL or Execute on it.
                DataEngine engine = new DataEngine(databaseName);

                // temp accumulates the comma-separated assignments of the SET clause. Its length
                // serves two purposes: each block checks it to decide whether a separator is
                // needed, and the final check uses it to decide whether an UPDATE is issued at
                // all.
                StringBuilder temp = new StringBuilder();





                // Every block below takes the same five steps in the same order: test the flag,
                // convert, bind the parameter, append to the SET text, then mirror into the view.
                // The only state the blocks share is temp, engine and dataRowView. Example: if
                // only PROGRAM_IniGet is dirty, temp ends as "PROGRAMIniGet=@PROGRAMIniGet".
                if (isDirty_PROGRAM_IniGet) {

                    // The converted value, not the raw property, is what reaches both the database
                    // parameter and the view, so the two receive the same object for a given
                    // field.
                    object temp_PROGRAM_IniGet = Storage.StringToDbString(PROGRAM_IniGet);

                    
                    // The parameter is registered without the leading @, while the SQL text refers
                    // to it as @PROGRAMIniGet. The two spellings must stay in step or the
                    // placeholder has no bound value. The column name drops the underscore that
                    // the property name has.
                    engine.AddKnown("PROGRAMIniGet", temp_PROGRAM_IniGet);


                    // temp is always empty at this point because no earlier block exists, so this
                    // test is false here. It is kept so that each block behaves the same whichever
                    // earlier fields were dirty.
                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("PROGRAMIniGet=@PROGRAMIniGet");

                    // dataRowView is optional; when it is null, only the database side is
                    // prepared. The view is keyed by the same column name used in the SET clause,
                    // not by the property name.
                    if (dataRowView != null)
                        dataRowView["PROGRAMIniGet"] = temp_PROGRAM_IniGet;

                }


                // Example: with both PROGRAM_IniGet and this field dirty, temp becomes
                // "PROGRAMIniGet=@PROGRAMIniGet, Iloscuzytkownikow=@Iloscuzytkownikow". With only
                // this field dirty, it is "Iloscuzytkownikow=@Iloscuzytkownikow" with no leading
                // comma.
                if (isDirty_Ilosc_uzytkownikow) {

                    object temp_Ilosc_uzytkownikow = Storage.StringToDbString(Ilosc_uzytkownikow);

                    
                    // Iloscuzytkownikow, with the underscore dropped, must match the placeholder
                    // appended below and the key used for the view write.
                    engine.AddKnown("Iloscuzytkownikow", temp_Ilosc_uzytkownikow);


                    // Separator rule: a comma goes before every pair except the first one actually
                    // written. This keeps the SET list well-formed SQL whatever subset of fields
                    // is dirty.
                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Iloscuzytkownikow=@Iloscuzytkownikow");

                    if (dataRowView != null)
                        dataRowView["Iloscuzytkownikow"] = temp_Ilosc_uzytkownikow;

                }


                // The order of the blocks sets the order of the pairs in the SET list. All pairs
                // go into one statement, so the order shapes only the SQL text, not which values
                // are written.
                if (isDirty_Nr_licencji) {

                    object temp_Nr_licencji = Storage.StringToDbString(Nr_licencji);

                    
                    // A rename of this column has to be made in three places within this block:
                    // the AddKnown name, the SET text and the dataRowView key.
                    engine.AddKnown("Nrlicencji", temp_Nr_licencji);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Nrlicencji=@Nrlicencji");

                    // The view is written as each field is processed, ahead of the Execute call at
                    // the end of the method. By the time the statement runs, the view already
                    // reflects every dirty field.
                    if (dataRowView != null)
                        dataRowView["Nrlicencji"] = temp_Nr_licencji;

                }


                // This is the last of the four fields whose column names lose their underscores.
                // From Empty_Name on, the column, the parameter and the view key all use the
                // property name unchanged.
                if (isDirty_Klucz_Licencji) {

                    object temp_Klucz_Licencji = Storage.StringToDbString(Klucz_Licencji);

                    
                    engine.AddKnown("KluczLicencji", temp_Klucz_Licencji);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("KluczLicencji=@KluczLicencji");

                    if (dataRowView != null)
                        dataRowView["KluczLicencji"] = temp_Klucz_Licencji;

                }


                // Empty_Name and Empty_Name_1 through Empty_Name_59 form 60 blocks that differ
                // only in the suffix. Each uses the same string as parameter name, placeholder and
                // view key, for example "Empty_Name=@Empty_Name".
                if (isDirty_Empty_Name) {

                    object temp_Empty_Name = Storage.StringToDbString(Empty_Name);

                    
                    // Unlike the four blocks above, the parameter name here keeps the underscore,
                    // matching the column spelling Empty_Name.
                    engine.AddKnown("Empty_Name", temp_Empty_Name);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name=@Empty_Name");

                    if (dataRowView != null)
                        dataRowView["Empty_Name"] = temp_Empty_Name;

                }


                // Empty_Name and Empty_Name_1 are separate columns with separate flags; dirtying
                // one has no effect on the other.
                if (isDirty_Empty_Name_1) {

                    object temp_Empty_Name_1 = Storage.StringToDbString(Empty_Name_1);

                    
                    engine.AddKnown("Empty_Name_1", temp_Empty_Name_1);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_1=@Empty_Name_1");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_1"] = temp_Empty_Name_1;

                }


                // Example: if Empty_Name_2 and Empty_Name_5 are the only dirty fields, this block
                // starts temp with "Empty_Name_2=@Empty_Name_2". The _5 block then adds ",
                // Empty_Name_5=@Empty_Name_5".
                if (isDirty_Empty_Name_2) {

                    object temp_Empty_Name_2 = Storage.StringToDbString(Empty_Name_2);

                    
                    engine.AddKnown("Empty_Name_2", temp_Empty_Name_2);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_2=@Empty_Name_2");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_2"] = temp_Empty_Name_2;

                }


                // Inclusion depends only on the dirty flag. The value is not compared with what
                // the row holds, so a flagged field is written even if it equals the stored value.
                if (isDirty_Empty_Name_3) {

                    object temp_Empty_Name_3 = Storage.StringToDbString(Empty_Name_3);

                    
                    engine.AddKnown("Empty_Name_3", temp_Empty_Name_3);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_3=@Empty_Name_3");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_3"] = temp_Empty_Name_3;

                }


                // The converted value is held in a block-local variable. The conversion therefore
                // runs once per dirty field, and the parameter and the view write get the same
                // object.
                if (isDirty_Empty_Name_4) {

                    object temp_Empty_Name_4 = Storage.StringToDbString(Empty_Name_4);

                    
                    engine.AddKnown("Empty_Name_4", temp_Empty_Name_4);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_4=@Empty_Name_4");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_4"] = temp_Empty_Name_4;

                }


                // A dirty field whose value was cleared is still included. Whatever
                // Storage.StringToDbString returns for that value is what gets bound and mirrored.
                if (isDirty_Empty_Name_5) {

                    object temp_Empty_Name_5 = Storage.StringToDbString(Empty_Name_5);

                    
                    engine.AddKnown("Empty_Name_5", temp_Empty_Name_5);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_5=@Empty_Name_5");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_5"] = temp_Empty_Name_5;

                }


                // Upper bound: with all 64 flags set, the SET list has 64 pairs joined by 63
                // separators. The engine then ends up with 65 parameters once KeyIdentity is
                // added.
                if (isDirty_Empty_Name_6) {

                    object temp_Empty_Name_6 = Storage.StringToDbString(Empty_Name_6);

                    
                    // Each block binds a different parameter name, so within one call no name is
                    // bound twice on this engine.
                    engine.AddKnown("Empty_Name_6", temp_Empty_Name_6);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_6=@Empty_Name_6");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_6"] = temp_Empty_Name_6;

                }


                // To add a column, copy a block like this one and keep three strings identical:
                // the AddKnown name, the text after the @ and the view key. The separator test
                // needs no change wherever the new block is placed.
                if (isDirty_Empty_Name_7) {

                    object temp_Empty_Name_7 = Storage.StringToDbString(Empty_Name_7);

                    
                    engine.AddKnown("Empty_Name_7", temp_Empty_Name_7);


                    // If Empty_Name_6 was dirty, temp already holds "Empty_Name_6=@Empty_Name_6"
                    // and a comma goes in first. If no earlier field was dirty, temp is empty and
                    // this pair starts the list.
                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_7=@Empty_Name_7");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_7"] = temp_Empty_Name_7;

                }


                // A clear flag means the block contributes nothing: no parameter, no SET text and
                // no view write, so that column keeps its stored value.
                if (isDirty_Empty_Name_8) {

                    object temp_Empty_Name_8 = Storage.StringToDbString(Empty_Name_8);

                    
                    engine.AddKnown("Empty_Name_8", temp_Empty_Name_8);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_8=@Empty_Name_8");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_8"] = temp_Empty_Name_8;

                }


                // Blocks run in suffix order, so Empty_Name_9's pair always comes before
                // Empty_Name_10's when both are dirty.
                if (isDirty_Empty_Name_9) {

                    object temp_Empty_Name_9 = Storage.StringToDbString(Empty_Name_9);

                    
                    engine.AddKnown("Empty_Name_9", temp_Empty_Name_9);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_9=@Empty_Name_9");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_9"] = temp_Empty_Name_9;

                }


                // Two-digit suffixes begin here. The pattern is unchanged: the full name, suffix
                // included, serves as parameter, placeholder and view key.
                if (isDirty_Empty_Name_10) {

                    object temp_Empty_Name_10 = Storage.StringToDbString(Empty_Name_10);

                    
                    engine.AddKnown("Empty_Name_10", temp_Empty_Name_10);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_10=@Empty_Name_10");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_10"] = temp_Empty_Name_10;

                }


                // Blocks read nothing from each other except temp's length. Deleting or reordering
                // one only changes which pairs appear and in what order.
                if (isDirty_Empty_Name_11) {

                    object temp_Empty_Name_11 = Storage.StringToDbString(Empty_Name_11);

                    
                    engine.AddKnown("Empty_Name_11", temp_Empty_Name_11);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_11=@Empty_Name_11");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_11"] = temp_Empty_Name_11;

                }


                // When dataRowView is null, this block still binds the parameter and extends the
                // SET list; only the in-memory mirror is skipped.
                if (isDirty_Empty_Name_12) {

                    object temp_Empty_Name_12 = Storage.StringToDbString(Empty_Name_12);

                    
                    engine.AddKnown("Empty_Name_12", temp_Empty_Name_12);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_12=@Empty_Name_12");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_12"] = temp_Empty_Name_12;

                }


                // The SET text built here contains only column names and placeholders. The value
                // itself reaches the database only through the bound parameter.
                if (isDirty_Empty_Name_13) {

                    object temp_Empty_Name_13 = Storage.StringToDbString(Empty_Name_13);

                    
                    engine.AddKnown("Empty_Name_13", temp_Empty_Name_13);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_13=@Empty_Name_13");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_13"] = temp_Empty_Name_13;

                }


                // If Storage.StringToDbString or the view write throws in this or any block, the
                // method exits before Execute and no UPDATE runs. View columns already written by
                // earlier blocks keep their new values.
                if (isDirty_Empty_Name_14) {

                    object temp_Empty_Name_14 = Storage.StringToDbString(Empty_Name_14);

                    
                    engine.AddKnown("Empty_Name_14", temp_Empty_Name_14);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_14=@Empty_Name_14");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_14"] = temp_Empty_Name_14;

                }


                // Every field passes through the same Storage.StringToDbString call, so a change
                // to that conversion affects all 64 columns at once.
                if (isDirty_Empty_Name_15) {

                    object temp_Empty_Name_15 = Storage.StringToDbString(Empty_Name_15);

                    
                    engine.AddKnown("Empty_Name_15", temp_Empty_Name_15);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_15=@Empty_Name_15");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_15"] = temp_Empty_Name_15;

                }


                // temp.Length works as the "anything written yet" test because every appended pair
                // is non-empty. Any earlier pair therefore makes the length non-zero.
                if (isDirty_Empty_Name_16) {

                    object temp_Empty_Name_16 = Storage.StringToDbString(Empty_Name_16);

                    
                    engine.AddKnown("Empty_Name_16", temp_Empty_Name_16);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_16=@Empty_Name_16");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_16"] = temp_Empty_Name_16;

                }


                // Example: with Klucz_Licencji, Empty_Name_17 and Empty_Name_40 dirty, temp reads
                // "KluczLicencji=@KluczLicencji, Empty_Name_17=@Empty_Name_17" after this block.
                // The _40 pair is added later.
                if (isDirty_Empty_Name_17) {

                    object temp_Empty_Name_17 = Storage.StringToDbString(Empty_Name_17);

                    
                    engine.AddKnown("Empty_Name_17", temp_Empty_Name_17);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_17=@Empty_Name_17");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_17"] = temp_Empty_Name_17;

                }


                // For the Empty_Name columns, the view key and the column name both equal the
                // property name. Only the first four blocks use a key that differs from their
                // property.
                if (isDirty_Empty_Name_18) {

                    object temp_Empty_Name_18 = Storage.StringToDbString(Empty_Name_18);

                    
                    engine.AddKnown("Empty_Name_18", temp_Empty_Name_18);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_18=@Empty_Name_18");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_18"] = temp_Empty_Name_18;

                }


                // Binding happens before the SET text is appended. Because nothing executes until
                // the end, swapping these two steps within a block would not change the outcome.
                if (isDirty_Empty_Name_19) {

                    object temp_Empty_Name_19 = Storage.StringToDbString(Empty_Name_19);

                    
                    engine.AddKnown("Empty_Name_19", temp_Empty_Name_19);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_19=@Empty_Name_19");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_19"] = temp_Empty_Name_19;

                }


                // The view is touched only for dirty fields. A view column whose field was not
                // flagged keeps the value it already had, even if the property now differs.
                if (isDirty_Empty_Name_20) {

                    object temp_Empty_Name_20 = Storage.StringToDbString(Empty_Name_20);

                    
                    engine.AddKnown("Empty_Name_20", temp_Empty_Name_20);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_20=@Empty_Name_20");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_20"] = temp_Empty_Name_20;

                }


                if (isDirty_Empty_Name_21) {

                    object temp_Empty_Name_21 = Storage.StringToDbString(Empty_Name_21);

                    
                    engine.AddKnown("Empty_Name_21", temp_Empty_Name_21);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_21=@Empty_Name_21");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_21"] = temp_Empty_Name_21;

                }


                if (isDirty_Empty_Name_22) {

                    object temp_Empty_Name_22 = Storage.StringToDbString(Empty_Name_22);

                    
                    engine.AddKnown("Empty_Name_22", temp_Empty_Name_22);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_22=@Empty_Name_22");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_22"] = temp_Empty_Name_22;

                }


                // Example: if Empty_Name_23 is the only dirty field, the SET clause is just
                // "Empty_Name_23=@Empty_Name_23". The engine then holds two parameters, this one
                // and KeyIdentity.
                if (isDirty_Empty_Name_23) {

                    object temp_Empty_Name_23 = Storage.StringToDbString(Empty_Name_23);

                    
                    engine.AddKnown("Empty_Name_23", temp_Empty_Name_23);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_23=@Empty_Name_23");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_23"] = temp_Empty_Name_23;

                }


                if (isDirty_Empty_Name_24) {

                    object temp_Empty_Name_24 = Storage.StringToDbString(Empty_Name_24);

                    
                    engine.AddKnown("Empty_Name_24", temp_Empty_Name_24);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_24=@Empty_Name_24");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_24"] = temp_Empty_Name_24;

                }


                if (isDirty_Empty_Name_25) {

                    object temp_Empty_Name_25 = Storage.StringToDbString(Empty_Name_25);

                    
                    engine.AddKnown("Empty_Name_25", temp_Empty_Name_25);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_25=@Empty_Name_25");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_25"] = temp_Empty_Name_25;

                }


                if (isDirty_Empty_Name_26) {

                    object temp_Empty_Name_26 = Storage.StringToDbString(Empty_Name_26);

                    
                    engine.AddKnown("Empty_Name_26", temp_Empty_Name_26);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_26=@Empty_Name_26");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_26"] = temp_Empty_Name_26;

                }


                if (isDirty_Empty_Name_27) {

                    object temp_Empty_Name_27 = Storage.StringToDbString(Empty_Name_27);

                    
                    engine.AddKnown("Empty_Name_27", temp_Empty_Name_27);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_27=@Empty_Name_27");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_27"] = temp_Empty_Name_27;

                }


                if (isDirty_Empty_Name_28) {

                    object temp_Empty_Name_28 = Storage.StringToDbString(Empty_Name_28);

                    
                    engine.AddKnown("Empty_Name_28", temp_Empty_Name_28);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_28=@Empty_Name_28");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_28"] = temp_Empty_Name_28;

                }


                // The isDirty_ flag and the temp_ local both carry the property name with its
                // underscores, here and in the first four blocks. Only the column spelling differs
                // between the two groups.
                if (isDirty_Empty_Name_29) {

                    object temp_Empty_Name_29 = Storage.StringToDbString(Empty_Name_29);

                    
                    engine.AddKnown("Empty_Name_29", temp_Empty_Name_29);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_29=@Empty_Name_29");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_29"] = temp_Empty_Name_29;

                }


                if (isDirty_Empty_Name_30) {

                    object temp_Empty_Name_30 = Storage.StringToDbString(Empty_Name_30);

                    
                    engine.AddKnown("Empty_Name_30", temp_Empty_Name_30);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_30=@Empty_Name_30");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_30"] = temp_Empty_Name_30;

                }


                // Example: with Empty_Name_30 and Empty_Name_31 both dirty, temp gains
                // "Empty_Name_30=@Empty_Name_30" and then ", Empty_Name_31=@Empty_Name_31". Both
                // values sit in dataRowView before any SQL has run.
                if (isDirty_Empty_Name_31) {

                    object temp_Empty_Name_31 = Storage.StringToDbString(Empty_Name_31);

                    
                    engine.AddKnown("Empty_Name_31", temp_Empty_Name_31);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_31=@Empty_Name_31");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_31"] = temp_Empty_Name_31;

                }


                if (isDirty_Empty_Name_32) {

                    object temp_Empty_Name_32 = Storage.StringToDbString(Empty_Name_32);

                    
                    engine.AddKnown("Empty_Name_32", temp_Empty_Name_32);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_32=@Empty_Name_32");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_32"] = temp_Empty_Name_32;

                }


                // Appending a pair grows temp only. The engine receives no SQL text until every
                // block has run, so it never sees a partial list.
                if (isDirty_Empty_Name_33) {

                    object temp_Empty_Name_33 = Storage.StringToDbString(Empty_Name_33);

                    
                    engine.AddKnown("Empty_Name_33", temp_Empty_Name_33);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_33=@Empty_Name_33");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_33"] = temp_Empty_Name_33;

                }


                if (isDirty_Empty_Name_34) {

                    object temp_Empty_Name_34 = Storage.StringToDbString(Empty_Name_34);

                    
                    engine.AddKnown("Empty_Name_34", temp_Empty_Name_34);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_34=@Empty_Name_34");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_34"] = temp_Empty_Name_34;

                }


                // Each block checks for a view on its own. The method never creates or attaches
                // one; it only writes into a view that is already present.
                if (isDirty_Empty_Name_35) {

                    object temp_Empty_Name_35 = Storage.StringToDbString(Empty_Name_35);

                    
                    engine.AddKnown("Empty_Name_35", temp_Empty_Name_35);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_35=@Empty_Name_35");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_35"] = temp_Empty_Name_35;

                }


                if (isDirty_Empty_Name_36) {

                    object temp_Empty_Name_36 = Storage.StringToDbString(Empty_Name_36);

                    
                    engine.AddKnown("Empty_Name_36", temp_Empty_Name_36);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_36=@Empty_Name_36");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_36"] = temp_Empty_Name_36;

                }


                // The converted value is typed as object, and both the parameter and the view
                // receive it exactly as Storage.StringToDbString returned it.
                if (isDirty_Empty_Name_37) {

                    object temp_Empty_Name_37 = Storage.StringToDbString(Empty_Name_37);

                    
                    engine.AddKnown("Empty_Name_37", temp_Empty_Name_37);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_37=@Empty_Name_37");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_37"] = temp_Empty_Name_37;

                }


                if (isDirty_Empty_Name_38) {

                    object temp_Empty_Name_38 = Storage.StringToDbString(Empty_Name_38);

                    
                    engine.AddKnown("Empty_Name_38", temp_Empty_Name_38);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_38=@Empty_Name_38");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_38"] = temp_Empty_Name_38;

                }


                // Skipped blocks leave no trace in the SET list, so gaps in the dirty set never
                // produce doubled or dangling commas. Example: with Empty_Name_37 and
                // Empty_Name_39 dirty and Empty_Name_38 clean, the list contains
                // "Empty_Name_37=@Empty_Name_37, Empty_Name_39=@Empty_Name_39".
                if (isDirty_Empty_Name_39) {

                    object temp_Empty_Name_39 = Storage.StringToDbString(Empty_Name_39);

                    
                    engine.AddKnown("Empty_Name_39", temp_Empty_Name_39);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_39=@Empty_Name_39");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_39"] = temp_Empty_Name_39;

                }


                if (isDirty_Empty_Name_40) {

                    object temp_Empty_Name_40 = Storage.StringToDbString(Empty_Name_40);

                    
                    engine.AddKnown("Empty_Name_40", temp_Empty_Name_40);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_40=@Empty_Name_40");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_40"] = temp_Empty_Name_40;

                }


                if (isDirty_Empty_Name_41) {

                    object temp_Empty_Name_41 = Storage.StringToDbString(Empty_Name_41);

                    
                    engine.AddKnown("Empty_Name_41", temp_Empty_Name_41);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_41=@Empty_Name_41");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_41"] = temp_Empty_Name_41;

                }


                if (isDirty_Empty_Name_42) {

                    object temp_Empty_Name_42 = Storage.StringToDbString(Empty_Name_42);

                    
                    engine.AddKnown("Empty_Name_42", temp_Empty_Name_42);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_42=@Empty_Name_42");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_42"] = temp_Empty_Name_42;

                }


                // Each SET entry assigns a column from a placeholder of the same name. The
                // statement holds no expressions, so a column never takes its value from another
                // column's current contents.
                if (isDirty_Empty_Name_43) {

                    object temp_Empty_Name_43 = Storage.StringToDbString(Empty_Name_43);

                    
                    engine.AddKnown("Empty_Name_43", temp_Empty_Name_43);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_43=@Empty_Name_43");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_43"] = temp_Empty_Name_43;

                }


                if (isDirty_Empty_Name_44) {

                    object temp_Empty_Name_44 = Storage.StringToDbString(Empty_Name_44);

                    
                    engine.AddKnown("Empty_Name_44", temp_Empty_Name_44);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_44=@Empty_Name_44");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_44"] = temp_Empty_Name_44;

                }


                // The statement grows with the dirty count. For example, 10 dirty fields give 10
                // pairs, 9 separators and 11 parameters including KeyIdentity.
                if (isDirty_Empty_Name_45) {

                    object temp_Empty_Name_45 = Storage.StringToDbString(Empty_Name_45);

                    
                    engine.AddKnown("Empty_Name_45", temp_Empty_Name_45);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_45=@Empty_Name_45");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_45"] = temp_Empty_Name_45;

                }


                if (isDirty_Empty_Name_46) {

                    object temp_Empty_Name_46 = Storage.StringToDbString(Empty_Name_46);

                    
                    engine.AddKnown("Empty_Name_46", temp_Empty_Name_46);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_46=@Empty_Name_46");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_46"] = temp_Empty_Name_46;

                }


                if (isDirty_Empty_Name_47) {

                    object temp_Empty_Name_47 = Storage.StringToDbString(Empty_Name_47);

                    
                    engine.AddKnown("Empty_Name_47", temp_Empty_Name_47);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_47=@Empty_Name_47");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_47"] = temp_Empty_Name_47;

                }


                if (isDirty_Empty_Name_48) {

                    object temp_Empty_Name_48 = Storage.StringToDbString(Empty_Name_48);

                    
                    engine.AddKnown("Empty_Name_48", temp_Empty_Name_48);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_48=@Empty_Name_48");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_48"] = temp_Empty_Name_48;

                }


                // A flag set on this field alone is enough to issue the whole UPDATE, since any
                // non-empty temp passes the final check.
                if (isDirty_Empty_Name_49) {

                    object temp_Empty_Name_49 = Storage.StringToDbString(Empty_Name_49);

                    
                    engine.AddKnown("Empty_Name_49", temp_Empty_Name_49);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_49=@Empty_Name_49");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_49"] = temp_Empty_Name_49;

                }


                if (isDirty_Empty_Name_50) {

                    object temp_Empty_Name_50 = Storage.StringToDbString(Empty_Name_50);

                    
                    engine.AddKnown("Empty_Name_50", temp_Empty_Name_50);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_50=@Empty_Name_50");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_50"] = temp_Empty_Name_50;

                }


                if (isDirty_Empty_Name_51) {

                    object temp_Empty_Name_51 = Storage.StringToDbString(Empty_Name_51);

                    
                    engine.AddKnown("Empty_Name_51", temp_Empty_Name_51);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_51=@Empty_Name_51");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_51"] = temp_Empty_Name_51;

                }


                if (isDirty_Empty_Name_52) {

                    object temp_Empty_Name_52 = Storage.StringToDbString(Empty_Name_52);

                    
                    engine.AddKnown("Empty_Name_52", temp_Empty_Name_52);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_52=@Empty_Name_52");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_52"] = temp_Empty_Name_52;

                }


                // All Empty_Name blocks follow the four named ones, so whenever a named field is
                // dirty, the SET list starts with a named column.
                if (isDirty_Empty_Name_53) {

                    object temp_Empty_Name_53 = Storage.StringToDbString(Empty_Name_53);

                    
                    engine.AddKnown("Empty_Name_53", temp_Empty_Name_53);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_53=@Empty_Name_53");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_53"] = temp_Empty_Name_53;

                }


                if (isDirty_Empty_Name_54) {

                    object temp_Empty_Name_54 = Storage.StringToDbString(Empty_Name_54);

                    
                    engine.AddKnown("Empty_Name_54", temp_Empty_Name_54);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_54=@Empty_Name_54");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_54"] = temp_Empty_Name_54;

                }


                if (isDirty_Empty_Name_55) {

                    object temp_Empty_Name_55 = Storage.StringToDbString(Empty_Name_55);

                    
                    engine.AddKnown("Empty_Name_55", temp_Empty_Name_55);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_55=@Empty_Name_55");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_55"] = temp_Empty_Name_55;

                }


                if (isDirty_Empty_Name_56) {

                    object temp_Empty_Name_56 = Storage.StringToDbString(Empty_Name_56);

                    
                    engine.AddKnown("Empty_Name_56", temp_Empty_Name_56);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_56=@Empty_Name_56");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_56"] = temp_Empty_Name_56;

                }


                // AddKnown calls happen in block order, which is the same sequence as the
                // placeholders in the SET text. KeyIdentity is bound after all of them.
                if (isDirty_Empty_Name_57) {

                    object temp_Empty_Name_57 = Storage.StringToDbString(Empty_Name_57);

                    
                    engine.AddKnown("Empty_Name_57", temp_Empty_Name_57);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_57=@Empty_Name_57");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_57"] = temp_Empty_Name_57;

                }


                if (isDirty_Empty_Name_58) {

                    object temp_Empty_Name_58 = Storage.StringToDbString(Empty_Name_58);

                    
                    engine.AddKnown("Empty_Name_58", temp_Empty_Name_58);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_58=@Empty_Name_58");

                    if (dataRowView != null)
                        dataRowView["Empty_Name_58"] = temp_Empty_Name_58;

                }


                // This is the last column block; after it, temp holds the complete SET list for
                // this call in block order.
                if (isDirty_Empty_Name_59) {

                    object temp_Empty_Name_59 = Storage.StringToDbString(Empty_Name_59);

                    
                    engine.AddKnown("Empty_Name_59", temp_Empty_Name_59);


                    if (temp.Length > 0) {

                        temp.Append(", ");

                    }

                    temp.Append("Empty_Name_59=@Empty_Name_59");

                    // This is the last view write of the method. After it, the view reflects every
                    // dirty field, before the database has been changed.
                    if (dataRowView != null)
                        dataRowView["Empty_Name_59"] = temp_Empty_Name_59;

                }




                // temp is empty only if no flag was set. In that case no SQL runs, identity is
                // never bound, and dataRowView stays untouched.
                if (temp.Length > 0) {

                    // KeyIdentity is bound with Add rather than AddKnown, and only after all
                    // column parameters. No column block uses this name, so it cannot collide with
                    // them.
                    engine.Add("KeyIdentity", identity);

                    // Example: with only Nr_licencji and Empty_Name_3 dirty, the text becomes
                    // "UPDATE " + SQLSafeSourceName + " SET Nrlicencji=@Nrlicencji,
                    // Empty_Name_3=@Empty_Name_3 WHERE id_num=@KeyIdentity". The source name is
                    // concatenated into the text, while every value travels as a parameter.
                    engine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + temp + " WHERE id_num=@KeyIdentity");

                    // All dirty columns go into this single UPDATE, so they are written by one
                    // statement rather than one column at a time.
                    engine.Execute();

                }

        }

        /// <summary>
        /// Removes the rows whose id_num equals identity, using the same key condition as Update.
        /// It runs unconditionally, with no dirty check, and does not touch dataRowView.
        /// </summary>
        public virtual void Delete() {

            // Like Update, it opens its own DataEngine on databaseName. The two methods share no
            // engine or parameters; they share only the identity, databaseName and source name
            // they read.
            DataEngine engine = new DataEngine(databaseName);





            // Only one parameter is needed, bound under the same name KeyIdentity that Update uses
            // in its WHERE clause.
            engine.Add("KeyIdentity", identity);

            // If no row has that id_num, the statement deletes nothing, and the method returns no
            // count of affected rows.
            engine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");

            engine.Execute();

        }
    }
}
