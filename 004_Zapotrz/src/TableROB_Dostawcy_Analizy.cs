/*
 * Maps one row of a SQL table (33 data columns plus an id_num identity) to an object and saves it
 * back through DataEngine. A row is loaded by calling ReadIdentity and whichever per-column Read
 * methods the caller needs on a DataRowView. Edits go through property setters or through the
 * sub-objects' members, and both raise per-column dirty flags. Write then either inserts every
 * column and captures the new id_num, or updates only the dirty columns, matched by id_num.
 * Register methods expose each column to a FieldStack. The physical table name can be overridden
 * process-wide through a static list shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Text;
namespace Zapotrz
{
    namespace Model
    {
        /// <summary>
        /// Each instance holds the values of one row, that row's id_num, and optionally the
        /// DataRowView it was read from. The static members hold the table and database names,
        /// which are shared by every instance. SQL is never cached: each of GetSource, CreateTable,
        /// Insert, Update and Delete builds a fresh DataEngine from the current state at the moment
        /// it is called.
        /// </summary>
        [KMPRuntime.Attribute.TableNumber(189)]
        public class TableROB_Dostawcy_Analizy : ISqlTable
        {
            /// <summary>
            /// Database name that every DataEngine in this class is built with; GetDatabase returns
            /// it to ISqlTable callers.
            /// </summary>
            private static string databaseName = "INFRA_ROB";
            /// <summary>
            /// Default table name. SourceName falls back to it when no override is active, and
            /// GetName returns it unchanged even while an override is in force.
            /// </summary>
            private static string origSourceName = "z_rob17";
            /// <summary>
            /// Static, so an override applies to every instance of this class at once, not to one
            /// row object. SetSource appends to it, ResetSource removes the last entry, and
            /// SourceName reads only entry 0.
            /// </summary>
            private static List<string> tempSourceName = new List<string>();
            /// <summary>
            /// Resolves the table name used in SQL text. Trace: SetSource("a"), then SetSource("b")
            /// gives ["a","b"] and returns "a". One ResetSource leaves ["a"], still "a". A second
            /// ResetSource empties the list, so origSourceName is returned again.
            /// </summary>
            private string SourceName
            {
                get
                {
                    if (tempSourceName.Count > 0)
                        return tempSourceName[0];
                    return origSourceName;
                }
            }
            /// <summary>
            /// Table names cannot be bound as SQL parameters, so SourceName is passed through
            /// DataEngine.MakeSafeName before being concatenated into the SELECT source, CREATE,
            /// INSERT, UPDATE and DELETE text. CreateTable is the only place that also uses the
            /// unconverted name, as a parameter value.
            /// </summary>
            private string SQLSafeSourceName
            {
                get
                {
                    return DataEngine.MakeSafeName(SourceName);
                }
            }
            /// <summary>
            /// whereFilter, fields and order are raw SQL fragments stored by SetWhereFilter,
            /// SetFields and SetOrder. GetSource hands them to DataEngine unchanged. They stay set
            /// on this instance until replaced and are null until first set.
            /// </summary>
            private string whereFilter;
            private string fields;
            private string order;
            /// <summary>
            /// Row of a view this object was read from. Update copies every saved value into it, so
            /// the view shows the database state without a reload. It is null after ResetIdentity,
            /// or when ReadIdentity was never called.
            /// </summary>
            private DataRowView dataRowView;
            /// <summary>
            /// id_num of the database row; zero means no row yet. ReadIdentity and Insert set it,
            /// ResetIdentity clears it, HasIdentity and Write test it, and Update and Delete put it
            /// in their WHERE clause.
            /// </summary>
            private int identity;

            // Start uzupelnianie
            // id_num, identity
            // NrGrupy, int
            private DataLp_dziennika data_NrGrupy = new DataLp_dziennika();
            /// <summary>
            /// Read-only property: the sub-object is created with the row object and never
            /// replaced. Callers change the NrGrupy column through NrGrupy.Lp_dziennika, and
            /// IsDirty, ResetDirty and Update consult NrGrupy.isDirty_Lp_dziennika.
            /// </summary>
            public virtual DataLp_dziennika NrGrupy
            {
                get
                {
                    return data_NrGrupy;
                }
            }
            // SyMat, X string
            private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
            /// <summary>
            /// The SyMat text lives in the sub-object's SY_asortymentu_Z member. The column is
            /// varchar(20) not null, and Insert and Update pass the value through
            /// Storage.StringToDbString before binding it.
            /// </summary>
            public virtual CalreVik_asortymentu_Z SyMat
            {
                get
                {
                    return data_SyMat;
                }
            }
            // Ilosc, decimal
            private Datailosc data_Ilosc = new Datailosc();
            /// <summary>
            /// The Ilosc value lives in the sub-object's ilosc member. The column is decimal(13,3),
            /// and the decimal is bound as a parameter without any conversion in Insert or Update.
            /// </summary>
            public virtual Datailosc Ilosc
            {
                get
                {
                    return data_Ilosc;
                }
            }
            // Dostawca1, int
            private DataKonto_anal_ data_Dostawca1 = new DataKonto_anal_();
            /// <summary>
            /// First of four numbered column groups (Dostawca, Cena, SposobDostawy, SposobZaplaty,
            /// TerminDostawy, CenaCalkowitaBrutto, CenaCalkowitaNetto, each with suffix 1 to 4).
            /// The int of this column sits in the sub-object's Konto_anal_ member.
            /// </summary>
            public virtual DataKonto_anal_ Dostawca1
            {
                get
                {
                    return data_Dostawca1;
                }
            }
            // Cena1, decimal
            private Datawartosc data_Cena1 = new Datawartosc();
            /// <summary>
            /// Cena1 and every other Datawartosc-typed column keep their decimal in the
            /// sub-object's wartosc member, with dirty tracking in isDirty_wartosc. All of them are
            /// decimal(14,2) in the table.
            /// </summary>
            public virtual Datawartosc Cena1
            {
                get
                {
                    return data_Cena1;
                }
            }
            // Dostawca2, int
            private DataKonto_anal_ data_Dostawca2 = new DataKonto_anal_();
            /// <summary>
            /// Same shape as Dostawca1, bound to the Dostawca2 column; the int is read and written
            /// through Konto_anal_.
            /// </summary>
            public virtual DataKonto_anal_ Dostawca2
            {
                get
                {
                    return data_Dostawca2;
                }
            }
            // Cena2, decimal
            private Datawartosc data_Cena2 = new Datawartosc();
            /// <summary>
            /// Cena2 column, decimal(14,2), held in wartosc of its own Datawartosc instance,
            /// separate from Cena1's.
            /// </summary>
            public virtual Datawartosc Cena2
            {
                get
                {
                    return data_Cena2;
                }
            }
            // Dostawca3, int
            private DataKonto_anal_ data_Dostawca3 = new DataKonto_anal_();
            /// <summary>
            /// Dostawca3 column; the int goes through this sub-object's Konto_anal_ and
            /// isDirty_Konto_anal_.
            /// </summary>
            public virtual DataKonto_anal_ Dostawca3
            {
                get
                {
                    return data_Dostawca3;
                }
            }
            // Cena3, decimal
            private Datawartosc data_Cena3 = new Datawartosc();
            /// <summary>
            /// Cena3 column, decimal(14,2), stored in this sub-object's wartosc.
            /// </summary>
            public virtual Datawartosc Cena3
            {
                get
                {
                    return data_Cena3;
                }
            }
            // Dostawca4, int
            private DataKonto_anal_ data_Dostawca4 = new DataKonto_anal_();
            /// <summary>
            /// Dostawca4 column, the last of the four Dostawca slots. Nothing here requires the
            /// slots to be filled in order.
            /// </summary>
            public virtual DataKonto_anal_ Dostawca4
            {
                get
                {
                    return data_Dostawca4;
                }
            }
            // Cena4, decimal
            private Datawartosc data_Cena4 = new Datawartosc();
            /// <summary>
            /// Cena4 column, decimal(14,2); its dirty flag is isDirty_wartosc on this sub-object.
            /// </summary>
            public virtual Datawartosc Cena4
            {
                get
                {
                    return data_Cena4;
                }
            }
            // CenaWybrana, decimal
            private Datawartosc data_CenaWybrana = new Datawartosc();
            /// <summary>
            /// CenaWybrana is a single column outside the numbered groups. Nothing in this class
            /// computes it from Cena1..Cena4, so its value is whatever a caller or ReadCenaWybrana
            /// assigns.
            /// </summary>
            public virtual Datawartosc CenaWybrana
            {
                get
                {
                    return data_CenaWybrana;
                }
            }
            // SposobDostawy1, X string
            private const string format_SposobDostawy1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            /// <summary>
            /// Exposes the 30-character format that the setter passes to Language.ZeroStr, so other
            /// code can use the same format. Its length matches the varchar(30) column.
            /// </summary>
            public virtual string FormatSposobDostawy1
            {
                get
                {
                    return format_SposobDostawy1;
                }
            }
            /// <summary>
            /// Public backing field, initialised to Language.ZeroStr of an empty string rather than
            /// to a bare literal, so it starts in the same form the setter produces. Register's raw
            /// setter writes here directly.
            /// </summary>
            public string field_SposobDostawy1 = Language.ZeroStr("", format_SposobDostawy1);
            /// <summary>
            /// Raised by the setter only after the field and dirty flag are updated, so handlers
            /// already see the new value.
            /// </summary>
            public event EventHandler eventUpdate_SposobDostawy1;
            /// <summary>
            /// Set by the setter, read by IsDirty and Update, and cleared only by ResetDirty;
            /// neither Insert nor Update clears it.
            /// </summary>
            public bool isDirty_SposobDostawy1 = false;
            /// <summary>
            /// Every assignment is normalised with the column format before being compared and
            /// stored. Reads return the stored, normalised string.
            /// </summary>
            public virtual string SposobDostawy1
            {
                get
                {
                    return field_SposobDostawy1;
                }
                set
                {
                    // The comparison uses the normalised value, so assigning something that
                    // normalises to the current content is a no-op: no dirty flag and no event.
                    if (field_SposobDostawy1 != Language.ZeroStr(value, format_SposobDostawy1))
                    {
                        // The value is normalised again, with the same value and format as in the
                        // comparison above, and the result is what gets stored.
                        field_SposobDostawy1 = Language.ZeroStr(value, format_SposobDostawy1);
                        isDirty_SposobDostawy1 = true;
                        // The null check skips raising when nobody subscribed. Handlers receive
                        // this object as sender and null EventArgs.
                        if (eventUpdate_SposobDostawy1 != null)
                            eventUpdate_SposobDostawy1(this, null);
                    }
                }
            }
            // SposobDostawy2, X string
            private const string format_SposobDostawy2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            /// <summary>
            /// Same 30-character format as SposobDostawy1, kept as a separate constant per column.
            /// </summary>
            public virtual string FormatSposobDostawy2
            {
                get
                {
                    return format_SposobDostawy2;
                }
            }
            /// <summary>
            /// Raw backing field for SposobDostawy2. RegisterSposobDostawy2's third delegate writes
            /// here without normalising, marking dirty or raising the event.
            /// </summary>
            public string field_SposobDostawy2 = Language.ZeroStr("", format_SposobDostawy2);
            public event EventHandler eventUpdate_SposobDostawy2;
            public bool isDirty_SposobDostawy2 = false;
            public virtual string SposobDostawy2
            {
                get
                {
                    return field_SposobDostawy2;
                }
                set
                {
                    // No-op when the normalised value equals the stored one, so repeated identical
                    // assignments never mark the column dirty.
                    if (field_SposobDostawy2 != Language.ZeroStr(value, format_SposobDostawy2))
                    {
                        field_SposobDostawy2 = Language.ZeroStr(value, format_SposobDostawy2);
                        isDirty_SposobDostawy2 = true;
                        if (eventUpdate_SposobDostawy2 != null)
                            eventUpdate_SposobDostawy2(this, null);
                    }
                }
            }
            // SposobDostawy3, X string
            private const string format_SposobDostawy3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            /// <summary>
            /// Format for SposobDostawy3, matching the varchar(30) column.
            /// </summary>
            public virtual string FormatSposobDostawy3
            {
                get
                {
                    return format_SposobDostawy3;
                }
            }
            public string field_SposobDostawy3 = Language.ZeroStr("", format_SposobDostawy3);
            public event EventHandler eventUpdate_SposobDostawy3;
            public bool isDirty_SposobDostawy3 = false;
            /// <summary>
            /// Same normalise, compare, store, flag, notify sequence as the other X-string columns,
            /// applied to SposobDostawy3.
            /// </summary>
            public virtual string SposobDostawy3
            {
                get
                {
                    return field_SposobDostawy3;
                }
                set
                {
                    // The comparison is against the normalised form, so the dirty flag only
                    // reflects changes in that form.
                    if (field_SposobDostawy3 != Language.ZeroStr(value, format_SposobDostawy3))
                    {
                        field_SposobDostawy3 = Language.ZeroStr(value, format_SposobDostawy3);
                        isDirty_SposobDostawy3 = true;
                        if (eventUpdate_SposobDostawy3 != null)
                            eventUpdate_SposobDostawy3(this, null);
                    }
                }
            }
            // SposobDostawy4, X string
            private const string format_SposobDostawy4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            /// <summary>
            /// Format for SposobDostawy4, the last of the four delivery columns.
            /// </summary>
            public virtual string FormatSposobDostawy4
            {
                get
                {
                    return format_SposobDostawy4;
                }
            }
            public string field_SposobDostawy4 = Language.ZeroStr("", format_SposobDostawy4);
            public event EventHandler eventUpdate_SposobDostawy4;
            public bool isDirty_SposobDostawy4 = false;
            /// <summary>
            /// SposobDostawy4 uses the same setter sequence; ReadSposobDostawy4 also goes through
            /// it.
            /// </summary>
            public virtual string SposobDostawy4
            {
                get
                {
                    return field_SposobDostawy4;
                }
                set
                {
                    // An unchanged normalised value skips both the dirty flag and the event.
                    if (field_SposobDostawy4 != Language.ZeroStr(value, format_SposobDostawy4))
                    {
                        field_SposobDostawy4 = Language.ZeroStr(value, format_SposobDostawy4);
                        isDirty_SposobDostawy4 = true;
                        if (eventUpdate_SposobDostawy4 != null)
                            eventUpdate_SposobDostawy4(this, null);
                    }
                }
            }
            // SposobZaplaty1, X string
            private const string format_SposobZaplaty1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            /// <summary>
            /// Format for SposobZaplaty1; its length matches the varchar(30) column.
            /// </summary>
            public virtual string FormatSposobZaplaty1
            {
                get
                {
                    return format_SposobZaplaty1;
                }
            }
            /// <summary>
            /// Raw field holding the normalised string. Only the property setter normalises; the
            /// raw Register delegate does not.
            /// </summary>
            public string field_SposobZaplaty1 = Language.ZeroStr("", format_SposobZaplaty1);
            public event EventHandler eventUpdate_SposobZaplaty1;
            public bool isDirty_SposobZaplaty1 = false;
            /// <summary>
            /// SposobZaplaty1 follows the same normalise-and-compare setter, so ReadSposobZaplaty1
            /// marks it dirty whenever the loaded text differs from the current content.
            /// </summary>
            public virtual string SposobZaplaty1
            {
                get
                {
                    return field_SposobZaplaty1;
                }
                set
                {
                    // The normalised comparison keeps the dirty flag false when an equivalent
                    // value is reassigned.
                    if (field_SposobZaplaty1 != Language.ZeroStr(value, format_SposobZaplaty1))
                    {
                        field_SposobZaplaty1 = Language.ZeroStr(value, format_SposobZaplaty1);
                        isDirty_SposobZaplaty1 = true;
                        if (eventUpdate_SposobZaplaty1 != null)
                            eventUpdate_SposobZaplaty1(this, null);
                    }
                }
            }
            // SposobZaplaty2, X string
            private const string format_SposobZaplaty2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            /// <summary>
            /// Format for SposobZaplaty2.
            /// </summary>
            public virtual string FormatSposobZaplaty2
            {
                get
                {
                    return format_SposobZaplaty2;
                }
            }
            public string field_SposobZaplaty2 = Language.ZeroStr("", format_SposobZaplaty2);
            public event EventHandler eventUpdate_SposobZaplaty2;
            public bool isDirty_SposobZaplaty2 = false;
            /// <summary>
            /// Same setter sequence for SposobZaplaty2; the event fires after the flag is set.
            /// </summary>
            public virtual string SposobZaplaty2
            {
                get
                {
                    return field_SposobZaplaty2;
                }
                set
                {
                    // Equal normalised values skip the dirty flag and event.
                    if (field_SposobZaplaty2 != Language.ZeroStr(value, format_SposobZaplaty2))
                    {
                        field_SposobZaplaty2 = Language.ZeroStr(value, format_SposobZaplaty2);
                        isDirty_SposobZaplaty2 = true;
                        if (eventUpdate_SposobZaplaty2 != null)
                            eventUpdate_SposobZaplaty2(this, null);
                    }
                }
            }
            // SposobZaplaty3, X string
            private const string format_SposobZaplaty3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            /// <summary>
            /// Format for SposobZaplaty3.
            /// </summary>
            public virtual string FormatSposobZaplaty3
            {
                get
                {
                    return format_SposobZaplaty3;
                }
            }
            public string field_SposobZaplaty3 = Language.ZeroStr("", format_SposobZaplaty3);
            public event EventHandler eventUpdate_SposobZaplaty3;
            public bool isDirty_SposobZaplaty3 = false;
            /// <summary>
            /// Same setter sequence for SposobZaplaty3.
            /// </summary>
            public virtual string SposobZaplaty3
            {
                get
                {
                    return field_SposobZaplaty3;
                }
                set
                {
                    // Equal normalised values skip the dirty flag and event.
                    if (field_SposobZaplaty3 != Language.ZeroStr(value, format_SposobZaplaty3))
                    {
                        field_SposobZaplaty3 = Language.ZeroStr(value, format_SposobZaplaty3);
                        isDirty_SposobZaplaty3 = true;
                        if (eventUpdate_SposobZaplaty3 != null)
                            eventUpdate_SposobZaplaty3(this, null);
                    }
                }
            }
            // SposobZaplaty4, X string
            private const string format_SposobZaplaty4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            /// <summary>
            /// Format for SposobZaplaty4, the last payment column.
            /// </summary>
            public virtual string FormatSposobZaplaty4
            {
                get
                {
                    return format_SposobZaplaty4;
                }
            }
            public string field_SposobZaplaty4 = Language.ZeroStr("", format_SposobZaplaty4);
            public event EventHandler eventUpdate_SposobZaplaty4;
            public bool isDirty_SposobZaplaty4 = false;
            /// <summary>
            /// Same setter sequence for SposobZaplaty4.
            /// </summary>
            public virtual string SposobZaplaty4
            {
                get
                {
                    return field_SposobZaplaty4;
                }
                set
                {
                    // Equal normalised values skip the dirty flag and event.
                    if (field_SposobZaplaty4 != Language.ZeroStr(value, format_SposobZaplaty4))
                    {
                        field_SposobZaplaty4 = Language.ZeroStr(value, format_SposobZaplaty4);
                        isDirty_SposobZaplaty4 = true;
                        if (eventUpdate_SposobZaplaty4 != null)
                            eventUpdate_SposobZaplaty4(this, null);
                    }
                }
            }
            // TerminDostawy1-dni, X string
            private const string format_TerminDostawy1_dni = "XXX";
            /// <summary>
            /// Three-character format matching the varchar(3) column TerminDostawy1dni. The value
            /// is kept as text, not as a number.
            /// </summary>
            public virtual string FormatTerminDostawy1_dni
            {
                get
                {
                    return format_TerminDostawy1_dni;
                }
            }
            /// <summary>
            /// Backing field for TerminDostawy1_dni, initialised from an empty string through the
            /// same format.
            /// </summary>
            public string field_TerminDostawy1_dni = Language.ZeroStr("", format_TerminDostawy1_dni);
            public event EventHandler eventUpdate_TerminDostawy1_dni;
            public bool isDirty_TerminDostawy1_dni = false;
            /// <summary>
            /// The C# name uses an underscore, FieldStack uses "TerminDostawy1-dni", and the
            /// database column is TerminDostawy1dni. Read, Insert and Update translate between
            /// these names.
            /// </summary>
            public virtual string TerminDostawy1_dni
            {
                get
                {
                    return field_TerminDostawy1_dni;
                }
                set
                {
                    // Normalised comparison, as in the other X-string setters, so only a real
                    // change in normalised form sets the flag.
                    if (field_TerminDostawy1_dni != Language.ZeroStr(value, format_TerminDostawy1_dni))
                    {
                        field_TerminDostawy1_dni = Language.ZeroStr(value, format_TerminDostawy1_dni);
                        isDirty_TerminDostawy1_dni = true;
                        if (eventUpdate_TerminDostawy1_dni != null)
                            eventUpdate_TerminDostawy1_dni(this, null);
                    }
                }
            }
            // TerminDostawy2-dni, X string
            private const string format_TerminDostawy2_dni = "XXX";
            /// <summary>
            /// Format for TerminDostawy2_dni, varchar(3) column.
            /// </summary>
            public virtual string FormatTerminDostawy2_dni
            {
                get
                {
                    return format_TerminDostawy2_dni;
                }
            }
            public string field_TerminDostawy2_dni = Language.ZeroStr("", format_TerminDostawy2_dni);
            public event EventHandler eventUpdate_TerminDostawy2_dni;
            public bool isDirty_TerminDostawy2_dni = false;
            /// <summary>
            /// Same setter sequence; the database column is TerminDostawy2dni.
            /// </summary>
            public virtual string TerminDostawy2_dni
            {
                get
                {
                    return field_TerminDostawy2_dni;
                }
                set
                {
                    // Equal normalised values skip the dirty flag and event.
                    if (field_TerminDostawy2_dni != Language.ZeroStr(value, format_TerminDostawy2_dni))
                    {
                        field_TerminDostawy2_dni = Language.ZeroStr(value, format_TerminDostawy2_dni);
                        isDirty_TerminDostawy2_dni = true;
                        if (eventUpdate_TerminDostawy2_dni != null)
                            eventUpdate_TerminDostawy2_dni(this, null);
                    }
                }
            }
            // TerminDostawy3-dni, X string
            private const string format_TerminDostawy3_dni = "XXX";
            /// <summary>
            /// Format for TerminDostawy3_dni.
            /// </summary>
            public virtual string FormatTerminDostawy3_dni
            {
                get
                {
                    return format_TerminDostawy3_dni;
                }
            }
            public string field_TerminDostawy3_dni = Language.ZeroStr("", format_TerminDostawy3_dni);
            public event EventHandler eventUpdate_TerminDostawy3_dni;
            public bool isDirty_TerminDostawy3_dni = false;
            /// <summary>
            /// Same setter sequence; the database column is TerminDostawy3dni.
            /// </summary>
            public virtual string TerminDostawy3_dni
            {
                get
                {
                    return field_TerminDostawy3_dni;
                }
                set
                {
                    // Equal normalised values skip the dirty flag and event.
                    if (field_TerminDostawy3_dni != Language.ZeroStr(value, format_TerminDostawy3_dni))
                    {
                        field_TerminDostawy3_dni = Language.ZeroStr(value, format_TerminDostawy3_dni);
                        isDirty_TerminDostawy3_dni = true;
                        if (eventUpdate_TerminDostawy3_dni != null)
                            eventUpdate_TerminDostawy3_dni(this, null);
                    }
                }
            }
            // TerminDostawy4-dni, X string
            private const string format_TerminDostawy4_dni = "XXX";
            /// <summary>
            /// Format for TerminDostawy4_dni.
            /// </summary>
            public virtual string FormatTerminDostawy4_dni
            {
                get
                {
                    return format_TerminDostawy4_dni;
                }
            }
            public string field_TerminDostawy4_dni = Language.ZeroStr("", format_TerminDostawy4_dni);
            public event EventHandler eventUpdate_TerminDostawy4_dni;
            public bool isDirty_TerminDostawy4_dni = false;
            /// <summary>
            /// Same setter sequence; the database column is TerminDostawy4dni.
            /// </summary>
            public virtual string TerminDostawy4_dni
            {
                get
                {
                    return field_TerminDostawy4_dni;
                }
                set
                {
                    // Equal normalised values skip the dirty flag and event.
                    if (field_TerminDostawy4_dni != Language.ZeroStr(value, format_TerminDostawy4_dni))
                    {
                        field_TerminDostawy4_dni = Language.ZeroStr(value, format_TerminDostawy4_dni);
                        isDirty_TerminDostawy4_dni = true;
                        if (eventUpdate_TerminDostawy4_dni != null)
                            eventUpdate_TerminDostawy4_dni(this, null);
                    }
                }
            }
            // CenaCalkowitaBrutto1, decimal
            private Datawartosc data_CenaCalkowitaBrutto1 = new Datawartosc();
            /// <summary>
            /// CenaCalkowitaBrutto1 column, decimal(14,2), in this sub-object's wartosc. Nothing in
            /// this class derives it from Cena1 or Ilosc.
            /// </summary>
            public virtual Datawartosc CenaCalkowitaBrutto1
            {
                get
                {
                    return data_CenaCalkowitaBrutto1;
                }
            }
            // CenaCalkowitaBrutto2, decimal
            private Datawartosc data_CenaCalkowitaBrutto2 = new Datawartosc();
            /// <summary>
            /// CenaCalkowitaBrutto2 column, stored the same way as the other Datawartosc columns.
            /// </summary>
            public virtual Datawartosc CenaCalkowitaBrutto2
            {
                get
                {
                    return data_CenaCalkowitaBrutto2;
                }
            }
            // CenaCalkowitaBrutto3, decimal
            private Datawartosc data_CenaCalkowitaBrutto3 = new Datawartosc();
            /// <summary>
            /// CenaCalkowitaBrutto3 column.
            /// </summary>
            public virtual Datawartosc CenaCalkowitaBrutto3
            {
                get
                {
                    return data_CenaCalkowitaBrutto3;
                }
            }
            // CenaCalkowitaBrutto4, decimal
            private Datawartosc data_CenaCalkowitaBrutto4 = new Datawartosc();
            /// <summary>
            /// CenaCalkowitaBrutto4 column.
            /// </summary>
            public virtual Datawartosc CenaCalkowitaBrutto4
            {
                get
                {
                    return data_CenaCalkowitaBrutto4;
                }
            }
            // CenaCalkowitaNetto1, decimal
            private Datawartosc data_CenaCalkowitaNetto1 = new Datawartosc();
            /// <summary>
            /// CenaCalkowitaNetto1 column, decimal(14,2). This class does not relate it to
            /// CenaCalkowitaBrutto1; both are stored as given.
            /// </summary>
            public virtual Datawartosc CenaCalkowitaNetto1
            {
                get
                {
                    return data_CenaCalkowitaNetto1;
                }
            }
            // CenaCalkowitaNetto2, decimal
            private Datawartosc data_CenaCalkowitaNetto2 = new Datawartosc();
            /// <summary>
            /// CenaCalkowitaNetto2 column.
            /// </summary>
            public virtual Datawartosc CenaCalkowitaNetto2
            {
                get
                {
                    return data_CenaCalkowitaNetto2;
                }
            }
            // CenaCalkowitaNetto3, decimal
            private Datawartosc data_CenaCalkowitaNetto3 = new Datawartosc();
            /// <summary>
            /// CenaCalkowitaNetto3 column.
            /// </summary>
            public virtual Datawartosc CenaCalkowitaNetto3
            {
                get
                {
                    return data_CenaCalkowitaNetto3;
                }
            }
            // CenaCalkowitaNetto4, decimal
            private Datawartosc data_CenaCalkowitaNetto4 = new Datawartosc();
            /// <summary>
            /// CenaCalkowitaNetto4 column.
            /// </summary>
            public virtual Datawartosc CenaCalkowitaNetto4
            {
                get
                {
                    return data_CenaCalkowitaNetto4;
                }
            }
            // Lp, int
            private const string format_Lp = "###";
            /// <summary>
            /// Format used only by Lp_String to convert Lp to and from text.
            /// </summary>
            public virtual string FormatLp
            {
                get
                {
                    return format_Lp;
                }
            }
            /// <summary>
            /// Starts at 0. ReadLp of a non-zero value therefore changes it and marks it dirty.
            /// </summary>
            public int field_Lp = 0;
            public event EventHandler eventUpdate_Lp;
            public bool isDirty_Lp = false;
            /// <summary>
            /// Lp is the second part of key 2 (NrGrupy, Lp) in GetKey.
            /// </summary>
            public virtual int Lp
            {
                get
                {
                    return field_Lp;
                }
                set
                {
                    // Plain int comparison with no normalisation: only a different number sets the
                    // flag and raises the event.
                    if (field_Lp != value)
                    {
                        field_Lp = value;
                        isDirty_Lp = true;
                        if (eventUpdate_Lp != null)
                            eventUpdate_Lp(this, null);
                    }
                }
            }
            /// <summary>
            /// Text bridge for Lp. The getter formats with the "###" format. The setter parses with
            /// Language.ValInt and assigns through Lp, so dirty and event behaviour is the same as
            /// setting Lp directly.
            /// </summary>
            public virtual string Lp_String
            {
                get
                {
                    return Language.Str(Lp, format_Lp);
                }
                set
                {
                    Lp = Language.ValInt(value, format_Lp, null, 0);
                }
            }
            // End uzupelnianie

            public virtual void ResetIdentity()
            {
                // Detaches the object from its database row so the next Write inserts. Field
                // values and dirty flags are kept, so that insert copies the current values into a
                // new row.
                dataRowView = null;
                identity = 0;
            }

            public virtual void ReadIdentity(DataRowView dataRowView)
            {
                // The view is stored so that later Update calls can mirror saved values into it.
                this.dataRowView = dataRowView;
                // Column 0 must be id_num boxed as int; GetStructure lists it first. The unboxing
                // cast throws InvalidCastException for DBNull or for another boxed type such as
                // long or decimal.
                identity = (int)dataRowView[0];
            }

            public virtual void ReadNrGrupy(DataRowView dataRowView)
            {
                // Each Read method reads one named column, converts it with a Storage Db*To*
                // helper, and assigns the result. The methods do not depend on each other, so
                // callers may load any subset in any order.
                NrGrupy.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NrGrupy"]);
            }

            public virtual void ReadSyMat(DataRowView dataRowView)
            {
                // Goes through the sub-object's SY_asortymentu_Z property; whether that marks
                // SyMat dirty depends on that property.
                SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
            }
            
            public virtual void ReadIlosc(DataRowView dataRowView)
            {
                // Ilosc is converted with DbNumberToDecimal; the decimal and int columns use
                // separate Storage helpers.
                Ilosc.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
            }
            
            public virtual void ReadDostawca1(DataRowView dataRowView)
            {
                // Dostawca columns are read with DbIntegerToInt, matching their int not null type.
                Dostawca1.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca1"]);
            }
            
            public virtual void ReadCena1(DataRowView dataRowView)
            {
                // Cena columns are read with DbNumberToDecimal into wartosc.
                Cena1.wartosc = Storage.DbNumberToDecimal(dataRowView["Cena1"]);
            }
            
            public virtual void ReadDostawca2(DataRowView dataRowView)
            {
                // Reads the Dostawca2 column into its sub-object.
                Dostawca2.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca2"]);
            }
            
            public virtual void ReadCena2(DataRowView dataRowView)
            {
                // Reads the Cena2 column.
                Cena2.wartosc = Storage.DbNumberToDecimal(dataRowView["Cena2"]);
            }
            
            public virtual void ReadDostawca3(DataRowView dataRowView)
            {
                // Reads the Dostawca3 column.
                Dostawca3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca3"]);
            }
            
            public virtual void ReadCena3(DataRowView dataRowView)
            {
                // Reads the Cena3 column.
                Cena3.wartosc = Storage.DbNumberToDecimal(dataRowView["Cena3"]);
            }
            
            public virtual void ReadDostawca4(DataRowView dataRowView)
            {
                // Reads the Dostawca4 column.
                Dostawca4.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca4"]);
            }
            
            public virtual void ReadCena4(DataRowView dataRowView)
            {
                // Reads the Cena4 column.
                Cena4.wartosc = Storage.DbNumberToDecimal(dataRowView["Cena4"]);
            }
            
            public virtual void ReadCenaWybrana(DataRowView dataRowView)
            {
                // Reads CenaWybrana as stored; nothing is recomputed on load.
                CenaWybrana.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaWybrana"]);
            }
            
            public virtual void ReadSposobDostawy1(DataRowView dataRowView)
            {
                // Assigns through the SposobDostawy1 setter. A loaded value that differs from the
                // current one sets isDirty_SposobDostawy1 and raises the event, so a freshly
                // loaded object reports IsDirty until ResetDirty is called.
                SposobDostawy1 = Storage.DbStringToString(dataRowView["SposobDostawy1"]);
            }
            
            public virtual void ReadSposobDostawy2(DataRowView dataRowView)
            {
                // Same setter path as ReadSposobDostawy1, for SposobDostawy2.
                SposobDostawy2 = Storage.DbStringToString(dataRowView["SposobDostawy2"]);
            }
            
            public virtual void ReadSposobDostawy3(DataRowView dataRowView)
            {
                // Same setter path, for SposobDostawy3.
                SposobDostawy3 = Storage.DbStringToString(dataRowView["SposobDostawy3"]);
            }
            
            public virtual void ReadSposobDostawy4(DataRowView dataRowView)
            {
                // Same setter path, for SposobDostawy4.
                SposobDostawy4 = Storage.DbStringToString(dataRowView["SposobDostawy4"]);
            }
            
            public virtual void ReadSposobZaplaty1(DataRowView dataRowView)
            {
                // Through the setter, so loading a different value marks SposobZaplaty1 dirty and
                // raises its event.
                SposobZaplaty1 = Storage.DbStringToString(dataRowView["SposobZaplaty1"]);
            }
            
            public virtual void ReadSposobZaplaty2(DataRowView dataRowView)
            {
                // Same setter path, for SposobZaplaty2.
                SposobZaplaty2 = Storage.DbStringToString(dataRowView["SposobZaplaty2"]);
            }
            
            public virtual void ReadSposobZaplaty3(DataRowView dataRowView)
            {
                // Same setter path, for SposobZaplaty3.
                SposobZaplaty3 = Storage.DbStringToString(dataRowView["SposobZaplaty3"]);
            }
            
            public virtual void ReadSposobZaplaty4(DataRowView dataRowView)
            {
                // Same setter path, for SposobZaplaty4.
                SposobZaplaty4 = Storage.DbStringToString(dataRowView["SposobZaplaty4"]);
            }
            
            public virtual void ReadTerminDostawy1_dni(DataRowView dataRowView)
            {
                // The view column name has no dash or underscore (TerminDostawy1dni), matching the
                // database column rather than the property or FieldStack name.
                TerminDostawy1_dni = Storage.DbStringToString(dataRowView["TerminDostawy1dni"]);
            }
            
            public virtual void ReadTerminDostawy2_dni(DataRowView dataRowView)
            {
                // Reads the dashless column TerminDostawy2dni.
                TerminDostawy2_dni = Storage.DbStringToString(dataRowView["TerminDostawy2dni"]);
            }
            
            public virtual void ReadTerminDostawy3_dni(DataRowView dataRowView)
            {
                // Reads the dashless column TerminDostawy3dni.
                TerminDostawy3_dni = Storage.DbStringToString(dataRowView["TerminDostawy3dni"]);
            }
            
            public virtual void ReadTerminDostawy4_dni(DataRowView dataRowView)
            {
                // Reads the dashless column TerminDostawy4dni.
                TerminDostawy4_dni = Storage.DbStringToString(dataRowView["TerminDostawy4dni"]);
            }
            
            public virtual void ReadCenaCalkowitaBrutto1(DataRowView dataRowView)
            {
                // Reads the CenaCalkowitaBrutto1 column.
                CenaCalkowitaBrutto1.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaBrutto1"]);
            }
            
            public virtual void ReadCenaCalkowitaBrutto2(DataRowView dataRowView)
            {
                // Reads the CenaCalkowitaBrutto2 column.
                CenaCalkowitaBrutto2.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaBrutto2"]);
            }
            
            public virtual void ReadCenaCalkowitaBrutto3(DataRowView dataRowView)
            {
                // Reads the CenaCalkowitaBrutto3 column.
                CenaCalkowitaBrutto3.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaBrutto3"]);
            }
            
            public virtual void ReadCenaCalkowitaBrutto4(DataRowView dataRowView)
            {
                // Reads the CenaCalkowitaBrutto4 column.
                CenaCalkowitaBrutto4.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaBrutto4"]);
            }
            
            public virtual void ReadCenaCalkowitaNetto1(DataRowView dataRowView)
            {
                // Reads the CenaCalkowitaNetto1 column.
                CenaCalkowitaNetto1.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaNetto1"]);
            }
            
            public virtual void ReadCenaCalkowitaNetto2(DataRowView dataRowView)
            {
                // Reads the CenaCalkowitaNetto2 column.
                CenaCalkowitaNetto2.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaNetto2"]);
            }
            
            public virtual void ReadCenaCalkowitaNetto3(DataRowView dataRowView)
            {
                // Reads the CenaCalkowitaNetto3 column.
                CenaCalkowitaNetto3.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaNetto3"]);
            }
            
            public virtual void ReadCenaCalkowitaNetto4(DataRowView dataRowView)
            {
                // Reads the CenaCalkowitaNetto4 column.
                CenaCalkowitaNetto4.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaNetto4"]);
            }
            
            public virtual void ReadLp(DataRowView dataRowView)
            {
                // Goes through the Lp setter, so a loaded non-zero value on a fresh object sets
                // isDirty_Lp and raises eventUpdate_Lp.
                Lp = Storage.DbIntegerToInt(dataRowView["Lp"]);
            }

            public virtual object PrepareNrGrupy(decimal val)
            {
                // The explicit decimal-to-int conversion truncates toward zero: 7.9m becomes 7 and
                // -7.9m becomes -7. Values outside the int range throw OverflowException.
                return (int)val;
            }

            public virtual object PrepareNrGrupy(object val)
            {
                // Null passes through as null. Any other object is converted with
                // Storage.NumberToDecimal and then handed to the decimal overload above.
                if (val == null)
                    return null;
                return PrepareNrGrupy(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSyMat(string val)
            {
                // String columns are prepared with the same Storage.StringToDbString call that
                // Insert and Update use.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSyMat(object val)
            {
                // Null returns null before the cast. A non-string object makes the (string) cast
                // throw InvalidCastException.
                if (val == null)
                    return null;
                return PrepareSyMat((string)val);
            }

            public virtual object PrepareIlosc(decimal val)
            {
                // Returned boxed and unchanged; nothing here rounds to the column's three decimal
                // places.
                return val;
            }

            public virtual object PrepareIlosc(object val)
            {
                // Null stays null; otherwise the value is converted to decimal and passed through
                // unchanged.
                if (val == null)
                    return null;
                return PrepareIlosc(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareDostawca1(decimal val)
            {
                // Truncating int conversion, as in PrepareNrGrupy(decimal): 12.5m gives 12.
                return (int)val;
            }

            public virtual object PrepareDostawca1(object val)
            {
                // Null stays null; other values go through NumberToDecimal and then the truncating
                // overload.
                if (val == null)
                    return null;
                return PrepareDostawca1(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCena1(decimal val)
            {
                // Cena values stay decimal; no rounding to two places happens here.
                return val;
            }

            public virtual object PrepareCena1(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCena1(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareDostawca2(decimal val)
            {
                // Truncating int conversion for Dostawca2.
                return (int)val;
            }

            public virtual object PrepareDostawca2(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal, then the int
                // conversion.
                if (val == null)
                    return null;
                return PrepareDostawca2(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCena2(decimal val)
            {
                // Cena2 stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCena2(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCena2(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareDostawca3(decimal val)
            {
                // Truncating int conversion for Dostawca3.
                return (int)val;
            }

            public virtual object PrepareDostawca3(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal, then the int
                // conversion.
                if (val == null)
                    return null;
                return PrepareDostawca3(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCena3(decimal val)
            {
                // Cena3 stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCena3(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCena3(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareDostawca4(decimal val)
            {
                // Truncating int conversion for Dostawca4; out-of-range values throw
                // OverflowException.
                return (int)val;
            }

            public virtual object PrepareDostawca4(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal, then the int
                // conversion.
                if (val == null)
                    return null;
                return PrepareDostawca4(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCena4(decimal val)
            {
                // Cena4 stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCena4(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCena4(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCenaWybrana(decimal val)
            {
                // CenaWybrana stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCenaWybrana(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCenaWybrana(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSposobDostawy1(string val)
            {
                // Same conversion that Insert and Update apply to SposobDostawy1.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSposobDostawy1(object val)
            {
                // Null returns null; a non-string object throws InvalidCastException at the cast.
                if (val == null)
                    return null;
                return PrepareSposobDostawy1((string)val);
            }

            public virtual object PrepareSposobDostawy2(string val)
            {
                // StringToDbString conversion for SposobDostawy2.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSposobDostawy2(object val)
            {
                // Null returns null; otherwise the value is cast to string.
                if (val == null)
                    return null;
                return PrepareSposobDostawy2((string)val);
            }

            public virtual object PrepareSposobDostawy3(string val)
            {
                // StringToDbString conversion for SposobDostawy3.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSposobDostawy3(object val)
            {
                // Null returns null; otherwise the value is cast to string.
                if (val == null)
                    return null;
                return PrepareSposobDostawy3((string)val);
            }

            public virtual object PrepareSposobDostawy4(string val)
            {
                // StringToDbString conversion for SposobDostawy4.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSposobDostawy4(object val)
            {
                // Null returns null; otherwise the value is cast to string.
                if (val == null)
                    return null;
                return PrepareSposobDostawy4((string)val);
            }

            public virtual object PrepareSposobZaplaty1(string val)
            {
                // StringToDbString conversion for SposobZaplaty1.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSposobZaplaty1(object val)
            {
                // Null returns null; otherwise the value is cast to string.
                if (val == null)
                    return null;
                return PrepareSposobZaplaty1((string)val);
            }

            public virtual object PrepareSposobZaplaty2(string val)
            {
                // StringToDbString conversion for SposobZaplaty2.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSposobZaplaty2(object val)
            {
                // Null returns null; otherwise the value is cast to string.
                if (val == null)
                    return null;
                return PrepareSposobZaplaty2((string)val);
            }

            public virtual object PrepareSposobZaplaty3(string val)
            {
                // StringToDbString conversion for SposobZaplaty3.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSposobZaplaty3(object val)
            {
                // Null returns null; otherwise the value is cast to string.
                if (val == null)
                    return null;
                return PrepareSposobZaplaty3((string)val);
            }

            public virtual object PrepareSposobZaplaty4(string val)
            {
                // StringToDbString conversion for SposobZaplaty4.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSposobZaplaty4(object val)
            {
                // Null returns null; otherwise the value is cast to string.
                if (val == null)
                    return null;
                return PrepareSposobZaplaty4((string)val);
            }

            public virtual object PrepareTerminDostawy1_dni(string val)
            {
                // TerminDostawy values are prepared as strings, not numbers, matching their
                // varchar(3) columns.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareTerminDostawy1_dni(object val)
            {
                // Null returns null; otherwise the value is cast to string.
                if (val == null)
                    return null;
                return PrepareTerminDostawy1_dni((string)val);
            }

            public virtual object PrepareTerminDostawy2_dni(string val)
            {
                // String conversion for TerminDostawy2_dni.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareTerminDostawy2_dni(object val)
            {
                // Null returns null; otherwise the value is cast to string.
                if (val == null)
                    return null;
                return PrepareTerminDostawy2_dni((string)val);
            }

            public virtual object PrepareTerminDostawy3_dni(string val)
            {
                // String conversion for TerminDostawy3_dni.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareTerminDostawy3_dni(object val)
            {
                // Null returns null; otherwise the value is cast to string.
                if (val == null)
                    return null;
                return PrepareTerminDostawy3_dni((string)val);
            }

            public virtual object PrepareTerminDostawy4_dni(string val)
            {
                // String conversion for TerminDostawy4_dni.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareTerminDostawy4_dni(object val)
            {
                // Null returns null; otherwise the value is cast to string.
                if (val == null)
                    return null;
                return PrepareTerminDostawy4_dni((string)val);
            }

            public virtual object PrepareCenaCalkowitaBrutto1(decimal val)
            {
                // CenaCalkowitaBrutto1 stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCenaCalkowitaBrutto1(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCenaCalkowitaBrutto1(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCenaCalkowitaBrutto2(decimal val)
            {
                // CenaCalkowitaBrutto2 stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCenaCalkowitaBrutto2(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCenaCalkowitaBrutto2(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCenaCalkowitaBrutto3(decimal val)
            {
                // CenaCalkowitaBrutto3 stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCenaCalkowitaBrutto3(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCenaCalkowitaBrutto3(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCenaCalkowitaBrutto4(decimal val)
            {
                // CenaCalkowitaBrutto4 stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCenaCalkowitaBrutto4(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCenaCalkowitaBrutto4(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCenaCalkowitaNetto1(decimal val)
            {
                // CenaCalkowitaNetto1 stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCenaCalkowitaNetto1(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCenaCalkowitaNetto1(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCenaCalkowitaNetto2(decimal val)
            {
                // CenaCalkowitaNetto2 stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCenaCalkowitaNetto2(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCenaCalkowitaNetto2(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCenaCalkowitaNetto3(decimal val)
            {
                // CenaCalkowitaNetto3 stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCenaCalkowitaNetto3(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCenaCalkowitaNetto3(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareCenaCalkowitaNetto4(decimal val)
            {
                // CenaCalkowitaNetto4 stays decimal and unchanged.
                return val;
            }

            public virtual object PrepareCenaCalkowitaNetto4(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal.
                if (val == null)
                    return null;
                return PrepareCenaCalkowitaNetto4(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareLp(decimal val)
            {
                // Truncating int conversion for Lp: 3.99m becomes 3.
                return (int)val;
            }

            public virtual object PrepareLp(object val)
            {
                // Null stays null; otherwise the value goes through NumberToDecimal, then the int
                // conversion.
                if (val == null)
                    return null;
                return PrepareLp(Storage.NumberToDecimal(val));
            }

            public virtual void RegisterNrGrupy(FieldStack reflect)
            {
                // Registers NrGrupy under its column name with the label "ROB Dostawcy Analizy"
                // and type int. The delegates come in this order: getter; setter through the
                // sub-object's property; raw setter writing its field_ member directly, bypassing
                // that property; dirty-flag reader. The (int) unboxing throws InvalidCastException
                // unless val is a boxed int.
                reflect.Register(
                    "NrGrupy", "ROB Dostawcy Analizy", typeof(int),
                    delegate() { return NrGrupy.Lp_dziennika; },
                    delegate(object val) { NrGrupy.Lp_dziennika = (int)val; },
                    delegate(object val) { NrGrupy.field_Lp_dziennika = (int)val; },
                    delegate() { return NrGrupy.isDirty_Lp_dziennika; }
                    );
            }

            public virtual void RegisterSyMat(FieldStack reflect)
            {
                // The typeof(string) entry pairs with (string) casts, which accept null. The raw
                // setter writes field_SY_asortymentu_Z directly.
                reflect.Register(
                    "SyMat", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return SyMat.SY_asortymentu_Z; },
                    delegate(object val) { SyMat.SY_asortymentu_Z = (string)val; },
                    delegate(object val) { SyMat.field_SY_asortymentu_Z = (string)val; },
                    delegate() { return SyMat.isDirty_SY_asortymentu_Z; }
                    );
            }

            public virtual void RegisterIlosc(FieldStack reflect)
            {
                // Ilosc registers as decimal; both setters unbox with (decimal), so a boxed double
                // or int throws InvalidCastException.
                reflect.Register(
                    "Ilosc", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return Ilosc.ilosc; },
                    delegate(object val) { Ilosc.ilosc = (decimal)val; },
                    delegate(object val) { Ilosc.field_ilosc = (decimal)val; },
                    delegate() { return Ilosc.isDirty_ilosc; }
                    );
            }

            public virtual void RegisterDostawca1(FieldStack reflect)
            {
                // Dostawca1 registers as int through Konto_anal_, with the raw setter on
                // field_Konto_anal_.
                reflect.Register(
                    "Dostawca1", "ROB Dostawcy Analizy", typeof(int),
                    delegate() { return Dostawca1.Konto_anal_; },
                    delegate(object val) { Dostawca1.Konto_anal_ = (int)val; },
                    delegate(object val) { Dostawca1.field_Konto_anal_ = (int)val; },
                    delegate() { return Dostawca1.isDirty_Konto_anal_; }
                    );
            }

            public virtual void RegisterCena1(FieldStack reflect)
            {
                // Cena1 registers as decimal through wartosc, with the raw setter on
                // field_wartosc.
                reflect.Register(
                    "Cena1", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return Cena1.wartosc; },
                    delegate(object val) { Cena1.wartosc = (decimal)val; },
                    delegate(object val) { Cena1.field_wartosc = (decimal)val; },
                    delegate() { return Cena1.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterDostawca2(FieldStack reflect)
            {
                // Same four delegates, for Dostawca2.
                reflect.Register(
                    "Dostawca2", "ROB Dostawcy Analizy", typeof(int),
                    delegate() { return Dostawca2.Konto_anal_; },
                    delegate(object val) { Dostawca2.Konto_anal_ = (int)val; },
                    delegate(object val) { Dostawca2.field_Konto_anal_ = (int)val; },
                    delegate() { return Dostawca2.isDirty_Konto_anal_; }
                    );
            }

            public virtual void RegisterCena2(FieldStack reflect)
            {
                // Same four delegates, for Cena2.
                reflect.Register(
                    "Cena2", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return Cena2.wartosc; },
                    delegate(object val) { Cena2.wartosc = (decimal)val; },
                    delegate(object val) { Cena2.field_wartosc = (decimal)val; },
                    delegate() { return Cena2.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterDostawca3(FieldStack reflect)
            {
                // Same four delegates, for Dostawca3.
                reflect.Register(
                    "Dostawca3", "ROB Dostawcy Analizy", typeof(int),
                    delegate() { return Dostawca3.Konto_anal_; },
                    delegate(object val) { Dostawca3.Konto_anal_ = (int)val; },
                    delegate(object val) { Dostawca3.field_Konto_anal_ = (int)val; },
                    delegate() { return Dostawca3.isDirty_Konto_anal_; }
                    );
            }

            public virtual void RegisterCena3(FieldStack reflect)
            {
                // Same four delegates, for Cena3.
                reflect.Register(
                    "Cena3", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return Cena3.wartosc; },
                    delegate(object val) { Cena3.wartosc = (decimal)val; },
                    delegate(object val) { Cena3.field_wartosc = (decimal)val; },
                    delegate() { return Cena3.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterDostawca4(FieldStack reflect)
            {
                // Same four delegates, for Dostawca4.
                reflect.Register(
                    "Dostawca4", "ROB Dostawcy Analizy", typeof(int),
                    delegate() { return Dostawca4.Konto_anal_; },
                    delegate(object val) { Dostawca4.Konto_anal_ = (int)val; },
                    delegate(object val) { Dostawca4.field_Konto_anal_ = (int)val; },
                    delegate() { return Dostawca4.isDirty_Konto_anal_; }
                    );
            }

            public virtual void RegisterCena4(FieldStack reflect)
            {
                // Same four delegates, for Cena4.
                reflect.Register(
                    "Cena4", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return Cena4.wartosc; },
                    delegate(object val) { Cena4.wartosc = (decimal)val; },
                    delegate(object val) { Cena4.field_wartosc = (decimal)val; },
                    delegate() { return Cena4.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterCenaWybrana(FieldStack reflect)
            {
                // Same four delegates, for CenaWybrana.
                reflect.Register(
                    "CenaWybrana", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return CenaWybrana.wartosc; },
                    delegate(object val) { CenaWybrana.wartosc = (decimal)val; },
                    delegate(object val) { CenaWybrana.field_wartosc = (decimal)val; },
                    delegate() { return CenaWybrana.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterSposobDostawy1(FieldStack reflect)
            {
                // The second delegate uses the property, so it normalises, marks dirty and raises
                // the event. The third writes field_SposobDostawy1 as given, with no ZeroStr
                // normalisation, no dirty flag and no event.
                reflect.Register(
                    "SposobDostawy1", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return SposobDostawy1; },
                    delegate(object val) { SposobDostawy1 = (string)val; },
                    delegate(object val) { field_SposobDostawy1 = (string)val; },
                    delegate() { return isDirty_SposobDostawy1; }
                    );
            }

            public virtual void RegisterSposobDostawy2(FieldStack reflect)
            {
                // Same pattern for SposobDostawy2; only the second delegate normalises.
                reflect.Register(
                    "SposobDostawy2", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return SposobDostawy2; },
                    delegate(object val) { SposobDostawy2 = (string)val; },
                    delegate(object val) { field_SposobDostawy2 = (string)val; },
                    delegate() { return isDirty_SposobDostawy2; }
                    );
            }

            public virtual void RegisterSposobDostawy3(FieldStack reflect)
            {
                // Same pattern for SposobDostawy3.
                reflect.Register(
                    "SposobDostawy3", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return SposobDostawy3; },
                    delegate(object val) { SposobDostawy3 = (string)val; },
                    delegate(object val) { field_SposobDostawy3 = (string)val; },
                    delegate() { return isDirty_SposobDostawy3; }
                    );
            }

            public virtual void RegisterSposobDostawy4(FieldStack reflect)
            {
                // Same pattern for SposobDostawy4.
                reflect.Register(
                    "SposobDostawy4", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return SposobDostawy4; },
                    delegate(object val) { SposobDostawy4 = (string)val; },
                    delegate(object val) { field_SposobDostawy4 = (string)val; },
                    delegate() { return isDirty_SposobDostawy4; }
                    );
            }

            public virtual void RegisterSposobZaplaty1(FieldStack reflect)
            {
                // Same pattern for SposobZaplaty1; the raw delegate leaves isDirty_SposobZaplaty1
                // untouched.
                reflect.Register(
                    "SposobZaplaty1", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return SposobZaplaty1; },
                    delegate(object val) { SposobZaplaty1 = (string)val; },
                    delegate(object val) { field_SposobZaplaty1 = (string)val; },
                    delegate() { return isDirty_SposobZaplaty1; }
                    );
            }

            public virtual void RegisterSposobZaplaty2(FieldStack reflect)
            {
                // Same pattern for SposobZaplaty2.
                reflect.Register(
                    "SposobZaplaty2", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return SposobZaplaty2; },
                    delegate(object val) { SposobZaplaty2 = (string)val; },
                    delegate(object val) { field_SposobZaplaty2 = (string)val; },
                    delegate() { return isDirty_SposobZaplaty2; }
                    );
            }

            public virtual void RegisterSposobZaplaty3(FieldStack reflect)
            {
                // Same pattern for SposobZaplaty3.
                reflect.Register(
                    "SposobZaplaty3", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return SposobZaplaty3; },
                    delegate(object val) { SposobZaplaty3 = (string)val; },
                    delegate(object val) { field_SposobZaplaty3 = (string)val; },
                    delegate() { return isDirty_SposobZaplaty3; }
                    );
            }

            public virtual void RegisterSposobZaplaty4(FieldStack reflect)
            {
                // Same pattern for SposobZaplaty4.
                reflect.Register(
                    "SposobZaplaty4", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return SposobZaplaty4; },
                    delegate(object val) { SposobZaplaty4 = (string)val; },
                    delegate(object val) { field_SposobZaplaty4 = (string)val; },
                    delegate() { return isDirty_SposobZaplaty4; }
                    );
            }

            public virtual void RegisterTerminDostawy1_dni(FieldStack reflect)
            {
                // The FieldStack name keeps the dash ("TerminDostawy1-dni"), the same name
                // GetStructure gives as the third argument for column TerminDostawy1dni.
                reflect.Register(
                    "TerminDostawy1-dni", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return TerminDostawy1_dni; },
                    delegate(object val) { TerminDostawy1_dni = (string)val; },
                    delegate(object val) { field_TerminDostawy1_dni = (string)val; },
                    delegate() { return isDirty_TerminDostawy1_dni; }
                    );
            }

            public virtual void RegisterTerminDostawy2_dni(FieldStack reflect)
            {
                // Dash-form name for TerminDostawy2_dni.
                reflect.Register(
                    "TerminDostawy2-dni", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return TerminDostawy2_dni; },
                    delegate(object val) { TerminDostawy2_dni = (string)val; },
                    delegate(object val) { field_TerminDostawy2_dni = (string)val; },
                    delegate() { return isDirty_TerminDostawy2_dni; }
                    );
            }

            public virtual void RegisterTerminDostawy3_dni(FieldStack reflect)
            {
                // Dash-form name for TerminDostawy3_dni.
                reflect.Register(
                    "TerminDostawy3-dni", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return TerminDostawy3_dni; },
                    delegate(object val) { TerminDostawy3_dni = (string)val; },
                    delegate(object val) { field_TerminDostawy3_dni = (string)val; },
                    delegate() { return isDirty_TerminDostawy3_dni; }
                    );
            }

            public virtual void RegisterTerminDostawy4_dni(FieldStack reflect)
            {
                // Dash-form name for TerminDostawy4_dni.
                reflect.Register(
                    "TerminDostawy4-dni", "ROB Dostawcy Analizy", typeof(string),
                    delegate() { return TerminDostawy4_dni; },
                    delegate(object val) { TerminDostawy4_dni = (string)val; },
                    delegate(object val) { field_TerminDostawy4_dni = (string)val; },
                    delegate() { return isDirty_TerminDostawy4_dni; }
                    );
            }

            public virtual void RegisterCenaCalkowitaBrutto1(FieldStack reflect)
            {
                // Same four delegates, for CenaCalkowitaBrutto1.
                reflect.Register(
                    "CenaCalkowitaBrutto1", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return CenaCalkowitaBrutto1.wartosc; },
                    delegate(object val) { CenaCalkowitaBrutto1.wartosc = (decimal)val; },
                    delegate(object val) { CenaCalkowitaBrutto1.field_wartosc = (decimal)val; },
                    delegate() { return CenaCalkowitaBrutto1.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterCenaCalkowitaBrutto2(FieldStack reflect)
            {
                // Same four delegates, for CenaCalkowitaBrutto2.
                reflect.Register(
                    "CenaCalkowitaBrutto2", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return CenaCalkowitaBrutto2.wartosc; },
                    delegate(object val) { CenaCalkowitaBrutto2.wartosc = (decimal)val; },
                    delegate(object val) { CenaCalkowitaBrutto2.field_wartosc = (decimal)val; },
                    delegate() { return CenaCalkowitaBrutto2.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterCenaCalkowitaBrutto3(FieldStack reflect)
            {
                // Same four delegates, for CenaCalkowitaBrutto3.
                reflect.Register(
                    "CenaCalkowitaBrutto3", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return CenaCalkowitaBrutto3.wartosc; },
                    delegate(object val) { CenaCalkowitaBrutto3.wartosc = (decimal)val; },
                    delegate(object val) { CenaCalkowitaBrutto3.field_wartosc = (decimal)val; },
                    delegate() { return CenaCalkowitaBrutto3.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterCenaCalkowitaBrutto4(FieldStack reflect)
            {
                // Same four delegates, for CenaCalkowitaBrutto4.
                reflect.Register(
                    "CenaCalkowitaBrutto4", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return CenaCalkowitaBrutto4.wartosc; },
                    delegate(object val) { CenaCalkowitaBrutto4.wartosc = (decimal)val; },
                    delegate(object val) { CenaCalkowitaBrutto4.field_wartosc = (decimal)val; },
                    delegate() { return CenaCalkowitaBrutto4.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterCenaCalkowitaNetto1(FieldStack reflect)
            {
                // Same four delegates, for CenaCalkowitaNetto1.
                reflect.Register(
                    "CenaCalkowitaNetto1", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return CenaCalkowitaNetto1.wartosc; },
                    delegate(object val) { CenaCalkowitaNetto1.wartosc = (decimal)val; },
                    delegate(object val) { CenaCalkowitaNetto1.field_wartosc = (decimal)val; },
                    delegate() { return CenaCalkowitaNetto1.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterCenaCalkowitaNetto2(FieldStack reflect)
            {
                // Same four delegates, for CenaCalkowitaNetto2.
                reflect.Register(
                    "CenaCalkowitaNetto2", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return CenaCalkowitaNetto2.wartosc; },
                    delegate(object val) { CenaCalkowitaNetto2.wartosc = (decimal)val; },
                    delegate(object val) { CenaCalkowitaNetto2.field_wartosc = (decimal)val; },
                    delegate() { return CenaCalkowitaNetto2.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterCenaCalkowitaNetto3(FieldStack reflect)
            {
                // Same four delegates, for CenaCalkowitaNetto3.
                reflect.Register(
                    "CenaCalkowitaNetto3", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return CenaCalkowitaNetto3.wartosc; },
                    delegate(object val) { CenaCalkowitaNetto3.wartosc = (decimal)val; },
                    delegate(object val) { CenaCalkowitaNetto3.field_wartosc = (decimal)val; },
                    delegate() { return CenaCalkowitaNetto3.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterCenaCalkowitaNetto4(FieldStack reflect)
            {
                // Same four delegates, for CenaCalkowitaNetto4.
                reflect.Register(
                    "CenaCalkowitaNetto4", "ROB Dostawcy Analizy", typeof(decimal),
                    delegate() { return CenaCalkowitaNetto4.wartosc; },
                    delegate(object val) { CenaCalkowitaNetto4.wartosc = (decimal)val; },
                    delegate(object val) { CenaCalkowitaNetto4.field_wartosc = (decimal)val; },
                    delegate() { return CenaCalkowitaNetto4.isDirty_wartosc; }
                    );
            }

            public virtual void RegisterLp(FieldStack reflect)
            {
                // Lp's raw setter writes field_Lp, skipping isDirty_Lp and eventUpdate_Lp. The
                // unboxing requires a boxed int.
                reflect.Register(
                    "Lp", "ROB Dostawcy Analizy", typeof(int),
                    delegate() { return Lp; },
                    delegate(object val) { Lp = (int)val; },
                    delegate(object val) { field_Lp = (int)val; },
                    delegate() { return isDirty_Lp; }
                    );
            }

            public static void SetSource(string source)
            {
                // Each call should be matched by exactly one ResetSource. Because SourceName reads
                // entry 0, adding a second override while one is active leaves the table name used
                // in SQL unchanged.
                tempSourceName.Add(source);
            }

            public static void ResetSource()
            {
                // Removes the most recently added override. With an empty list this is
                // RemoveAt(-1), which throws ArgumentOutOfRangeException.
                tempSourceName.RemoveAt(tempSourceName.Count-1);
            }

            // ISqlTable public

            public virtual string GetName()
            {
                // Always the default name, even while SetSource has an override active; SQL built
                // here uses SourceName instead.
                return origSourceName;
            }

            public virtual string GetDatabase()
            {
                // The same name every DataEngine in this class is constructed with.
                return databaseName;
            }

            public virtual List<SqlColumn> GetStructure()
            {
                // Lists 34 columns: id_num with only its SQL type, then the 33 data columns in
                // Insert order. Each data column has a third argument naming its field; it differs
                // from the column name only for the four TerminDostawy columns. id_num is declared
                // int not null here, while CreateTable gives it IDENTITY(1,1).
                return new List<SqlColumn>
                {
                    // identity
                    new SqlColumn("id_num", "int not null"),
                    new SqlColumn("NrGrupy", "int not null", "NrGrupy"),
                    new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
                    new SqlColumn("Ilosc", "decimal(13,3) not null", "Ilosc"),
                    new SqlColumn("Dostawca1", "int not null", "Dostawca1"),
                    new SqlColumn("Cena1", "decimal(14,2) not null", "Cena1"),
                    new SqlColumn("Dostawca2", "int not null", "Dostawca2"),
                    new SqlColumn("Cena2", "decimal(14,2) not null", "Cena2"),
                    new SqlColumn("Dostawca3", "int not null", "Dostawca3"),
                    new SqlColumn("Cena3", "decimal(14,2) not null", "Cena3"),
                    new SqlColumn("Dostawca4", "int not null", "Dostawca4"),
                    new SqlColumn("Cena4", "decimal(14,2) not null", "Cena4"),
                    new SqlColumn("CenaWybrana", "decimal(14,2) not null", "CenaWybrana"),
                    new SqlColumn("SposobDostawy1", "varchar(30) not null", "SposobDostawy1"),
                    new SqlColumn("SposobDostawy2", "varchar(30) not null", "SposobDostawy2"),
                    new SqlColumn("SposobDostawy3", "varchar(30) not null", "SposobDostawy3"),
                    new SqlColumn("SposobDostawy4", "varchar(30) not null", "SposobDostawy4"),
                    new SqlColumn("SposobZaplaty1", "varchar(30) not null", "SposobZaplaty1"),
                    new SqlColumn("SposobZaplaty2", "varchar(30) not null", "SposobZaplaty2"),
                    new SqlColumn("SposobZaplaty3", "varchar(30) not null", "SposobZaplaty3"),
                    new SqlColumn("SposobZaplaty4", "varchar(30) not null", "SposobZaplaty4"),
                    new SqlColumn("TerminDostawy1dni", "varchar(3) not null", "TerminDostawy1-dni"),
                    new SqlColumn("TerminDostawy2dni", "varchar(3) not null", "TerminDostawy2-dni"),
                    new SqlColumn("TerminDostawy3dni", "varchar(3) not null", "TerminDostawy3-dni"),
                    new SqlColumn("TerminDostawy4dni", "varchar(3) not null", "TerminDostawy4-dni"),
                    new SqlColumn("CenaCalkowitaBrutto1", "decimal(14,2) not null", "CenaCalkowitaBrutto1"),
                    new SqlColumn("CenaCalkowitaBrutto2", "decimal(14,2) not null", "CenaCalkowitaBrutto2"),
                    new SqlColumn("CenaCalkowitaBrutto3", "decimal(14,2) not null", "CenaCalkowitaBrutto3"),
                    new SqlColumn("CenaCalkowitaBrutto4", "decimal(14,2) not null", "CenaCalkowitaBrutto4"),
                    new SqlColumn("CenaCalkowitaNetto1", "decimal(14,2) not null", "CenaCalkowitaNetto1"),
                    new SqlColumn("CenaCalkowitaNetto2", "decimal(14,2) not null", "CenaCalkowitaNetto2"),
                    new SqlColumn("CenaCalkowitaNetto3", "decimal(14,2) not null", "CenaCalkowitaNetto3"),
                    new SqlColumn("CenaCalkowitaNetto4", "decimal(14,2) not null", "CenaCalkowitaNetto4"),
                    new SqlColumn("Lp", "int not null", "Lp")
                };
            }

            public virtual bool IsDirty()
            {
                // Covers every data column but not identity or dataRowView. Once one flag is true,
                // || skips evaluating the rest.
                bool dirty = false;
                
                // Composite columns are checked through their sub-object's flag; string columns
                // and Lp are checked through this object's own fields, further down.
                dirty = dirty || NrGrupy.isDirty_Lp_dziennika;
                dirty = dirty || SyMat.isDirty_SY_asortymentu_Z;
                dirty = dirty || Ilosc.isDirty_ilosc;
                dirty = dirty || Dostawca1.isDirty_Konto_anal_;
                dirty = dirty || Cena1.isDirty_wartosc;
                dirty = dirty || Dostawca2.isDirty_Konto_anal_;
                dirty = dirty || Cena2.isDirty_wartosc;
                dirty = dirty || Dostawca3.isDirty_Konto_anal_;
                dirty = dirty || Cena3.isDirty_wartosc;
                dirty = dirty || Dostawca4.isDirty_Konto_anal_;
                dirty = dirty || Cena4.isDirty_wartosc;
                dirty = dirty || CenaWybrana.isDirty_wartosc;
                dirty = dirty || this.isDirty_SposobDostawy1;
                dirty = dirty || this.isDirty_SposobDostawy2;
                dirty = dirty || this.isDirty_SposobDostawy3;
                dirty = dirty || this.isDirty_SposobDostawy4;
                dirty = dirty || this.isDirty_SposobZaplaty1;
                dirty = dirty || this.isDirty_SposobZaplaty2;
                dirty = dirty || this.isDirty_SposobZaplaty3;
                dirty = dirty || this.isDirty_SposobZaplaty4;
                dirty = dirty || this.isDirty_TerminDostawy1_dni;
                dirty = dirty || this.isDirty_TerminDostawy2_dni;
                dirty = dirty || this.isDirty_TerminDostawy3_dni;
                dirty = dirty || this.isDirty_TerminDostawy4_dni;
                dirty = dirty || CenaCalkowitaBrutto1.isDirty_wartosc;
                dirty = dirty || CenaCalkowitaBrutto2.isDirty_wartosc;
                dirty = dirty || CenaCalkowitaBrutto3.isDirty_wartosc;
                dirty = dirty || CenaCalkowitaBrutto4.isDirty_wartosc;
                dirty = dirty || CenaCalkowitaNetto1.isDirty_wartosc;
                dirty = dirty || CenaCalkowitaNetto2.isDirty_wartosc;
                dirty = dirty || CenaCalkowitaNetto3.isDirty_wartosc;
                dirty = dirty || CenaCalkowitaNetto4.isDirty_wartosc;
                dirty = dirty || this.isDirty_Lp;

                return dirty;
            }

            public virtual void ResetDirty()
            {
                // Clears exactly the flags IsDirty reads. Insert and Update never clear them, so
                // without this call the next Update resends every column changed since the last
                // reset, and Read calls leave loaded string columns and Lp flagged.
                NrGrupy.isDirty_Lp_dziennika = false;
                SyMat.isDirty_SY_asortymentu_Z = false;
                Ilosc.isDirty_ilosc = false;
                Dostawca1.isDirty_Konto_anal_ = false;
                Cena1.isDirty_wartosc = false;
                Dostawca2.isDirty_Konto_anal_ = false;
                Cena2.isDirty_wartosc = false;
                Dostawca3.isDirty_Konto_anal_ = false;
                Cena3.isDirty_wartosc = false;
                Dostawca4.isDirty_Konto_anal_ = false;
                Cena4.isDirty_wartosc = false;
                CenaWybrana.isDirty_wartosc = false;
                isDirty_SposobDostawy1 = false;
                isDirty_SposobDostawy2 = false;
                isDirty_SposobDostawy3 = false;
                isDirty_SposobDostawy4 = false;
                isDirty_SposobZaplaty1 = false;
                isDirty_SposobZaplaty2 = false;
                isDirty_SposobZaplaty3 = false;
                isDirty_SposobZaplaty4 = false;
                isDirty_TerminDostawy1_dni = false;
                isDirty_TerminDostawy2_dni = false;
                isDirty_TerminDostawy3_dni = false;
                isDirty_TerminDostawy4_dni = false;
                CenaCalkowitaBrutto1.isDirty_wartosc = false;
                CenaCalkowitaBrutto2.isDirty_wartosc = false;
                CenaCalkowitaBrutto3.isDirty_wartosc = false;
                CenaCalkowitaBrutto4.isDirty_wartosc = false;
                CenaCalkowitaNetto1.isDirty_wartosc = false;
                CenaCalkowitaNetto2.isDirty_wartosc = false;
                CenaCalkowitaNetto3.isDirty_wartosc = false;
                CenaCalkowitaNetto4.isDirty_wartosc = false;
                this.isDirty_Lp = false;
            }

            public virtual void SetFields(string fields)
            {
                // Stored only. It takes effect the next time GetSource builds a DataEngine.
                this.fields = fields;
            }

            public virtual void SetOrder(string order)
            {
                // Stored order fragment; GetKey returns strings of the kind that can be passed
                // here.
                this.order = order;
            }

            public virtual void SetWhereFilter(string whereFilter)
            {
                // Stored filter; it is passed through unchanged by GetSource, with no parameter
                // binding here.
                this.whereFilter = whereFilter;
            }

            public virtual DataEngine GetSource()
            {
                // Builds a new engine from the current fields, filter and order. It uses
                // SQLSafeSourceName, so an active SetSource override changes which table is read.
                DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
                return source;
            }

            public virtual int KeyCount()
            {
                // Matches the two key numbers GetKey handles explicitly.
                return 2;
            }

            public virtual string GetKey(int keyNumber, bool normalOrder)
            {
                // Key 1 is NrGrupy then SyMat; key 2 is NrGrupy then Lp. normalOrder false adds
                // DESC to both parts. Any other keyNumber, such as 0 or 3, falls back to key 1, so
                // GetKey(3, false) returns "NrGrupy DESC, SyMat DESC".
                if (keyNumber == 1)
                {
                    // Both parts share one direction; mixed directions are never produced.
                    if (normalOrder)
                        return "NrGrupy, SyMat";
                    else
                        return "NrGrupy DESC, SyMat DESC";
                }
                else if (keyNumber == 2)
                {
                    // Key 2 sorts within NrGrupy by Lp.
                    if (normalOrder)
                        return "NrGrupy, Lp";
                    else
                        return "NrGrupy DESC, Lp DESC";
                }
                
                // fallback

                if (normalOrder)
                    return "NrGrupy, SyMat";
                else
                    return "NrGrupy DESC, SyMat DESC";
            }

            public virtual void CreateTable()
            {
                // The existence check compares TABLE_NAME only, with no schema filter, so a table
                // of that name in any schema of the database skips the CREATE. The CREATE itself
                // uses the safe name, and id_num is IDENTITY(1,1): the first generated id is 1 and
                // each insert adds 1.
                DataEngine source = new DataEngine(
                    databaseName,
                    "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                    "CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), NrGrupy int not null, SyMat varchar(20) not null, Ilosc decimal(13,3) not null, Dostawca1 int not null, Cena1 decimal(14,2) not null, Dostawca2 int not null, Cena2 decimal(14,2) not null, Dostawca3 int not null, Cena3 decimal(14,2) not null, Dostawca4 int not null, Cena4 decimal(14,2) not null, CenaWybrana decimal(14,2) not null, SposobDostawy1 varchar(30) not null, SposobDostawy2 varchar(30) not null, SposobDostawy3 varchar(30) not null, SposobDostawy4 varchar(30) not null, SposobZaplaty1 varchar(30) not null, SposobZaplaty2 varchar(30) not null, SposobZaplaty3 varchar(30) not null, SposobZaplaty4 varchar(30) not null, TerminDostawy1dni varchar(3) not null, TerminDostawy2dni varchar(3) not null, TerminDostawy3dni varchar(3) not null, TerminDostawy4dni varchar(3) not null, CenaCalkowitaBrutto1 decimal(14,2) not null, CenaCalkowitaBrutto2 decimal(14,2) not null, CenaCalkowitaBrutto3 decimal(14,2) not null, CenaCalkowitaBrutto4 decimal(14,2) not null, CenaCalkowitaNetto1 decimal(14,2) not null, CenaCalkowitaNetto2 decimal(14,2) not null, CenaCalkowitaNetto3 decimal(14,2) not null, CenaCalkowitaNetto4 decimal(14,2) not null, Lp int not null)"
                );
                // Binds the unconverted SourceName, because INFORMATION_SCHEMA stores the bare
                // table name.
                source.Add("TableName", SourceName);
                // Runs both statements as one batch; when the table exists, nothing is created or
                // altered.
                source.Execute();
            }

            public virtual bool HasIdentity()
            {
                // Returns true exactly when identity is 0, the no-row state set initially and by
                // ResetIdentity. Write treats true as the signal to insert.
                return identity == 0;
            }
            
            public virtual void Write()
            {
                // Identity 0 leads to Insert, which then stores the new id; any other identity
                // leads to Update of only the dirty columns.
                if (HasIdentity())
                    Insert();
                else
                    Update();
            }

            public virtual void Insert()
            {
                // id_num is left out because the database generates it. SELECT SCOPE_IDENTITY() in
                // the same batch returns the id created by this INSERT. All 33 data columns are
                // written whether dirty or not.
                DataEngine source = new DataEngine(databaseName,
                    "INSERT INTO " + SQLSafeSourceName + " " +
                    "(NrGrupy, SyMat, Ilosc, Dostawca1, Cena1, Dostawca2, Cena2, Dostawca3, Cena3, Dostawca4, Cena4, CenaWybrana, SposobDostawy1, SposobDostawy2, SposobDostawy3, SposobDostawy4, SposobZaplaty1, SposobZaplaty2, SposobZaplaty3, SposobZaplaty4, TerminDostawy1dni, TerminDostawy2dni, TerminDostawy3dni, TerminDostawy4dni, CenaCalkowitaBrutto1, CenaCalkowitaBrutto2, CenaCalkowitaBrutto3, CenaCalkowitaBrutto4, CenaCalkowitaNetto1, CenaCalkowitaNetto2, CenaCalkowitaNetto3, CenaCalkowitaNetto4, Lp) " +
                    "VALUES " +
                    "(@NrGrupy, @SyMat, @Ilosc, @Dostawca1, @Cena1, @Dostawca2, @Cena2, @Dostawca3, @Cena3, @Dostawca4, @Cena4, @CenaWybrana, @SposobDostawy1, @SposobDostawy2, @SposobDostawy3, @SposobDostawy4, @SposobZaplaty1, @SposobZaplaty2, @SposobZaplaty3, @SposobZaplaty4, @TerminDostawy1dni, @TerminDostawy2dni, @TerminDostawy3dni, @TerminDostawy4dni, @CenaCalkowitaBrutto1, @CenaCalkowitaBrutto2, @CenaCalkowitaBrutto3, @CenaCalkowitaBrutto4, @CenaCalkowitaNetto1, @CenaCalkowitaNetto2, @CenaCalkowitaNetto3, @CenaCalkowitaNetto4, @Lp); " +
                    "SELECT SCOPE_IDENTITY();");
                // Numeric and composite values are bound as they are; only the string columns are
                // converted first.
                source.AddKnown("NrGrupy", NrGrupy.Lp_dziennika);
                // String columns go through StringToDbString here, matching what Update binds for
                // the same columns.
                source.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
                source.AddKnown("Ilosc", Ilosc.ilosc);
                source.AddKnown("Dostawca1", Dostawca1.Konto_anal_);
                source.AddKnown("Cena1", Cena1.wartosc);
                source.AddKnown("Dostawca2", Dostawca2.Konto_anal_);
                source.AddKnown("Cena2", Cena2.wartosc);
                source.AddKnown("Dostawca3", Dostawca3.Konto_anal_);
                source.AddKnown("Cena3", Cena3.wartosc);
                source.AddKnown("Dostawca4", Dostawca4.Konto_anal_);
                source.AddKnown("Cena4", Cena4.wartosc);
                source.AddKnown("CenaWybrana", CenaWybrana.wartosc);
                source.AddKnown("SposobDostawy1", Storage.StringToDbString(SposobDostawy1));
                source.AddKnown("SposobDostawy2", Storage.StringToDbString(SposobDostawy2));
                source.AddKnown("SposobDostawy3", Storage.StringToDbString(SposobDostawy3));
                source.AddKnown("SposobDostawy4", Storage.StringToDbString(SposobDostawy4));
                source.AddKnown("SposobZaplaty1", Storage.StringToDbString(SposobZaplaty1));
                source.AddKnown("SposobZaplaty2", Storage.StringToDbString(SposobZaplaty2));
                source.AddKnown("SposobZaplaty3", Storage.StringToDbString(SposobZaplaty3));
                source.AddKnown("SposobZaplaty4", Storage.StringToDbString(SposobZaplaty4));
                // Parameter names use the dashless database column name.
                source.AddKnown("TerminDostawy1dni", Storage.StringToDbString(TerminDostawy1_dni));
                source.AddKnown("TerminDostawy2dni", Storage.StringToDbString(TerminDostawy2_dni));
                source.AddKnown("TerminDostawy3dni", Storage.StringToDbString(TerminDostawy3_dni));
                source.AddKnown("TerminDostawy4dni", Storage.StringToDbString(TerminDostawy4_dni));
                source.AddKnown("CenaCalkowitaBrutto1", CenaCalkowitaBrutto1.wartosc);
                source.AddKnown("CenaCalkowitaBrutto2", CenaCalkowitaBrutto2.wartosc);
                source.AddKnown("CenaCalkowitaBrutto3", CenaCalkowitaBrutto3.wartosc);
                source.AddKnown("CenaCalkowitaBrutto4", CenaCalkowitaBrutto4.wartosc);
                source.AddKnown("CenaCalkowitaNetto1", CenaCalkowitaNetto1.wartosc);
                source.AddKnown("CenaCalkowitaNetto2", CenaCalkowitaNetto2.wartosc);
                source.AddKnown("CenaCalkowitaNetto3", CenaCalkowitaNetto3.wartosc);
                source.AddKnown("CenaCalkowitaNetto4", CenaCalkowitaNetto4.wartosc);
                source.AddKnown("Lp", Lp);
                // Runs the batch; ReadIdentity below then reads the SCOPE_IDENTITY result.
                source.InitSource();
                // Storing the new id makes HasIdentity false, so the next Write updates this row.
                // Dirty flags and dataRowView are left as they were.
                this.identity = source.ReadIdentity();
            }

            public virtual void Update()
            {
                // Created with only the database name; the SQL is set later by SetSQL, once the
                // SET list is known.
                DataEngine source = new DataEngine(databaseName);
                // Collects "column=@column" items for dirty columns only. Trace: only Cena1 and Lp
                // dirty gives "Cena1=@Cena1, Lp=@Lp".
                StringBuilder builder = new StringBuilder();
                // Every block has the same shape: box the current value, bind it, append the
                // assignment, and mirror the value into the view if there is one.
                if (NrGrupy.isDirty_Lp_dziennika)
                {
                    object oNrGrupy = NrGrupy.Lp_dziennika;
                    source.AddKnown("NrGrupy", oNrGrupy);
                    // The builder is empty only before the first item, so a comma goes before
                    // every item except the first.
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("NrGrupy=@NrGrupy");
                    // The view is updated before the statement runs; if Execute fails, the view
                    // already holds the new value.
                    if (dataRowView != null)
                        dataRowView["NrGrupy"] = oNrGrupy;
                }
                if (SyMat.isDirty_SY_asortymentu_Z)
                {
                    // The same converted object is bound and written to the view, so both hold
                    // identical values.
                    object oSyMat = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
                    source.AddKnown("SyMat", oSyMat);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("SyMat=@SyMat");
                    if (dataRowView != null)
                        dataRowView["SyMat"] = oSyMat;
                }
                if (Ilosc.isDirty_ilosc)
                {
                    // Decimals are boxed once and shared by the parameter and the view.
                    object oIlosc = Ilosc.ilosc;
                    source.AddKnown("Ilosc", oIlosc);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("Ilosc=@Ilosc");
                    if (dataRowView != null)
                        dataRowView["Ilosc"] = oIlosc;
                }
                if (Dostawca1.isDirty_Konto_anal_)
                {
                    object oDostawca1 = Dostawca1.Konto_anal_;
                    source.AddKnown("Dostawca1", oDostawca1);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("Dostawca1=@Dostawca1");
                    if (dataRowView != null)
                        dataRowView["Dostawca1"] = oDostawca1;
                }
                if (Cena1.isDirty_wartosc)
                {
                    object oCena1 = Cena1.wartosc;
                    source.AddKnown("Cena1", oCena1);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("Cena1=@Cena1");
                    if (dataRowView != null)
                        dataRowView["Cena1"] = oCena1;
                }
                if (Dostawca2.isDirty_Konto_anal_)
                {
                    object oDostawca2 = Dostawca2.Konto_anal_;
                    source.AddKnown("Dostawca2", oDostawca2);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("Dostawca2=@Dostawca2");
                    if (dataRowView != null)
                        dataRowView["Dostawca2"] = oDostawca2;
                }
                if (Cena2.isDirty_wartosc)
                {
                    object oCena2 = Cena2.wartosc;
                    source.AddKnown("Cena2", oCena2);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("Cena2=@Cena2");
                    if (dataRowView != null)
                        dataRowView["Cena2"] = oCena2;
                }
                if (Dostawca3.isDirty_Konto_anal_)
                {
                    object oDostawca3 = Dostawca3.Konto_anal_;
                    source.AddKnown("Dostawca3", oDostawca3);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("Dostawca3=@Dostawca3");
                    if (dataRowView != null)
                        dataRowView["Dostawca3"] = oDostawca3;
                }
                if (Cena3.isDirty_wartosc)
                {
                    object oCena3 = Cena3.wartosc;
                    source.AddKnown("Cena3", oCena3);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("Cena3=@Cena3");
                    if (dataRowView != null)
                        dataRowView["Cena3"] = oCena3;
                }
                if (Dostawca4.isDirty_Konto_anal_)
                {
                    object oDostawca4 = Dostawca4.Konto_anal_;
                    source.AddKnown("Dostawca4", oDostawca4);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("Dostawca4=@Dostawca4");
                    if (dataRowView != null)
                        dataRowView["Dostawca4"] = oDostawca4;
                }
                if (Cena4.isDirty_wartosc)
                {
                    object oCena4 = Cena4.wartosc;
                    source.AddKnown("Cena4", oCena4);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("Cena4=@Cena4");
                    if (dataRowView != null)
                        dataRowView["Cena4"] = oCena4;
                }
                if (CenaWybrana.isDirty_wartosc)
                {
                    object oCenaWybrana = CenaWybrana.wartosc;
                    source.AddKnown("CenaWybrana", oCenaWybrana);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("CenaWybrana=@CenaWybrana");
                    if (dataRowView != null)
                        dataRowView["CenaWybrana"] = oCenaWybrana;
                }
                if (isDirty_SposobDostawy1)
                {
                    // String columns are converted once with StringToDbString and reused for the
                    // parameter and the view.
                    object oSposobDostawy1 = Storage.StringToDbString(SposobDostawy1);
                    source.AddKnown("SposobDostawy1", oSposobDostawy1);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("SposobDostawy1=@SposobDostawy1");
                    if (dataRowView != null)
                        dataRowView["SposobDostawy1"] = oSposobDostawy1;
                }
                if (isDirty_SposobDostawy2)
                {
                    object oSposobDostawy2 = Storage.StringToDbString(SposobDostawy2);
                    source.AddKnown("SposobDostawy2", oSposobDostawy2);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("SposobDostawy2=@SposobDostawy2");
                    if (dataRowView != null)
                        dataRowView["SposobDostawy2"] = oSposobDostawy2;
                }
                if (isDirty_SposobDostawy3)
                {
                    object oSposobDostawy3 = Storage.StringToDbString(SposobDostawy3);
                    source.AddKnown("SposobDostawy3", oSposobDostawy3);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("SposobDostawy3=@SposobDostawy3");
                    if (dataRowView != null)
                        dataRowView["SposobDostawy3"] = oSposobDostawy3;
                }
                if (isDirty_SposobDostawy4)
                {
                    object oSposobDostawy4 = Storage.StringToDbString(SposobDostawy4);
                    source.AddKnown("SposobDostawy4", oSposobDostawy4);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("SposobDostawy4=@SposobDostawy4");
                    if (dataRowView != null)
                        dataRowView["SposobDostawy4"] = oSposobDostawy4;
                }
                if (isDirty_SposobZaplaty1)
                {
                    object oSposobZaplaty1 = Storage.StringToDbString(SposobZaplaty1);
                    source.AddKnown("SposobZaplaty1", oSposobZaplaty1);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("SposobZaplaty1=@SposobZaplaty1");
                    if (dataRowView != null)
                        dataRowView["SposobZaplaty1"] = oSposobZaplaty1;
                }
                if (isDirty_SposobZaplaty2)
                {
                    object oSposobZaplaty2 = Storage.StringToDbString(SposobZaplaty2);
                    source.AddKnown("SposobZaplaty2", oSposobZaplaty2);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("SposobZaplaty2=@SposobZaplaty2");
                    if (dataRowView != null)
                        dataRowView["SposobZaplaty2"] = oSposobZaplaty2;
                }
                if (isDirty_SposobZaplaty3)
                {
                    object oSposobZaplaty3 = Storage.StringToDbString(SposobZaplaty3);
                    source.AddKnown("SposobZaplaty3", oSposobZaplaty3);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("SposobZaplaty3=@SposobZaplaty3");
                    if (dataRowView != null)
                        dataRowView["SposobZaplaty3"] = oSposobZaplaty3;
                }
                if (isDirty_SposobZaplaty4)
                {
                    object oSposobZaplaty4 = Storage.StringToDbString(SposobZaplaty4);
                    source.AddKnown("SposobZaplaty4", oSposobZaplaty4);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("SposobZaplaty4=@SposobZaplaty4");
                    if (dataRowView != null)
                        dataRowView["SposobZaplaty4"] = oSposobZaplaty4;
                }
                if (isDirty_TerminDostawy1_dni)
                {
                    object oTerminDostawy1_dni = Storage.StringToDbString(TerminDostawy1_dni);
                    // Parameter, SET item and view column all use the dashless name
                    // TerminDostawy1dni, not the property name.
                    source.AddKnown("TerminDostawy1dni", oTerminDostawy1_dni);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("TerminDostawy1dni=@TerminDostawy1dni");
                    if (dataRowView != null)
                        dataRowView["TerminDostawy1dni"] = oTerminDostawy1_dni;
                }
                if (isDirty_TerminDostawy2_dni)
                {
                    object oTerminDostawy2_dni = Storage.StringToDbString(TerminDostawy2_dni);
                    source.AddKnown("TerminDostawy2dni", oTerminDostawy2_dni);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("TerminDostawy2dni=@TerminDostawy2dni");
                    if (dataRowView != null)
                        dataRowView["TerminDostawy2dni"] = oTerminDostawy2_dni;
                }
                if (isDirty_TerminDostawy3_dni)
                {
                    object oTerminDostawy3_dni = Storage.StringToDbString(TerminDostawy3_dni);
                    source.AddKnown("TerminDostawy3dni", oTerminDostawy3_dni);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("TerminDostawy3dni=@TerminDostawy3dni");
                    if (dataRowView != null)
                        dataRowView["TerminDostawy3dni"] = oTerminDostawy3_dni;
                }
                if (isDirty_TerminDostawy4_dni)
                {
                    object oTerminDostawy4_dni = Storage.StringToDbString(TerminDostawy4_dni);
                    source.AddKnown("TerminDostawy4dni", oTerminDostawy4_dni);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("TerminDostawy4dni=@TerminDostawy4dni");
                    if (dataRowView != null)
                        dataRowView["TerminDostawy4dni"] = oTerminDostawy4_dni;
                }
                if (CenaCalkowitaBrutto1.isDirty_wartosc)
                {
                    object oCenaCalkowitaBrutto1 = CenaCalkowitaBrutto1.wartosc;
                    source.AddKnown("CenaCalkowitaBrutto1", oCenaCalkowitaBrutto1);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("CenaCalkowitaBrutto1=@CenaCalkowitaBrutto1");
                    if (dataRowView != null)
                        dataRowView["CenaCalkowitaBrutto1"] = oCenaCalkowitaBrutto1;
                }
                if (CenaCalkowitaBrutto2.isDirty_wartosc)
                {
                    object oCenaCalkowitaBrutto2 = CenaCalkowitaBrutto2.wartosc;
                    source.AddKnown("CenaCalkowitaBrutto2", oCenaCalkowitaBrutto2);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("CenaCalkowitaBrutto2=@CenaCalkowitaBrutto2");
                    if (dataRowView != null)
                        dataRowView["CenaCalkowitaBrutto2"] = oCenaCalkowitaBrutto2;
                }
                if (CenaCalkowitaBrutto3.isDirty_wartosc)
                {
                    object oCenaCalkowitaBrutto3 = CenaCalkowitaBrutto3.wartosc;
                    source.AddKnown("CenaCalkowitaBrutto3", oCenaCalkowitaBrutto3);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("CenaCalkowitaBrutto3=@CenaCalkowitaBrutto3");
                    if (dataRowView != null)
                        dataRowView["CenaCalkowitaBrutto3"] = oCenaCalkowitaBrutto3;
                }
                if (CenaCalkowitaBrutto4.isDirty_wartosc)
                {
                    object oCenaCalkowitaBrutto4 = CenaCalkowitaBrutto4.wartosc;
                    source.AddKnown("CenaCalkowitaBrutto4", oCenaCalkowitaBrutto4);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("CenaCalkowitaBrutto4=@CenaCalkowitaBrutto4");
                    if (dataRowView != null)
                        dataRowView["CenaCalkowitaBrutto4"] = oCenaCalkowitaBrutto4;
                }
                if (CenaCalkowitaNetto1.isDirty_wartosc)
                {
                    object oCenaCalkowitaNetto1 = CenaCalkowitaNetto1.wartosc;
                    source.AddKnown("CenaCalkowitaNetto1", oCenaCalkowitaNetto1);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("CenaCalkowitaNetto1=@CenaCalkowitaNetto1");
                    if (dataRowView != null)
                        dataRowView["CenaCalkowitaNetto1"] = oCenaCalkowitaNetto1;
                }
                if (CenaCalkowitaNetto2.isDirty_wartosc)
                {
                    object oCenaCalkowitaNetto2 = CenaCalkowitaNetto2.wartosc;
                    source.AddKnown("CenaCalkowitaNetto2", oCenaCalkowitaNetto2);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("CenaCalkowitaNetto2=@CenaCalkowitaNetto2");
                    if (dataRowView != null)
                        dataRowView["CenaCalkowitaNetto2"] = oCenaCalkowitaNetto2;
                }
                if (CenaCalkowitaNetto3.isDirty_wartosc)
                {
                    object oCenaCalkowitaNetto3 = CenaCalkowitaNetto3.wartosc;
                    source.AddKnown("CenaCalkowitaNetto3", oCenaCalkowitaNetto3);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("CenaCalkowitaNetto3=@CenaCalkowitaNetto3");
                    if (dataRowView != null)
                        dataRowView["CenaCalkowitaNetto3"] = oCenaCalkowitaNetto3;
                }
                if (CenaCalkowitaNetto4.isDirty_wartosc)
                {
                    object oCenaCalkowitaNetto4 = CenaCalkowitaNetto4.wartosc;
                    source.AddKnown("CenaCalkowitaNetto4", oCenaCalkowitaNetto4);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("CenaCalkowitaNetto4=@CenaCalkowitaNetto4");
                    if (dataRowView != null)
                        dataRowView["CenaCalkowitaNetto4"] = oCenaCalkowitaNetto4;
                }
                if (isDirty_Lp)
                {
                    // Lp is boxed from the property, so the value bound is the current normalised
                    // int.
                    object oLp = Lp;
                    source.AddKnown("Lp", oLp);
                    if (builder.Length > 0)
                        builder.Append(", ");
                    builder.Append("Lp=@Lp");
                    if (dataRowView != null)
                        dataRowView["Lp"] = oLp;
                }
                
                // With no dirty columns, no SQL runs at all and KeyIdentity is not even bound.
                if (builder.Length > 0)
                {
                    // Bound after all column parameters; its name cannot collide with any of them.
                    source.Add("KeyIdentity", identity);
                    // The builder is appended into the statement with an implicit ToString. Only
                    // id_num restricts the row, so with identity 0 the statement targets id_num 0.
                    source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + builder + " WHERE id_num=@KeyIdentity");
                    // Dirty flags stay set after execution; ResetDirty has to be called for later
                    // Updates to skip these columns.
                    source.Execute();
                }
            }

            public virtual void Delete()
            {
                // Only identity is used; dirty state and field values play no part in the delete.
                DataEngine source = new DataEngine(databaseName);
                // Identity and dataRowView are not cleared after the delete. A later Write
                // therefore takes the Update path for the removed id unless ResetIdentity runs
                // first.
                source.Add("KeyIdentity", identity);
                // Deletes the single row with this id_num from the table SourceName currently
                // resolves to.
                source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
                // Runs immediately; there is no check of how many rows were affected.
                source.Execute();
            }

        }
    }
}
