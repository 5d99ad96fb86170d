/*
 * Walks the rows of a work table of fixed-width text lines and, for each line marked "T", exports,
 * replaces or imports the database table that line names, as the parent's mode letter selects. Run
 * pushes its ExecutionControl onto FormStack, sets the deletion flag and opens the row source. For
 * each row it calls RowLoadData, which reads the LINIA column and clears dirty flags, then
 * RowFinalize, which does the file and table work, before Terminate shuts down the child programs.
 * Child programs get this instance through Provide(this), and their result parameters are copied
 * back into the v_ fields after each Run. The system letter "U" and the SQL flag, both read from
 * the fourth ancestor, choose between dropping tables and moving or deleting data files.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.iBrows_STER_SQL_PROC
{
    #region Program

    public class IE_z_SQL 
    {
        #region AutoImplementedProperties

        #region Format

        /// <summary>
        /// Display and parse format for the row count or size in v_Wielkosc, up to ten digit
        /// positions.
        /// </summary>
        private const string format_v_Wielkosc = @"##########";
        private const string format_v_Nazwa = @"XXXXXXXX";
        /// <summary>
        /// Three-digit numeric format, used both for display and to parse the table number from the
        /// text line in RowFinalize.
        /// </summary>
        private const string format_v_NR_BAZY = @"###";
        private const string format_v_CZY_OK_KASOWANIE = @"X";
        private const string format_v_Czy_jest_translacja_ = @"X";

        #endregion Format

        #region Present Values

        /// <summary>
        /// Source table whose LINIA column holds one fixed-width text line per row; RowFinalize
        /// reads every field it needs out of that line.
        /// </summary>
        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to every v_ field, built in RegisterFields; each entry has a setter
        /// that goes through the property and a raw setter that skips dirty marking and events.
        /// </summary>
        public FieldStack reflect;

        public long field_v_Wielkosc;
        public bool isDirty_v_Wielkosc;
        public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);
        public bool isDirty_v_Nazwa;
        public int field_v_NR_BAZY;
        public bool isDirty_v_NR_BAZY;
        /// <summary>
        /// Full path of the .TXT file that export writes and import reads, rebuilt for every "T"
        /// row from the parent's path and the 8-character name.
        /// </summary>
        private DataPelny_plik data_v_pelna_nazwa = new DataPelny_plik();
        
        
        /// <summary>
        /// Holds the name returned by Databases.TableName; in replace mode it is also the base path
        /// for the .old, .dat and .idx file operations.
        /// </summary>
        private DataPelny_plik data_v_NAZWA_BAZY = new DataPelny_plik();
        
        public bool field_v_CZY_OK_KASOWANIE;
        public bool isDirty_v_CZY_OK_KASOWANIE;
        public bool field_v_Czy_jest_translacja_;
        public bool isDirty_v_Czy_jest_translacja_;
        /// <summary>
        /// Path of the temporary work file, used only when a format translation is needed; it is
        /// filled by iNazwa_ROB_losowy and handed to iKasuj_ROB afterwards.
        /// </summary>
        private DataPelny_plik data_v_POM_Plik_Rob = new DataPelny_plik();
        
        

        #endregion Present Values

        #region Parent Programs

        /// <summary>
        /// Constructed with the parent-taking constructor; RowFinalize reads mode, path, format and
        /// flag values from it and its ancestors, so Run on a "T" row needs it set.
        /// </summary>
        [ParentProgram(false, true)]
        public ExportImport parent;

        #endregion Parent Programs

        #region Data Sources

        /// <summary>
        /// Stays null if GetSource returns nothing; DataInitialize then returns false, so the row
        /// loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableROB_Ed_AK;

        #endregion Data Sources

        #region Child Programs

        /// <summary>
        /// Child programs are created fresh by Provide each time they are used and kept here so
        /// Terminate, CloseForm and ProcessKeys can reach the most recent one.
        /// </summary>
        public iExport.iExport ProgiExport;
        public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public Zapotrz.Zmiana_standardu_PLIKI_PROC.Zmiana_standardu_PLIKI_PROC ProgZmiana_standardu_PLIKI_PROC;
        public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public iXcopyMove_PROC.iXcopyMove_PROC ProgiXcopyMove_PROC;
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public iImport.iImport ProgiImport;

        #endregion Child Programs

        #region Properties

        public virtual string Formatv_Wielkosc { get => format_v_Wielkosc; }

        public virtual long v_Wielkosc
        {
            get => field_v_Wielkosc;
            set
            {
                // The dirty flag and event change only when the value actually changes, so
                // assigning the same number again is silent.
                if ((field_v_Wielkosc != value))
                {
                    field_v_Wielkosc = value;
                    isDirty_v_Wielkosc = true;
                    if ((eventUpdate_v_Wielkosc != null)) eventUpdate_v_Wielkosc(this, null);
                }
            }
        }

        public virtual string v_Wielkosc_String
        {
            get => Language.Str(v_Wielkosc, format_v_Wielkosc);
            // Parses the text through the same ten-digit format, so the value goes through the
            // setter's change check and event.
            set => v_Wielkosc = Language.ValLong(value, format_v_Wielkosc);
        }

        public virtual string Formatv_Nazwa { get => format_v_Nazwa; }

        public virtual string v_Nazwa
        {
            get => field_v_Nazwa;
            set
            {
                // The incoming value is normalised with the 8-character format before the compare,
                // so two inputs that normalise to the same string do not mark the field dirty.
                if ((field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa)))
                {
                    field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa);
                    isDirty_v_Nazwa = true;
                    if ((eventUpdate_v_Nazwa != null)) eventUpdate_v_Nazwa(this, null);
                }
            }
        }

        public virtual string Formatv_NR_BAZY { get => format_v_NR_BAZY; }

        public virtual int v_NR_BAZY
        {
            get => field_v_NR_BAZY;
            set
            {
                if ((field_v_NR_BAZY != value))
                {
                    field_v_NR_BAZY = value;
                    isDirty_v_NR_BAZY = true;
                    if ((eventUpdate_v_NR_BAZY != null)) eventUpdate_v_NR_BAZY(this, null);
                }
            }
        }

        public virtual string v_NR_BAZY_String
        {
            get => Language.Str(v_NR_BAZY, format_v_NR_BAZY);
            set => v_NR_BAZY = Language.ValInt(value, format_v_NR_BAZY);
        }

        /// <summary>
        /// Exposes the DataPelny_plik holder read-only; callers change its Pelny_plik member, not
        /// the reference, and its own dirty flag is cleared in ResetDirty.
        /// </summary>
        public virtual DataPelny_plik v_pelna_nazwa { get => data_v_pelna_nazwa; }

        public virtual DataPelny_plik v_NAZWA_BAZY { get => data_v_NAZWA_BAZY; }

        public virtual string Formatv_CZY_OK_KASOWANIE { get => format_v_CZY_OK_KASOWANIE; }

        /// <summary>
        /// Set to true in TaskInitialize and not reset per row here; RowFinalize reads it after the
        /// delete step to choose between the error message and the import.
        /// </summary>
        public virtual bool v_CZY_OK_KASOWANIE
        {
            get => field_v_CZY_OK_KASOWANIE;
            set
            {
                if ((field_v_CZY_OK_KASOWANIE != value))
                {
                    field_v_CZY_OK_KASOWANIE = value;
                    isDirty_v_CZY_OK_KASOWANIE = true;
                    if ((eventUpdate_v_CZY_OK_KASOWANIE != null)) eventUpdate_v_CZY_OK_KASOWANIE(this, null);
                }
            }
        }

        public virtual string v_CZY_OK_KASOWANIE_String
        {
            get => Language.Str(v_CZY_OK_KASOWANIE, format_v_CZY_OK_KASOWANIE);
            set => v_CZY_OK_KASOWANIE = Language.ValBool(value, format_v_CZY_OK_KASOWANIE);
        }

        public virtual string Formatv_Czy_jest_translacja_ { get => format_v_Czy_jest_translacja_; }

        /// <summary>
        /// True when the parent's source and target formats differ; RowFinalize then routes export
        /// and import through a work file and Zmiana_standardu_PLIKI_PROC.
        /// </summary>
        public virtual bool v_Czy_jest_translacja_
        {
            get => field_v_Czy_jest_translacja_;
            set
            {
                if ((field_v_Czy_jest_translacja_ != value))
                {
                    field_v_Czy_jest_translacja_ = value;
                    isDirty_v_Czy_jest_translacja_ = true;
                    if ((eventUpdate_v_Czy_jest_translacja_ != null)) eventUpdate_v_Czy_jest_translacja_(this, null);
                }
            }
        }

        public virtual string v_Czy_jest_translacja__String
        {
            get => Language.Str(v_Czy_jest_translacja_, format_v_Czy_jest_translacja_);
            set => v_Czy_jest_translacja_ = Language.ValBool(value, format_v_Czy_jest_translacja_);
        }

        

        public virtual DataPelny_plik v_POM_Plik_Rob { get => data_v_POM_Plik_Rob; }

        #endregion Properties

        #endregion AutoImplementedProperties

        #region Events
        /// <summary>
        /// Raised by the matching property setter only when the value changes, with this instance
        /// as sender and null event arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_Wielkosc;
        public event EventHandler eventUpdate_v_Nazwa;
        public event EventHandler eventUpdate_v_NR_BAZY;
        public event EventHandler eventUpdate_v_CZY_OK_KASOWANIE;
        public event EventHandler eventUpdate_v_Czy_jest_translacja_;
        #endregion Events

        #region Register Fields
        /// <summary>
        /// Registers the table's LINIA field first, then every v_ field under its display name; the
        /// getter, property setter, raw setter and dirty-check lambdas let FieldStack read and
        /// write fields without knowing their types.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Ed_AK.RegisterLINIA(reflect);
            reflect.Register("v-Wielkość", null, typeof(long), () => (object)v_Wielkosc, val => v_Wielkosc = (long)val, val => field_v_Wielkosc = (long)val, () => (isDirty_v_Wielkosc));
            reflect.Register("v-Nazwa", null, typeof(string), () => (object)v_Nazwa, val => v_Nazwa = (string)val, val => field_v_Nazwa = (string)val, () => (isDirty_v_Nazwa));
            reflect.Register("v-NR BAZY", null, typeof(int), () => (object)v_NR_BAZY, val => v_NR_BAZY = (int)val, val => field_v_NR_BAZY = (int)val, () => (isDirty_v_NR_BAZY));
            data_v_pelna_nazwa.Register(reflect, "v-pelna nazwa");
            data_v_NAZWA_BAZY.Register(reflect, "v-NAZWA BAZY");
            reflect.Register("v-CZY OK KASOWANIE", null, typeof(bool), () => (object)v_CZY_OK_KASOWANIE, val => v_CZY_OK_KASOWANIE = (bool)val, val => field_v_CZY_OK_KASOWANIE = (bool)val, () => (isDirty_v_CZY_OK_KASOWANIE));
            reflect.Register("v-Czy jest translacja ?", null, typeof(bool), () => (object)v_Czy_jest_translacja_, val => v_Czy_jest_translacja_ = (bool)val, val => field_v_Czy_jest_translacja_ = (bool)val, () => (isDirty_v_Czy_jest_translacja_));
            data_v_POM_Plik_Rob.Register(reflect, "v-POM Plik Rob");
        }
        #endregion Register Fields

        #region Reset Dirty
        /// <summary>
        /// Called after every row load, on success and on end of data, so a dirty flag shows only
        /// changes made since the current row was read.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_Wielkosc = false;
            isDirty_v_Nazwa = false;
            isDirty_v_NR_BAZY = false;
            v_pelna_nazwa.isDirty_Pelny_plik = false;
            v_NAZWA_BAZY.isDirty_Pelny_plik = false;
            isDirty_v_CZY_OK_KASOWANIE = false;
            isDirty_v_Czy_jest_translacja_ = false;
            v_POM_Plik_Rob.isDirty_Pelny_plik = false;
            tableROB_Ed_AK.ResetDirty();
        }
        #endregion Reset Dirty

        #region Constructor
        #region Constructor-Arguments
        #region Constructor-Default
        /// <summary>
        /// Leaves parent null; only registration happens here.
        /// </summary>
        public IE_z_SQL()
        {
            RegisterFields();
        }
        #endregion Constructor-Default
        #region Constructor-ParentControl
        public IE_z_SQL(ExportImport parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion Constructor-ParentControl
        #region Constructor-ProvideMethods
        /// <summary>
        /// Factory used by the parent program, matching the Provide pattern this class uses to
        /// create its own children.
        /// </summary>
        public static IE_z_SQL Provide(ExportImport parentControl)
        {
            return new IE_z_SQL(parentControl);
        }
        #endregion Constructor-ProvideMethods
        #endregion Constructor-Arguments
        #endregion Constructor

        #region Pre Assignments


        /// <summary>
        /// Runs once per Run call, before the database is opened.
        /// </summary>
        void TaskInitialize()
        {
            v_CZY_OK_KASOWANIE = true;
        }

        /// <summary>
        /// Does all the work for one row: it parses the text line, picks a mode branch, and calls
        /// child programs in a fixed order, then copies their result parameters back into its own
        /// fields.
        /// </summary>
        void RowFinalize()
        {
            // Only lines whose one-character flag field at offset 200 equals "T" are processed;
            // any other row passes through unchanged.
            if (Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), @"T"))
            {
                // The table number comes from the three characters at offset 180, parsed with the
                // "###" format; all later table calls use it.
                v_NR_BAZY = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
                v_NAZWA_BAZY.Pelny_plik = Databases.TableName(v_NR_BAZY);
                // Only on system "U" is the row count stored in v_Wielkosc; elsewhere the field
                // keeps its previous value.
                if (Strings.StrEquals(parent.parent.parent.parent.v_SYSTEM, @"U"))
                {
                    v_Wielkosc = Databases.TableRows(v_NR_BAZY);
                }
                v_Nazwa = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 8);
                // Builds the text file path by joining the trimmed directory, the trimmed and
                // upper-cased name and ".TXT"; for a directory "D:\OUT\" and name "abc     " this
                // gives "D:\OUT\ABC.TXT".
                v_pelna_nazwa.Pelny_plik = Strings.STrim(parent.v_Sciezka.Pelny_plik) + Strings.STrim(v_Nazwa).ToUpper() + @".TXT";
                v_Czy_jest_translacja_ = (parent.v_Tr_z_formatu != parent.v_Tr_do_formatu);
                // Export and replace go ahead only when the table has data (row count under SQL,
                // size otherwise); import mode "I" goes ahead even for an empty table.
                if (((parent.parent.parent.parent.v_Czy_SQL_ && Databases.TableRows(v_NR_BAZY) > 0) || ((!(parent.parent.parent.parent.v_Czy_SQL_) && Databases.TableSize(v_NR_BAZY) > 0) || Strings.StrEquals(parent.v_Tryb, @"I"))))
                {
                    // Both export "E" and replace "R" first write the table out to the text file,
                    // so replace keeps a copy before the table is removed.
                    if (Strings.StrEquals(parent.v_Tryb, @"E") || Strings.StrEquals(parent.v_Tryb, @"R"))
                    {
                        if (!(v_Czy_jest_translacja_))
                        {
                            // Direct export: the table number and target path are passed in, and
                            // the possibly updated values are read back from PAR_Nr and PAR_Nazwa.
                            ProgiExport = iExport.iExport.Provide(this);
                            ProgiExport.Run(v_NR_BAZY, v_pelna_nazwa.Pelny_plik);
                            v_NR_BAZY = ProgiExport.PAR_Nr;
                            v_pelna_nazwa.Pelny_plik = ProgiExport.PAR_Nazwa.Pelny_plik;
                        }
                        if (v_Czy_jest_translacja_)
                        {
                            // Translated export gets a work file name, exports into the work file,
                            // converts it into the final .TXT from the source to the target
                            // format, then deletes the work file. The converter's four parameters,
                            // formats included, are copied back.
                            ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                            ProgiNazwa_ROB_losowy.Run(v_POM_Plik_Rob.Pelny_plik);
                            v_POM_Plik_Rob.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                            ProgiExport = iExport.iExport.Provide(this);
                            ProgiExport.Run(v_NR_BAZY, v_POM_Plik_Rob.Pelny_plik);
                            v_NR_BAZY = ProgiExport.PAR_Nr;
                            v_POM_Plik_Rob.Pelny_plik = ProgiExport.PAR_Nazwa.Pelny_plik;
                            ProgZmiana_standardu_PLIKI_PROC = Zapotrz.Zmiana_standardu_PLIKI_PROC.Zmiana_standardu_PLIKI_PROC.Provide(this);
                            ProgZmiana_standardu_PLIKI_PROC.Run(v_POM_Plik_Rob.Pelny_plik, v_pelna_nazwa.Pelny_plik, parent.v_Tr_z_formatu, parent.v_Tr_do_formatu);
                            v_POM_Plik_Rob.Pelny_plik = ProgZmiana_standardu_PLIKI_PROC.P_IN_Plik;
                            v_pelna_nazwa.Pelny_plik = ProgZmiana_standardu_PLIKI_PROC.P_OUT_Plik;
                            parent.v_Tr_z_formatu = ProgZmiana_standardu_PLIKI_PROC.P_Z_Standardu;
                            parent.v_Tr_do_formatu = ProgZmiana_standardu_PLIKI_PROC.P_Na_Standard;
                            ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
                            ProgiKasuj_ROB.Run(v_POM_Plik_Rob.Pelny_plik);
                            v_POM_Plik_Rob.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                        }
                    }
                    // Replace removes the old table before reimport: on systems other than "U" it
                    // moves the data file to ".old" or deletes it (non-SQL), or drops an existing
                    // table (SQL). On "U" it optionally moves the .dat and .idx files aside, then
                    // always drops the table.
                    if (Strings.StrEquals(parent.v_Tryb, @"R"))
                    {
                        if (!Strings.StrEquals(parent.parent.parent.parent.v_SYSTEM, @"U"))
                        {
                            if (!(parent.parent.parent.parent.v_Czy_SQL_))
                            {
                                if (parent.v_Czy_OLDImport_KAS)
                                {
                                    // v_Czy_OLDImport_KAS decides between keeping the old data
                                    // file under an ".old" suffix and deleting it.
                                    Files.Move(Strings.STrim(v_NAZWA_BAZY.Pelny_plik), Strings.STrim(v_NAZWA_BAZY.Pelny_plik) + @".old");
                                }
                                if (!(parent.v_Czy_OLDImport_KAS))
                                {
                                    Files.Delete(v_NAZWA_BAZY.Pelny_plik);
                                }
                            }
                            if (parent.parent.parent.parent.v_Czy_SQL_ && Databases.TableExists(v_NR_BAZY))
                            {
                                Databases.TableDrop(v_NR_BAZY);
                            }
                        }
                        if (Strings.StrEquals(parent.parent.parent.parent.v_SYSTEM, @"U"))
                        {
                            if (!(parent.parent.parent.parent.v_Czy_SQL_))
                            {
                                if (parent.v_Czy_OLDImport_KAS)
                                {
                                    ProgiXcopyMove_PROC = iXcopyMove_PROC.iXcopyMove_PROC.Provide(this);
                                    // The .dat and .idx files are moved separately to ".old_d" and
                                    // ".old_i"; both moves depend on the same flag.
                                    ProgiXcopyMove_PROC.Run(Strings.STrim(v_NAZWA_BAZY.Pelny_plik) + ".dat", Strings.STrim(v_NAZWA_BAZY.Pelny_plik) + @".old_d", true);
                                }
                                if (parent.v_Czy_OLDImport_KAS)
                                {
                                    ProgiXcopyMove_PROC = iXcopyMove_PROC.iXcopyMove_PROC.Provide(this);
                                    ProgiXcopyMove_PROC.Run(Strings.STrim(v_NAZWA_BAZY.Pelny_plik) + ".idx", Strings.STrim(v_NAZWA_BAZY.Pelny_plik) + @".old_i", true);
                                }
                            }
                            // On system "U" the table is dropped without first checking
                            // TableExists, unlike the non-"U" SQL branch.
                            Databases.TableDrop(v_NR_BAZY);
                        }
                    }
                    if (Strings.StrEquals(parent.v_Tryb, @"I"))
                    {
                        // Import drops an existing table first only when v_Czy_OLDImport_KAS is
                        // set; otherwise the import goes into the existing table.
                        if ((parent.v_Czy_OLDImport_KAS && Databases.TableExists(v_NR_BAZY)))
                        {
                            Databases.TableDrop(v_NR_BAZY);
                        }
                    }
                    // Shows the message naming the trimmed table file, with true as the second
                    // argument, when the deletion flag is false; the import below is then skipped.
                    if (!(v_CZY_OK_KASOWANIE))
                    {
                        ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run(@"Wystąpił błąd w czasie kasowania bazy !!!&" + Strings.STrim(v_NAZWA_BAZY.Pelny_plik), true);
                    }
                    if (v_CZY_OK_KASOWANIE)
                    {
                        if (Strings.StrEquals(parent.v_Tryb, @"I") || Strings.StrEquals(parent.v_Tryb, @"R"))
                        {
                            // Import runs only if the .TXT file exists, so import and replace do
                            // nothing further for a table without an exported file.
                            if (Files.Exists(Strings.STrim(v_pelna_nazwa.Pelny_plik)))
                            {
                                if (v_Czy_jest_translacja_)
                                {
                                    // Translated import is the mirror of translated export:
                                    // convert the .TXT into a new work file, import the work file,
                                    // then delete it. Note that the argument order to
                                    // Zmiana_standardu_PLIKI_PROC is reversed here, and the
                                    // copy-back order is reversed with it.
                                    ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                                    ProgiNazwa_ROB_losowy.Run(v_POM_Plik_Rob.Pelny_plik);
                                    v_POM_Plik_Rob.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                                    ProgZmiana_standardu_PLIKI_PROC = Zapotrz.Zmiana_standardu_PLIKI_PROC.Zmiana_standardu_PLIKI_PROC.Provide(this);
                                    ProgZmiana_standardu_PLIKI_PROC.Run(v_pelna_nazwa.Pelny_plik, v_POM_Plik_Rob.Pelny_plik, parent.v_Tr_z_formatu, parent.v_Tr_do_formatu);
                                    v_pelna_nazwa.Pelny_plik = ProgZmiana_standardu_PLIKI_PROC.P_IN_Plik;
                                    v_POM_Plik_Rob.Pelny_plik = ProgZmiana_standardu_PLIKI_PROC.P_OUT_Plik;
                                    parent.v_Tr_z_formatu = ProgZmiana_standardu_PLIKI_PROC.P_Z_Standardu;
                                    parent.v_Tr_do_formatu = ProgZmiana_standardu_PLIKI_PROC.P_Na_Standard;
                                    ProgiImport = iImport.iImport.Provide(this);
                                    ProgiImport.Run(v_NR_BAZY, v_POM_Plik_Rob.Pelny_plik);
                                    v_NR_BAZY = ProgiImport.PAR_Nr;
                                    v_POM_Plik_Rob.Pelny_plik = ProgiImport.PAR_Nazwa.Pelny_plik;
                                    ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
                                    ProgiKasuj_ROB.Run(v_POM_Plik_Rob.Pelny_plik);
                                    v_POM_Plik_Rob.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                                }
                                if (!(v_Czy_jest_translacja_))
                                {
                                    // Direct import reads the .TXT into the table and copies the
                                    // returned table number and path back.
                                    ProgiImport = iImport.iImport.Provide(this);
                                    ProgiImport.Run(v_NR_BAZY, v_pelna_nazwa.Pelny_plik);
                                    v_NR_BAZY = ProgiImport.PAR_Nr;
                                    v_pelna_nazwa.Pelny_plik = ProgiImport.PAR_Nazwa.Pelny_plik;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Must run after executionControl is created in Run, since it restores the mode and reads
        /// the custom-sort setting from it.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Only the id_num and LINIA columns are selected; LINIA is the only data column
            // RowFinalize reads.
            tableROB_Ed_AK.SetFields(@"id_num,LINIA");
            tableROB_Ed_AK.CreateTable();
            tableROB_Ed_AK.SetWhereFilter(@"");
            // A custom sort on the ExecutionControl wins; otherwise rows are ordered by key 1 of
            // the table.
            tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort: tableROB_Ed_AK.GetKey(1, true));
            DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
            DataSourcetableROB_Ed_AK?.InitSource();
        }
        #endregion Pre Assignments
        #region Execution Control
        public virtual void Run()
        {
            // The mode letter 'Q' and the four flags are passed to ExecutionControl unchanged; the
            // loop below reads its IsCreateMode, IsUpdateMode and IsDeleteMode.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Pushed on FormStack for the whole run and removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            
            TaskInitialize();
            InitDatabase();
            // The loop continues while RowLoadData returns true, that is until the source has no
            // row at this index or Esc is pressed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Each mode flag is tested on its own, so each mode that is set writes the row
                // after RowFinalize.
                if (executionControl.IsCreateMode) tableROB_Ed_AK.Insert();
                if (executionControl.IsUpdateMode) tableROB_Ed_AK.Update();
                if (executionControl.IsDeleteMode) tableROB_Ed_AK.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            
        }
        /// <summary>
        /// Shuts down any child programs that were created, closes forms, drops the source
        /// reference and clears the table identity, so a later Run starts from InitDatabase again.
        /// </summary>
        public virtual void Terminate()
        {
            ProgiExport?.Terminate();
            ProgiNazwa_ROB_losowy?.Terminate();
            ProgZmiana_standardu_PLIKI_PROC?.Terminate();
            ProgiKasuj_ROB?.Terminate();
            ProgiXcopyMove_PROC?.Terminate();
            ProgiKomunikat_Plus_zabezp_?.Terminate();
            ProgiImport?.Terminate();
            
            CloseForm();
            DataSourcetableROB_Ed_AK = null;
            tableROB_Ed_AK.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            ProgiExport?.CloseForm();
            ProgiNazwa_ROB_losowy?.CloseForm();
            ProgZmiana_standardu_PLIKI_PROC?.CloseForm();
            ProgiKasuj_ROB?.CloseForm();
            ProgiXcopyMove_PROC?.CloseForm();
            ProgiKomunikat_Plus_zabezp_?.CloseForm();
            ProgiImport?.CloseForm();
        }
        #endregion Execution Control
        #region Row Operations
        /// <summary>
        /// Keys are disabled while the row is read; both paths re-enable them and clear dirty flags
        /// before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var Response = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var EventTriggered = false;
            
            // Pressing Esc during loading ends the row loop even when a row was read.
            EventTriggered = (EventTriggered || Keyboard.PoolEscKey());
            if ((Response && !(EventTriggered)))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// In create mode no source row is read: the identity is reset, the line is set to the
        /// empty string and true is returned. Otherwise it returns false when the source is null or
        /// has no row at this index.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableROB_Ed_AK.ResetIdentity();
                if (DataSourcetableROB_Ed_AK == null)  return false;
                if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber)) return false;
                var DataRow = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                tableROB_Ed_AK.ReadIdentity(DataRow);
                tableROB_Ed_AK.ReadLINIA(DataRow);
            }
            else
            {
                tableROB_Ed_AK.ResetIdentity();
                tableROB_Ed_AK.LINIA.Linia_wydruku = "";
            }
            return true;
        }
        /// <summary>
        /// Passes the key to every child that exists, ignoring their answers, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            ProgiExport?.ProcessKeys(sendKeyBack);
            ProgiNazwa_ROB_losowy?.ProcessKeys(sendKeyBack);
            ProgZmiana_standardu_PLIKI_PROC?.ProcessKeys(sendKeyBack);
            ProgiKasuj_ROB?.ProcessKeys(sendKeyBack);
            ProgiXcopyMove_PROC?.ProcessKeys(sendKeyBack);
            ProgiKomunikat_Plus_zabezp_?.ProcessKeys(sendKeyBack);
            ProgiImport?.ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion Row Operations
    }
    #endregion Program
}
