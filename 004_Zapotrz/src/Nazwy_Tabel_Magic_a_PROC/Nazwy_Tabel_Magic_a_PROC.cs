/*
 * Looks up a table name and a database name for an integer table number. A caller sets P_NrTabeli,
 * either through the property or the parameterized Run, and Run then drives a one-row loop in
 * which RowFinalize clears both results and fills them from a fixed table of numbers. All state
 * lives in three public value fields, each with a dirty flag and an update event. The property
 * setters keep those flags and events in step, and the FieldStack registrations expose the same
 * fields to the runtime by name. Run pushes its ExecutionControl onto the shared FormStack for the
 * length of the loop and removes it after Terminate.
 */
namespace Zapotrz.Nazwy_Tabel_Magic_a_PROC
{
    /// <summary>
    /// Instances are built either directly or through Provide. Each instance holds one lookup's
    /// input and its two outputs, which can be read back after Run returns.
    /// </summary>
    public class Nazwy_Tabel_Magic_a_PROC
    {

        /// <summary>
        /// Display mask for the table number. P_NrTabeli_String uses it both to format and to
        /// parse, so the text form of the number always follows this mask.
        /// </summary>
        private const string format_P_NrTabeli = "#####";
        /// <summary>
        /// Masks handed to ZeroStr for the two result strings. The field initializers, the property
        /// setters and the parameterized Run pass every stored value through ZeroStr with its mask.
        /// The raw-field delegates in RegisterFields do not.
        /// </summary>
        private const string format_RET_NazwaTabeli = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_DBname = "XXXXXXXXXXXXXXX";

        /// <summary>
        /// A fresh control is created by each parameterless Run call and stays on the shared
        /// FormStack for that run. It is null until the first Run, and RowLoadData dereferences it,
        /// so calling RowLoadData before Run throws NullReferenceException.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call. It holds name-keyed getters,
        /// setters, raw setters and dirty-flag readers for the three value fields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Input read by RowFinalize on each loaded row. The default 0 matches no entry, so a run
        /// without setting it ends with both results empty.
        /// </summary>
        public int field_P_NrTabeli;
        /// <summary>
        /// Initialized through ZeroStr with the same mask the setter uses. A later assignment of ""
        /// therefore compares equal, and it neither marks the field dirty nor raises its event.
        /// </summary>
        public string field_RET_NazwaTabeli = KMPRuntime.Lang.Language.ZeroStr("", format_RET_NazwaTabeli);
        public string field_RET_DBname = KMPRuntime.Lang.Language.ZeroStr("", format_RET_DBname);

        /// <summary>
        /// Set only by the property setters, and only when the stored value actually changes.
        /// ResetDirty clears all three together, and the last delegate of each FieldStack
        /// registration reads them. Direct field writes leave them untouched, as in the
        /// parameterized Run or the raw delegates.
        /// </summary>
        public bool isDirty_P_NrTabeli;
        public bool isDirty_RET_NazwaTabeli;
        public bool isDirty_RET_DBname;

        /// <summary>
        /// Assigned only by the constructor that takes a parent, so it stays null after the
        /// parameterless constructor.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Each event is raised with null event data after the field and its dirty flag are
        /// updated, so a handler that reads the property sees the new value and the flag already
        /// set. Direct writes to the backing fields never raise it.
        /// </summary>
        public event System.EventHandler eventUpdate_P_NrTabeli;
        public event System.EventHandler eventUpdate_RET_NazwaTabeli;
        public event System.EventHandler eventUpdate_RET_DBname;



        /// <summary>
        /// RegisterFields runs at the end of both constructors, so reflect is ready as soon as an
        /// instance exists. This overload leaves parent null.
        /// </summary>
        public Nazwy_Tabel_Magic_a_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored before RegisterFields runs. Provide reaches the same result through
        /// a static call.
        /// </summary>
        public Nazwy_Tabel_Magic_a_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_NrTabeli
        {
            get
            {
                return format_P_NrTabeli;
            }
        }

        /// <summary>
        /// The setter ignores an unchanged value. Assigning 5 twice in a row marks the field dirty
        /// and raises eventUpdate_P_NrTabeli only on the first assignment.
        /// </summary>
        public virtual int P_NrTabeli
        {
            get
            {
                return field_P_NrTabeli;
            }
            set
            {
                if (field_P_NrTabeli != value)
                {
                    field_P_NrTabeli = value;
                    isDirty_P_NrTabeli = true;
                    if (this.eventUpdate_P_NrTabeli != null)
                    {
                        eventUpdate_P_NrTabeli(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of P_NrTabeli formatted with the "#####" mask. The setter parses with ValInt
        /// and then goes through the P_NrTabeli setter, so dirty tracking and the update event
        /// apply just as for an int assignment.
        /// </summary>
        public virtual string P_NrTabeli_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.P_NrTabeli, format_P_NrTabeli);
            }
            set
            {
                this.P_NrTabeli = KMPRuntime.Lang.Language.ValInt(value, format_P_NrTabeli, null, 0);
            }
        }

        public virtual string FormatRET_NazwaTabeli
        {
            get
            {
                return format_RET_NazwaTabeli;
            }
        }

        /// <summary>
        /// The value stored here is always the ZeroStr-normalized form of whatever was assigned
        /// through this property.
        /// </summary>
        public virtual string RET_NazwaTabeli
        {
            get
            {
                return field_RET_NazwaTabeli;
            }
            set
            {
                // The comparison uses the normalized value, not the raw argument. Two inputs that
                // normalize to the same text count as unchanged and trigger neither the dirty flag
                // nor the event.
                if (field_RET_NazwaTabeli != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_NazwaTabeli))
                {
                    field_RET_NazwaTabeli = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_NazwaTabeli);
                    isDirty_RET_NazwaTabeli = true;
                    if (this.eventUpdate_RET_NazwaTabeli != null)
                    {
                        eventUpdate_RET_NazwaTabeli(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_DBname
        {
            get
            {
                return format_RET_DBname;
            }
        }

        /// <summary>
        /// Same pattern as RET_NazwaTabeli with the shorter mask. The access check at the end of
        /// RowFinalize depends on this field holding the normalized form.
        /// </summary>
        public virtual string RET_DBname
        {
            get
            {
                return field_RET_DBname;
            }
            set
            {
                // Normalizing before the comparison means reassigning the database name
                // RowFinalize already produced is a no-op: no dirty flag and no event.
                if (field_RET_DBname != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_DBname))
                {
                    field_RET_DBname = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_DBname);
                    isDirty_RET_DBname = true;
                    if (this.eventUpdate_RET_DBname != null)
                    {
                        eventUpdate_RET_DBname(this, null);
                    }
                }
            }
        }




        /// <summary>
        /// Each Register call passes four delegates in order. The first reads through the property.
        /// The second writes through the property, so it marks dirty and raises the event. The
        /// third writes the backing field directly, with no dirty flag, no event and, for strings,
        /// no ZeroStr. The fourth returns the dirty flag. Registration names use spaces where the
        /// properties use underscores.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("P NrTabeli", null, typeof(int),
                delegate()
                {
                    return P_NrTabeli;
                },
                delegate(object val)
                {
                    // The unboxing cast throws InvalidCastException unless val is a boxed int, and
                    // NullReferenceException when val is null.
                    P_NrTabeli = (int)val;
                },
                delegate(object val)
                {
                    // Writes the number without marking it dirty or raising
                    // eventUpdate_P_NrTabeli, so listeners do not see this change.
                    field_P_NrTabeli = (int)val;
                },
                delegate()
                {
                    return isDirty_P_NrTabeli;
                });
            reflect.Register("RET NazwaTabeli", null, typeof(string),
                delegate()
                {
                    return RET_NazwaTabeli;
                },
                delegate(object val)
                {
                    // The string cast accepts null and throws InvalidCastException for any
                    // non-string object. The value then passes through ZeroStr in the property
                    // setter.
                    RET_NazwaTabeli = (string)val;
                },
                delegate(object val)
                {
                    // This stores val exactly as given. Unless it is already in the form ZeroStr
                    // would produce, the next setter call with the same text compares unequal and
                    // counts as a change.
                    field_RET_NazwaTabeli = (string)val;
                },
                delegate()
                {
                    return isDirty_RET_NazwaTabeli;
                });
            reflect.Register("RET DBname", null, typeof(string),
                delegate()
                {
                    return RET_DBname;
                },
                delegate(object val)
                {
                    RET_DBname = (string)val;
                },
                delegate(object val)
                {
                    // Same raw write as for the table name: no ZeroStr, no dirty flag, no event.
                    field_RET_DBname = (string)val;
                },
                delegate()
                {
                    return isDirty_RET_DBname;
                });
        }

        /// <summary>
        /// Called by RowLoadData on both its success and failure paths after DataInitialize, but
        /// not on its early false return. Flags set by the last RowFinalize are therefore still set
        /// when Run returns.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_NrTabeli = false;
            isDirty_RET_NazwaTabeli = false;
            isDirty_RET_DBname = false;
        }

        /// <summary>
        /// Static factory equivalent to calling the constructor that takes a parent.
        /// </summary>
        static public Nazwy_Tabel_Magic_a_PROC Provide(object parentControl)
        {
            return new Nazwy_Tabel_Magic_a_PROC(parentControl);
        }

        /// <summary>
        /// Resets both results, then uses range guards to pick a block of equality tests on
        /// P_NrTabeli, and finally may drop the database name for users without the right checked
        /// by HasRight. For example, 3 gives "5 SL anal" and "FKDIR2", while 0, any negative number
        /// or any number above 205 leaves both results empty.
        /// </summary>
        private void RowFinalize()
        {
            // Clearing goes through the setters. If the previous values were not already empty,
            // this marks both fields dirty and raises their events, and a matching number then
            // raises each event a second time with the new value.
            RET_NazwaTabeli = "";
            RET_DBname = "";
            // Udostępnienie nazw tabel *************************************
            if (P_NrTabeli < 30)
            {
    // Inside each block every if is tested independently, with no else. Each number appears in
    // exactly one test, so at most one pair of assignments runs. Negative numbers also enter this
    // block and match nothing.
    if (P_NrTabeli == 1)
    {
        // Dane magiczne
        RET_NazwaTabeli = "Variables";
        // Numbers 1 to 29 map to names in the "INFRA", "FKDIR" and "FKDIR2" databases. 2 and 9
        // give "FKDIR", and 3 and 4 give "FKDIR2".
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 2)
    {
        RET_NazwaTabeli = "ADM Parametry";
        RET_DBname = "FKDIR";
    }
    if (P_NrTabeli == 3)
    {
        RET_NazwaTabeli = "5 SL anal";
        RET_DBname = "FKDIR2";
    }
    if (P_NrTabeli == 4)
    {
        RET_NazwaTabeli = "Wykaz analityk";
        RET_DBname = "FKDIR2";
    }
    if (P_NrTabeli == 5)
    {
        RET_NazwaTabeli = "Operator";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 6)
    {
        RET_NazwaTabeli = "ADM Operator (WYKAZ)";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 7)
    {
        RET_NazwaTabeli = "Parametry FK";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 8)
    {
        RET_NazwaTabeli = "BAZA NR Losowych";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 9)
    {
        RET_NazwaTabeli = "5 TPK";
        RET_DBname = "FKDIR";
    }
    if (P_NrTabeli == 10)
    {
        RET_NazwaTabeli = "Tpk Zdarzen";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 11)
    {
        RET_NazwaTabeli = "GR zdarzen";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 12)
    {
        RET_NazwaTabeli = "SL zdarzen";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 13)
    {
        RET_NazwaTabeli = "KT zdarzen";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 14)
    {
        RET_NazwaTabeli = "5 Dekret Indeks";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 15)
    {
        RET_NazwaTabeli = "5 Rejestry";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 16)
    {
        RET_NazwaTabeli = "5 Dekrety";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 17)
    {
        RET_NazwaTabeli = "5 RDekrety";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 18)
    {
        RET_NazwaTabeli = "5 Kdek";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 19)
    {
        RET_NazwaTabeli = "Auto Dek.";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 20)
    {
        RET_NazwaTabeli = "Tabela VAT";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 21)
    {
        RET_NazwaTabeli = "Rodzaj dok.";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 22)
    {
        RET_NazwaTabeli = "Lp dziennika";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 23)
    {
        RET_NazwaTabeli = "SL kont bankowych";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 24)
    {
        RET_NazwaTabeli = "INFO roczne";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 25)
    {
        RET_NazwaTabeli = "INFO Parametry";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 26)
    {
        RET_NazwaTabeli = "Grupy sald";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 27)
    {
        RET_NazwaTabeli = "Kody d/tran STER  AK";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 28)
    {
        RET_NazwaTabeli = "Def. druk/transl  AK";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 29)
    {
        RET_NazwaTabeli = "Sciezki";
        RET_DBname = "INFRA";
    }
            }

            if (P_NrTabeli > 29 && P_NrTabeli < 60)
            {
    // Block for 30 to 59. Entry 50 is the only number below 174 that maps to "INFRA_ROB", so it is
    // also subject to the access check at the end.
    if (P_NrTabeli == 30)
    {
        RET_NazwaTabeli = "Sciezki SCDIR";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 31)
    {
        RET_NazwaTabeli = "Parametry GENERACJI";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 32)
    {
        RET_NazwaTabeli = "Uzytkownicy";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 33)
    {
        RET_NazwaTabeli = "Drukarki";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 34)
    {
        RET_NazwaTabeli = "Dodatkowe kody DR";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 35)
    {
        RET_NazwaTabeli = "Licencja PAR";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 36)
    {
        RET_NazwaTabeli = "Licen. na PROCEDURY";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 37)
    {
        RET_NazwaTabeli = "Blokada";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 38)
    {
        RET_NazwaTabeli = "Ster.DRUK";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 39)
    {
        RET_NazwaTabeli = "Def.gl.DRUK";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 40)
    {
        RET_NazwaTabeli = "Def.pol.DRUK";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 41)
    {
        RET_NazwaTabeli = "Baza wydrukow";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 42)
    {
        RET_NazwaTabeli = "Struktura";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 43)
    {
        RET_NazwaTabeli = "Parametry FIRMY";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 44)
    {
        RET_NazwaTabeli = "Konto-zdarzenie";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 45)
    {
        RET_NazwaTabeli = "KP SLOW-zaklady";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 46)
    {
        RET_NazwaTabeli = "KP SLOW-stanowiska sluzb";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 47)
    {
        RET_NazwaTabeli = "KP SLOW-piony";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 48)
    {
        RET_NazwaTabeli = "KP SLOW-komorek organiz";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 49)
    {
        RET_NazwaTabeli = "Struk.organizacyjna";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 50)
    {
        RET_NazwaTabeli = "ROB Ed (AK)";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 51)
    {
        RET_NazwaTabeli = "ParAmor         NOWY";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 52)
    {
        RET_NazwaTabeli = "Parametry";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 53)
    {
        RET_NazwaTabeli = "IniOper";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 54)
    {
        RET_NazwaTabeli = "MELVONIA ParMelvonia";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 55)
    {
        RET_NazwaTabeli = "Parametry";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 56)
    {
        RET_NazwaTabeli = "6 MELVONIA RalviNixzMPK";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 57)
    {
        RET_NazwaTabeli = "6 EMATSMPK";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 58)
    {
        RET_NazwaTabeli = "MELVONIA Fenrarix";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 59)
    {
        RET_NazwaTabeli = "6 EMATSZakl";
        RET_DBname = "EMATSQL";
    }
            }

            if (P_NrTabeli > 59 && P_NrTabeli < 90)
            {
    // Block for 60 to 89. Number 70 is the only entry here that maps back to "INFRA", and 80 to 89
    // map to "BHP".
    if (P_NrTabeli == 60)
    {
        RET_NazwaTabeli = "6 EMATSTordevex";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 61)
    {
        RET_NazwaTabeli = "MELVONIA Fenteren";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 62)
    {
        RET_NazwaTabeli = "6 MELVONIA RalviNixz";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 63)
    {
        RET_NazwaTabeli = "6 MELVONIA SMag";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 64)
    {
        RET_NazwaTabeli = "6 MELVONIA SZlec";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 65)
    {
        RET_NazwaTabeli = "6 MELVONIA Tran";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 66)
    {
        RET_NazwaTabeli = "MELVONIA SDok";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 67)
    {
        RET_NazwaTabeli = "MELVONIA Ostcena";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 68)
    {
        RET_NazwaTabeli = "W Slowa";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 69)
    {
        RET_NazwaTabeli = "W Asortymenty";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 70)
    {
        RET_NazwaTabeli = "Makro";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 71)
    {
        RET_NazwaTabeli = "6 MELVONIA SRoAs";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 72)
    {
        RET_NazwaTabeli = "6 MELVONIA SGrup";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 73)
    {
        RET_NazwaTabeli = "FENRARIXMiMa";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 74)
    {
        RET_NazwaTabeli = "FENTERENMiMa";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 75)
    {
        RET_NazwaTabeli = "WydzMiMa";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 76)
    {
        RET_NazwaTabeli = "6 ATran";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 77)
    {
        RET_NazwaTabeli = "DokOper";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 78)
    {
        RET_NazwaTabeli = "ADokOper";
        RET_DBname = "EMATSQL";
    }
    if (P_NrTabeli == 79)
    {
        RET_NazwaTabeli = "6 ZlecMPK_ZAPOT";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 80)
    {
        // BHP *******************************************
        RET_NazwaTabeli = "OkresyObr";
        RET_DBname = "BHP";
    }
    if (P_NrTabeli == 81)
    {
        RET_NazwaTabeli = "RodzSortBHP";
        RET_DBname = "BHP";
    }
    if (P_NrTabeli == 82)
    {
        RET_NazwaTabeli = "SZaklBHP";
        RET_DBname = "BHP";
    }
    if (P_NrTabeli == 83)
    {
        RET_NazwaTabeli = "Sortymenty 1";
        RET_DBname = "BHP";
    }
    if (P_NrTabeli == 84)
    {
        RET_NazwaTabeli = "Piony";
        RET_DBname = "BHP";
    }
    if (P_NrTabeli == 85)
    {
        RET_NazwaTabeli = "RalvinixzBHP";
        RET_DBname = "BHP";
    }
    if (P_NrTabeli == 86)
    {
        RET_NazwaTabeli = "StanPracyBHP";
        RET_DBname = "BHP";
    }
    if (P_NrTabeli == 87)
    {
        RET_NazwaTabeli = "STordevexBH";
        RET_DBname = "BHP";
    }
    if (P_NrTabeli == 88)
    {
        RET_NazwaTabeli = "RozmRodzBH 1";
        RET_DBname = "BHP";
    }
    if (P_NrTabeli == 89)
    {
        RET_NazwaTabeli = "Branzysci 1";
        RET_DBname = "BHP";
    }
            }

            if (P_NrTabeli > 89 && P_NrTabeli < 120)
            {
    // Block for 90 to 119. Numbers 92 through 98 have no entry, so they leave both results empty
    // just like unknown numbers.
    if (P_NrTabeli == 90)
    {
        RET_NazwaTabeli = "StanPracWKom";
        RET_DBname = "BHP";
    }
    if (P_NrTabeli == 91)
    {
        RET_NazwaTabeli = "StuOrgBHP";
        RET_DBname = "BHP";
    }
    if (P_NrTabeli == 99)
    {
        // For 99 the table name is a message text, and the database name is set empty rather than
        // to a database.
        RET_NazwaTabeli = "- ZAPOTZ musi byc OD 100 !!! -";
        RET_DBname = "";
    }
    if (P_NrTabeli == 100)
    {
        // ******** Tabele ZAPOTRZEBOWANIE START **************
        RET_NazwaTabeli = "Operator";
        // From 100 up to 173 nearly every entry maps to "ZAPOTRZEBOWANIE". The exceptions are 154,
        // which maps to "INFRA", and 170, which maps to "MDBODBC".
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 101)
    {
        RET_NazwaTabeli = "Parametry";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 102)
    {
        RET_NazwaTabeli = "Parametry domyslne operatora";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 103)
    {
        RET_NazwaTabeli = "SLOW Rejestr temat";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 104)
    {
        RET_NazwaTabeli = "SLOW Branze";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 105)
    {
        RET_NazwaTabeli = "SLOW WarunkiDostawy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 106)
    {
        RET_NazwaTabeli = "SLOW TerminyZaplaty";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 107)
    {
        RET_NazwaTabeli = "SLOW MiejsceDostawy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 108)
    {
        RET_NazwaTabeli = "Uprawnienia OPERATORA";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 109)
    {
        RET_NazwaTabeli = "Asortyment Branza";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 110)
    {
        RET_NazwaTabeli = "Asortyment Branzysta";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 111)
    {
        RET_NazwaTabeli = "Asortyment Dostawca";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 112)
    {
        RET_NazwaTabeli = "Analizy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 113)
    {
        RET_NazwaTabeli = "AnalizyDostawcy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 114)
    {
        RET_NazwaTabeli = "ZmianaAnalizy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 115)
    {
        RET_NazwaTabeli = "DostawyBrutto";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 116)
    {
        RET_NazwaTabeli = "Rejestr zmian w dostawach";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 117)
    {
        RET_NazwaTabeli = "Dostawy 25.04";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 118)
    {
        RET_NazwaTabeli = "SLOW Certyfikaty";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 119)
    {
        RET_NazwaTabeli = "Uzytkownicy material";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
            }

            if (P_NrTabeli > 119 && P_NrTabeli < 150)
            {
    // Block for 120 to 149, all mapped to "ZAPOTRZEBOWANIE".
    if (P_NrTabeli == 120)
    {
        RET_NazwaTabeli = "Uwagi do zapotrzeb.";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 121)
    {
        RET_NazwaTabeli = "RapOdbZap";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 122)
    {
        RET_NazwaTabeli = "TranZap";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 123)
    {
        RET_NazwaTabeli = "KolejkaZap";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 124)
    {
        RET_NazwaTabeli = "ArchZp";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 125)
    {
        RET_NazwaTabeli = "Rejestr zapotrzeb Arch";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 126)
    {
        RET_NazwaTabeli = "Analizy Arch";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 127)
    {
        RET_NazwaTabeli = "ZamowieniaDostawcy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 128)
    {
        RET_NazwaTabeli = "SL DOD Miejsca dostawy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 129)
    {
        RET_NazwaTabeli = "EdytorekWzory";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 130)
    {
        RET_NazwaTabeli = "Decydent-Kontroler";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 131)
    {
        RET_NazwaTabeli = "GrupaASortCechyPlanu";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 132)
    {
        RET_NazwaTabeli = "GrAsort-DecydKontr";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 133)
    {
        RET_NazwaTabeli = "Rejestr zapotrzebowan";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 134)
    {
        RET_NazwaTabeli = "RejestrWnioskiZakupowe";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 135)
    {
        RET_NazwaTabeli = "InfoPZ";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 136)
    {
        RET_NazwaTabeli = "Plan Zakupow";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 137)
    {
        RET_NazwaTabeli = "KorektyPlanuZakupow";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 138)
    {
        RET_NazwaTabeli = "PlanFinansowy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 139)
    {
        RET_NazwaTabeli = "KorektyPlanuFinansowego";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 140)
    {
        RET_NazwaTabeli = "PlanFinansowyMC";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 141)
    {
        RET_NazwaTabeli = "PlanFinWydzialyMC";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 142)
    {
        RET_NazwaTabeli = "XSlowOper";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 143)
    {
        // POPWER
        RET_NazwaTabeli = "PopWer Rejestr zapotrzebowan";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 144)
    {
        RET_NazwaTabeli = "PamietajOgolnyRob";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 145)
    {
        RET_NazwaTabeli = "FenrarixRezerwacja";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 146)
    {
        RET_NazwaTabeli = "RejzapDostawcaSugerowany";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 147)
    {
        RET_NazwaTabeli = "UmowyODofinansowanie";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 148)
    {
        RET_NazwaTabeli = "TablicaProcesowUser";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 149)
    {
        RET_NazwaTabeli = "RejWnioskiZakupoweHist";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
            }

            if (P_NrTabeli > 149 && P_NrTabeli < 180)
            {
    // Block for 150 to 179. Entries 174 to 179 start the run of "INFRA_ROB" names that continues
    // to 205.
    if (P_NrTabeli == 150)
    {
        RET_NazwaTabeli = "CenyDoPlanu";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 151)
    {
        RET_NazwaTabeli = "HistoriaZmian";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 152)
    {
        RET_NazwaTabeli = "TABDostawcyKontakty";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 153)
    {
        RET_NazwaTabeli = "ZP Kursy walut";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 154)
    {
        RET_NazwaTabeli = "Panstwa";
        RET_DBname = "INFRA";
    }
    if (P_NrTabeli == 155)
    {
        RET_NazwaTabeli = "BWWALUTY";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 156)
    {
        RET_NazwaTabeli = "UmowyODofinansowanie1";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 157)
    {
        RET_NazwaTabeli = "SlowZadaniaUmowy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 158)
    {
        RET_NazwaTabeli = "SlowKategorieUmowy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 159)
    {
        RET_NazwaTabeli = "Rejestr ZapotrzUmowy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 160)
    {
        RET_NazwaTabeli = "UpowaznieniDoPodpisu";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 161)
    {
        RET_NazwaTabeli = "UmowyDostawcy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 162)
    {
        RET_NazwaTabeli = "AnalizyOferty";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 163)
    {
        RET_NazwaTabeli = "ZP User INFO";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 164)
    {
        RET_NazwaTabeli = "ZP DopiszFENTEREN";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 165)
    {
        RET_NazwaTabeli = "RejzapKorektyPlanuBrutto";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 166)
    {
        RET_NazwaTabeli = "RejZapWspolnicyZakupu";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 167)
    {
        RET_NazwaTabeli = "RejZapZalaczniki";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 168)
    {
        RET_NazwaTabeli = "UmowaUEOkresy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 169)
    {
        RET_NazwaTabeli = "BudzetZadWykonanie";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 170)
    {
        RET_NazwaTabeli = "Export MDB";
        RET_DBname = "MDBODBC";
    }
    if (P_NrTabeli == 171)
    {
        RET_NazwaTabeli = "SLOW-TrybObslugi";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 172)
    {
        RET_NazwaTabeli = "ZmianaStrDostawy";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 173)
    {
        RET_NazwaTabeli = "ZP_Stos_Nrklucz";
        RET_DBname = "ZAPOTRZEBOWANIE";
    }
    if (P_NrTabeli == 174)
    {
        // ROB
        RET_NazwaTabeli = "ROB Ogolny z Typem";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 175)
    {
        RET_NazwaTabeli = "ROB Rejestr zapotrzebowan";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 176)
    {
        RET_NazwaTabeli = "ROB DOKPZ";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 177)
    {
        RET_NazwaTabeli = "ROB Stany min max";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 178)
    {
        RET_NazwaTabeli = "ROB Wydruk StanMiMa";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 179)
    {
        RET_NazwaTabeli = "ROBOperator";
        RET_DBname = "INFRA_ROB";
    }
            }

            if (P_NrTabeli > 179)
            {
    // This block has no upper bound, but the last entry is 205. Every number above that passes the
    // guard, matches nothing and keeps the cleared results.
    if (P_NrTabeli == 180)
    {
        RET_NazwaTabeli = "ROB DoBrowsa";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 181)
    {
        RET_NazwaTabeli = "ROBPorUWAGI";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 182)
    {
        RET_NazwaTabeli = "ROBUWAGI";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 183)
    {
        RET_NazwaTabeli = "ROBKOLEJKA";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 184)
    {
        RET_NazwaTabeli = "ROBKOLEJKA II";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 185)
    {
        RET_NazwaTabeli = "ROBKolejkaIndeks";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 186)
    {
        RET_NazwaTabeli = "ROB Zapotrzebowania";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 187)
    {
        RET_NazwaTabeli = "ROB Zapotrzeb z Mag Kom";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 188)
    {
        RET_NazwaTabeli = "ROB Analizy";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 189)
    {
        RET_NazwaTabeli = "ROB Dostawcy Analizy";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 190)
    {
        RET_NazwaTabeli = "ROB Rok Nr Symat";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 191)
    {
        RET_NazwaTabeli = "ROB Tabela dostawcow";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 192)
    {
        RET_NazwaTabeli = "ROB Tabela asortymentow";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 193)
    {
        RET_NazwaTabeli = "ROB Niezrealiz zamowienia";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 194)
    {
        RET_NazwaTabeli = "ROB DOSTAWY";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 195)
    {
        RET_NazwaTabeli = "ROB Harmonogram dostaw";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 196)
    {
        RET_NazwaTabeli = "ROB Symat Namat";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 197)
    {
        RET_NazwaTabeli = "ROB SLANAL NAZWA";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 198)
    {
        RET_NazwaTabeli = "ROB Opis/Wybor/Ustaw";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 199)
    {
        RET_NazwaTabeli = "ROB Szukaj ANAL 8";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 200)
    {
        RET_NazwaTabeli = "ROB Tpk do wydruku";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 201)
    {
        RET_NazwaTabeli = "ROB Numery dowodow";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 202)
    {
        RET_NazwaTabeli = "ROB Operatorzy";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 203)
    {
        RET_NazwaTabeli = "ROB sciezki F5";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 204)
    {
        RET_NazwaTabeli = "ROB Waluty";
        RET_DBname = "INFRA_ROB";
    }
    if (P_NrTabeli == 205)
    {
        RET_NazwaTabeli = "ROB OZT NowyOgolnyZTypem";
        RET_DBname = "INFRA_ROB";
    }
            }

            // Usuwanie dostępu do ROBów z plomby **************************
            if (!KMPRuntime.Auth.Users.HasRight() && RET_DBname == KMPRuntime.Lang.Language.ZeroStr("INFRA_ROB", format_RET_DBname))
            {
                // The comparison uses ZeroStr("INFRA_ROB") because the stored name is normalized.
                // Without the right, the table name is kept and only the database name is cleared.
                // For example, 176 yields "ROB DOKPZ" with an empty database name, and the same
                // happens for 50 and 174 to 205.
                RET_DBname = "";
            }

        }


        /// <summary>
        /// Pushes a new ExecutionControl onto the shared FormStack, runs the row loop and calls
        /// Terminate, then removes that same control from the stack. Because each call creates its
        /// own control, the loop state of an earlier run does not carry over.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // RowLoadData ends the loop by returning false. DataInitialize always succeeds, so the
            // stop comes from the CurrentDataRow check. If the new control starts with
            // CurrentDataRow at -1, row 0 loads and RowFinalize runs once; the call for row 1 sees
            // 0 and returns false, so each Run performs one lookup.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                RowFinalize();
                // Check events like the screensaver.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on the stack, so overrides of Terminate or
            // CloseForm still see it there.
            Terminate();
            // Remove self from the stack.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }



        /// <summary>
        /// Writes the backing fields directly, so these parameters set no dirty flags and raise no
        /// events. A null number keeps the current P_NrTabeli. RowFinalize overwrites both result
        /// parameters, so their only lasting effect is on whether that first clearing assignment
        /// counts as a change.
        /// </summary>
        public virtual void Run(int ? ParamP_NrTabeli, string ParamRET_NazwaTabeli, string ParamRET_DBname)
        {
            if (ParamP_NrTabeli != null)
            {
                this.field_P_NrTabeli = (int)ParamP_NrTabeli;
            }
            this.field_RET_NazwaTabeli = KMPRuntime.Lang.Language.ZeroStr(ParamRET_NazwaTabeli, FormatRET_NazwaTabeli);
            this.field_RET_DBname = KMPRuntime.Lang.Language.ZeroStr(ParamRET_DBname, FormatRET_DBname);
            Run();
        }




        /// <summary>
        /// Overridable end-of-run hook. Here it only calls CloseForm, which does nothing.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }



        public virtual void CloseForm()
        {
        }







        /// <summary>
        /// Returns true when row RowNumber was loaded and false to end Run's loop. DisableKeys is
        /// set true on entry and set back to false on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Success;
            bool blockValidation;
            blockValidation = true;
            blockValidation = blockValidation || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Once an earlier call has recorded a row, anything other than -1, this returns false
            // before loading. That is the path that ends Run's loop after the first row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (blockValidation)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Success = DataInitialize(RowNumber);
            // The row number is recorded whether or not DataInitialize succeeded, so the next call
            // takes the early-return path.
            executionControl.CurrentDataRow = RowNumber;
            if (Success)
            {
                // Dirty flags are cleared before RowFinalize runs, so after the loop they show
                // only what the lookup itself changed.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always reports success without reading any data source, so every row that reaches it
        /// counts as loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }








        /// <summary>
        /// The base version reports that no key was handled. Nothing in this class calls it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }



    }
}
