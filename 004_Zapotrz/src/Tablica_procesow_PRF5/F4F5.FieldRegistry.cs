/*
 * Builds this form's name-keyed field table. RegisterFields creates a new FieldStack bound to the
 * form and registers each form variable under a display key with its runtime type and four
 * anonymous methods. In every entry the first method reads the variable, the second assigns it,
 * the third assigns the matching field_-prefixed member instead, and the fourth returns the
 * matching isDirty_ flag. The anonymous methods reach the members through the form instance, so
 * they read and write that form's current values when invoked, not copies taken at registration.
 * RegisterFields has to run before anything goes through reflect, and running it again points
 * reflect at a fresh FieldStack.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Lang;
namespace Zapotrz.Tablica_procesow_PRF5
{
    public partial class F4F5 : Form
    {
        /// <summary>
        /// Fills reflect in one straight pass with no branching, so every call registers the same
        /// keys in the same order. That order is: the P modification flag, the process number, name
        /// and performer, the plan flag, seven numbered groups, the D1 to D4 and G1 to G4 strings,
        /// and finally the comment, reservation, status, price-action, kl ok, bylo ok and
        /// IloscPrzeskokVar entries.
        /// </summary>
        private void RegisterFields()
        {
            // Assigning a newly constructed FieldStack replaces the reference held in reflect, so
            // a second call to RegisterFields leaves the old instance and its entries behind
            // instead of adding to them. The form passes itself as the first argument, which ties
            // the stack to this instance.
            reflect = new FieldStack(this, false);
            // Each Register call passes, in order, the display key, a second argument that is null
            // in every entry of this method, the runtime type, then the reader, the assigner, the
            // field writer and the dirty query. The key keeps its spaces and punctuation, while
            // the member name turns them into underscores: "P Modyfikacja ?" becomes
            // P_Modyfikacja_.
            reflect.Register("P Modyfikacja ?", null, typeof(bool),
                delegate()
                {
                    // Reads P_Modyfikacja_ at the moment the reader is invoked, not when it is
                    // registered, so later changes to the flag are visible through the stack.
                    return P_Modyfikacja_;
                },
                delegate(object val)
                {
                    // The (bool) cast unboxes val. A boxed true or false is stored. A null val
                    // throws NullReferenceException, and any other boxed type, including the
                    // string "true" or an int 1, throws InvalidCastException. Callers must
                    // therefore hand over a real bool, with no parsing done here.
                    P_Modyfikacja_ = (bool)val;
                },
                delegate(object val)
                {
                    // Writes field_P_Modyfikacja_, not P_Modyfikacja_, so the assigner and the
                    // field writer of one entry reach different members and cannot stand in for
                    // each other. The same bool unboxing rules apply: null or a non-bool val
                    // throws before anything is stored.
                    field_P_Modyfikacja_ = (bool)val;
                },
                delegate()
                {
                    // Returns isDirty_P_Modyfikacja_ as it stands when queried. Nothing in
                    // RegisterFields sets or clears any isDirty_ flag, so registering an entry
                    // leaves its flag unchanged.
                    return isDirty_P_Modyfikacja_;
                }
            );
            // The first int entry. The typeof(int) argument, both (int) casts and the stored
            // members must agree. A boxed 42 leaves v_Nr_procesu at 42, but a boxed 42L, 42.0 or
            // the string "42" throws InvalidCastException, because unboxing demands the exact
            // boxed type.
            reflect.Register("v-Nr procesu", null, typeof(int),
                delegate()
                {
                    return v_Nr_procesu;
                },
                delegate(object val)
                {
                    // Unboxing to int gives no conversion or range check. A null val throws
                    // NullReferenceException instead of storing 0, so callers with a missing
                    // number must decide on a value before calling.
                    v_Nr_procesu = (int)val;
                },
                delegate(object val)
                {
                    field_v_Nr_procesu = (int)val;
                },
                delegate()
                {
                    return isDirty_v_Nr_procesu;
                }
            );
            // (string)val is a reference conversion, not an unboxing. A null val passes through
            // and stores null in v_Nazwa_procesu. A real string is stored as given. A boxed number
            // throws InvalidCastException instead of being formatted as text.
            reflect.Register("v-Nazwa procesu", null, typeof(string),
                delegate()
                {
                    return v_Nazwa_procesu;
                },
                delegate(object val)
                {
                    v_Nazwa_procesu = (string)val;
                },
                delegate(object val)
                {
                    // The field writer for this string entry follows the same cast rules as its
                    // assigner. With val null, field_v_Nazwa_procesu becomes null while
                    // v_Nazwa_procesu keeps whatever it held.
                    field_v_Nazwa_procesu = (string)val;
                },
                delegate()
                {
                    return isDirty_v_Nazwa_procesu;
                }
            );
            // Here the key has no inner spaces, so the name mapping only replaces the hyphen.
            // "v-NazwaWykonawcy" becomes v_NazwaWykonawcy, letter case preserved.
            reflect.Register("v-NazwaWykonawcy", null, typeof(string),
                delegate()
                {
                    return v_NazwaWykonawcy;
                },
                delegate(object val)
                {
                    v_NazwaWykonawcy = (string)val;
                },
                delegate(object val)
                {
                    field_v_NazwaWykonawcy = (string)val;
                },
                delegate()
                {
                    return isDirty_v_NazwaWykonawcy;
                }
            );
            // Shows how a trailing " ?" collapses. In "v-Czy wg planu ?", the hyphen and each
            // inner space become underscores, and the space plus question mark together become one
            // trailing underscore, giving v_Czy_wg_planu_. Keys must be looked up with the
            // punctuation intact.
            reflect.Register("v-Czy wg planu ?", null, typeof(bool),
                delegate()
                {
                    return v_Czy_wg_planu_;
                },
                delegate(object val)
                {
                    v_Czy_wg_planu_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Czy_wg_planu_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Czy_wg_planu_;
                }
            );
            // Opens the first of seven numbered groups, 1 through 7. Each group registers the same
            // six keys in the same order: Dane Org, Opis and Sposob as string, Nr User as int, and
            // Czy można drukować ? and Zmiana procesu as bool. Only the digit changes between
            // groups.
            reflect.Register("v-1 Dane Org", null, typeof(string),
                delegate()
                {
                    return v_1_Dane_Org;
                },
                delegate(object val)
                {
                    // Like every string assigner here, this stores val without trimming or empty
                    // checks. An empty string and null are both accepted and stored unchanged in
                    // v_1_Dane_Org.
                    v_1_Dane_Org = (string)val;
                },
                delegate(object val)
                {
                    field_v_1_Dane_Org = (string)val;
                },
                delegate()
                {
                    return isDirty_v_1_Dane_Org;
                }
            );
            // Group 1's only int entry. A boxed 7 sets v_1_Nr_User to 7, while a value read as
            // short or long and boxed without conversion to int throws InvalidCastException in
            // both the assigner and the field writer.
            reflect.Register("v-1 Nr User", null, typeof(int),
                delegate()
                {
                    return v_1_Nr_User;
                },
                delegate(object val)
                {
                    v_1_Nr_User = (int)val;
                },
                delegate(object val)
                {
                    field_v_1_Nr_User = (int)val;
                },
                delegate()
                {
                    return isDirty_v_1_Nr_User;
                }
            );
            // The Opis and Sposob entries of each group are plain string entries with the same
            // null pass-through rule as Dane Org. Their order inside every group is Opis first,
            // then Sposob.
            reflect.Register("v-1 Opis", null, typeof(string),
                delegate()
                {
                    return v_1_Opis;
                },
                delegate(object val)
                {
                    v_1_Opis = (string)val;
                },
                delegate(object val)
                {
                    field_v_1_Opis = (string)val;
                },
                delegate()
                {
                    return isDirty_v_1_Opis;
                }
            );
            reflect.Register("v-1 Sposob", null, typeof(string),
                delegate()
                {
                    return v_1_Sposob;
                },
                delegate(object val)
                {
                    v_1_Sposob = (string)val;
                },
                delegate(object val)
                {
                    field_v_1_Sposob = (string)val;
                },
                delegate()
                {
                    return isDirty_v_1_Sposob;
                }
            );
            // The key holds the letters ż and ć, but the member name v_1_Czy_mozna_drukowac_
            // spells them as z and c. A key therefore cannot be rebuilt from its member name by
            // character substitution alone. Lookups must use the literal key text, diacritics
            // included.
            reflect.Register("v-1 Czy można drukować ?", null, typeof(bool),
                delegate()
                {
                    return v_1_Czy_mozna_drukowac_;
                },
                delegate(object val)
                {
                    v_1_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_1_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_1_Czy_mozna_drukowac_;
                }
            );
            // Unlike the preceding key, "v-1 Zmiana procesu" has no trailing question mark, so
            // v_1_Zmiana_procesu has no trailing underscore. The bool unboxing rules still make
            // null or non-bool values throw.
            reflect.Register("v-1 Zmiana procesu", null, typeof(bool),
                delegate()
                {
                    return v_1_Zmiana_procesu;
                },
                delegate(object val)
                {
                    v_1_Zmiana_procesu = (bool)val;
                },
                delegate(object val)
                {
                    // field_v_1_Zmiana_procesu is written directly, leaving v_1_Zmiana_procesu
                    // untouched, so after this call the reader and the field can report different
                    // values for the same key.
                    field_v_1_Zmiana_procesu = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_1_Zmiana_procesu;
                }
            );
            // Group 2 repeats group 1's six keys with digit 2. A type change to one group's entry
            // would make that group differ from the other six, since all seven currently match key
            // for key.
            reflect.Register("v-2 Dane Org", null, typeof(string),
                delegate()
                {
                    return v_2_Dane_Org;
                },
                delegate(object val)
                {
                    v_2_Dane_Org = (string)val;
                },
                delegate(object val)
                {
                    field_v_2_Dane_Org = (string)val;
                },
                delegate()
                {
                    return isDirty_v_2_Dane_Org;
                }
            );
            // Group 2's int entry. Like every int entry here, it returns whichever
            // isDirty_v_2_Nr_User value is current when the dirty query runs.
            reflect.Register("v-2 Nr User", null, typeof(int),
                delegate()
                {
                    return v_2_Nr_User;
                },
                delegate(object val)
                {
                    v_2_Nr_User = (int)val;
                },
                delegate(object val)
                {
                    field_v_2_Nr_User = (int)val;
                },
                delegate()
                {
                    return isDirty_v_2_Nr_User;
                }
            );
            reflect.Register("v-2 Opis", null, typeof(string),
                delegate()
                {
                    return v_2_Opis;
                },
                delegate(object val)
                {
                    v_2_Opis = (string)val;
                },
                delegate(object val)
                {
                    field_v_2_Opis = (string)val;
                },
                delegate()
                {
                    return isDirty_v_2_Opis;
                }
            );
            reflect.Register("v-2 Sposob", null, typeof(string),
                delegate()
                {
                    return v_2_Sposob;
                },
                delegate(object val)
                {
                    v_2_Sposob = (string)val;
                },
                delegate(object val)
                {
                    field_v_2_Sposob = (string)val;
                },
                delegate()
                {
                    return isDirty_v_2_Sposob;
                }
            );
            // Same diacritic mapping as in group 1. "v-2 Czy można drukować ?" maps to
            // v_2_Czy_mozna_drukowac_, with the trailing " ?" reduced to a single underscore.
            reflect.Register("v-2 Czy można drukować ?", null, typeof(bool),
                delegate()
                {
                    return v_2_Czy_mozna_drukowac_;
                },
                delegate(object val)
                {
                    v_2_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_2_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_2_Czy_mozna_drukowac_;
                }
            );
            reflect.Register("v-2 Zmiana procesu", null, typeof(bool),
                delegate()
                {
                    return v_2_Zmiana_procesu;
                },
                delegate(object val)
                {
                    v_2_Zmiana_procesu = (bool)val;
                },
                delegate(object val)
                {
                    field_v_2_Zmiana_procesu = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_2_Zmiana_procesu;
                }
            );
            // Group 3 starts with its Dane Org string. A null val stores null, and a non-string
            // val throws InvalidCastException in either setter.
            reflect.Register("v-3 Dane Org", null, typeof(string),
                delegate()
                {
                    return v_3_Dane_Org;
                },
                delegate(object val)
                {
                    v_3_Dane_Org = (string)val;
                },
                delegate(object val)
                {
                    field_v_3_Dane_Org = (string)val;
                },
                delegate()
                {
                    return isDirty_v_3_Dane_Org;
                }
            );
            // Group 3's Nr User is unboxed with (int). A boxed 0 stores 0, while a null val throws
            // NullReferenceException rather than defaulting to 0.
            reflect.Register("v-3 Nr User", null, typeof(int),
                delegate()
                {
                    return v_3_Nr_User;
                },
                delegate(object val)
                {
                    v_3_Nr_User = (int)val;
                },
                delegate(object val)
                {
                    field_v_3_Nr_User = (int)val;
                },
                delegate()
                {
                    return isDirty_v_3_Nr_User;
                }
            );
            reflect.Register("v-3 Opis", null, typeof(string),
                delegate()
                {
                    return v_3_Opis;
                },
                delegate(object val)
                {
                    v_3_Opis = (string)val;
                },
                delegate(object val)
                {
                    field_v_3_Opis = (string)val;
                },
                delegate()
                {
                    return isDirty_v_3_Opis;
                }
            );
            reflect.Register("v-3 Sposob", null, typeof(string),
                delegate()
                {
                    return v_3_Sposob;
                },
                delegate(object val)
                {
                    v_3_Sposob = (string)val;
                },
                delegate(object val)
                {
                    field_v_3_Sposob = (string)val;
                },
                delegate()
                {
                    return isDirty_v_3_Sposob;
                }
            );
            // Group 3's print flag. A bool, so a boxed true is the only way to set it, and the
            // strings "true" or "1" are rejected with InvalidCastException.
            reflect.Register("v-3 Czy można drukować ?", null, typeof(bool),
                delegate()
                {
                    return v_3_Czy_mozna_drukowac_;
                },
                delegate(object val)
                {
                    v_3_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_3_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_3_Czy_mozna_drukowac_;
                }
            );
            reflect.Register("v-3 Zmiana procesu", null, typeof(bool),
                delegate()
                {
                    return v_3_Zmiana_procesu;
                },
                delegate(object val)
                {
                    v_3_Zmiana_procesu = (bool)val;
                },
                delegate(object val)
                {
                    field_v_3_Zmiana_procesu = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_3_Zmiana_procesu;
                }
            );
            // Group 4 begins, with the same six-key layout and the same type per position as
            // groups 1 to 3.
            reflect.Register("v-4 Dane Org", null, typeof(string),
                delegate()
                {
                    return v_4_Dane_Org;
                },
                delegate(object val)
                {
                    v_4_Dane_Org = (string)val;
                },
                delegate(object val)
                {
                    field_v_4_Dane_Org = (string)val;
                },
                delegate()
                {
                    return isDirty_v_4_Dane_Org;
                }
            );
            // Group 4's int entry keeps the pattern of unboxing with exact type, so a boxed 3L
            // throws while a boxed 3 stores 3 in v_4_Nr_User.
            reflect.Register("v-4 Nr User", null, typeof(int),
                delegate()
                {
                    return v_4_Nr_User;
                },
                delegate(object val)
                {
                    v_4_Nr_User = (int)val;
                },
                delegate(object val)
                {
                    field_v_4_Nr_User = (int)val;
                },
                delegate()
                {
                    return isDirty_v_4_Nr_User;
                }
            );
            reflect.Register("v-4 Opis", null, typeof(string),
                delegate()
                {
                    return v_4_Opis;
                },
                delegate(object val)
                {
                    v_4_Opis = (string)val;
                },
                delegate(object val)
                {
                    field_v_4_Opis = (string)val;
                },
                delegate()
                {
                    return isDirty_v_4_Opis;
                }
            );
            reflect.Register("v-4 Sposob", null, typeof(string),
                delegate()
                {
                    return v_4_Sposob;
                },
                delegate(object val)
                {
                    v_4_Sposob = (string)val;
                },
                delegate(object val)
                {
                    field_v_4_Sposob = (string)val;
                },
                delegate()
                {
                    return isDirty_v_4_Sposob;
                }
            );
            // Group 4's print flag uses the same key spelling, with ż and ć in the key and plain
            // letters in v_4_Czy_mozna_drukowac_.
            reflect.Register("v-4 Czy można drukować ?", null, typeof(bool),
                delegate()
                {
                    return v_4_Czy_mozna_drukowac_;
                },
                delegate(object val)
                {
                    v_4_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_4_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_4_Czy_mozna_drukowac_;
                }
            );
            reflect.Register("v-4 Zmiana procesu", null, typeof(bool),
                delegate()
                {
                    return v_4_Zmiana_procesu;
                },
                delegate(object val)
                {
                    v_4_Zmiana_procesu = (bool)val;
                },
                delegate(object val)
                {
                    field_v_4_Zmiana_procesu = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_4_Zmiana_procesu;
                }
            );
            // Group 5 starts here. Each of its six entries casts in both setters to the type given
            // in its typeof argument, as in the earlier groups.
            reflect.Register("v-5 Dane Org", null, typeof(string),
                delegate()
                {
                    return v_5_Dane_Org;
                },
                delegate(object val)
                {
                    v_5_Dane_Org = (string)val;
                },
                delegate(object val)
                {
                    field_v_5_Dane_Org = (string)val;
                },
                delegate()
                {
                    return isDirty_v_5_Dane_Org;
                }
            );
            // Group 5's Nr User. Its field writer stores into field_v_5_Nr_User under the same
            // exact-int rule as its assigner.
            reflect.Register("v-5 Nr User", null, typeof(int),
                delegate()
                {
                    return v_5_Nr_User;
                },
                delegate(object val)
                {
                    v_5_Nr_User = (int)val;
                },
                delegate(object val)
                {
                    field_v_5_Nr_User = (int)val;
                },
                delegate()
                {
                    return isDirty_v_5_Nr_User;
                }
            );
            reflect.Register("v-5 Opis", null, typeof(string),
                delegate()
                {
                    return v_5_Opis;
                },
                delegate(object val)
                {
                    v_5_Opis = (string)val;
                },
                delegate(object val)
                {
                    field_v_5_Opis = (string)val;
                },
                delegate()
                {
                    return isDirty_v_5_Opis;
                }
            );
            reflect.Register("v-5 Sposob", null, typeof(string),
                delegate()
                {
                    return v_5_Sposob;
                },
                delegate(object val)
                {
                    v_5_Sposob = (string)val;
                },
                delegate(object val)
                {
                    field_v_5_Sposob = (string)val;
                },
                delegate()
                {
                    return isDirty_v_5_Sposob;
                }
            );
            // Group 5's print flag. A null val throws NullReferenceException, so a missing value
            // cannot clear the flag through this entry.
            reflect.Register("v-5 Czy można drukować ?", null, typeof(bool),
                delegate()
                {
                    return v_5_Czy_mozna_drukowac_;
                },
                delegate(object val)
                {
                    v_5_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_5_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_5_Czy_mozna_drukowac_;
                }
            );
            reflect.Register("v-5 Zmiana procesu", null, typeof(bool),
                delegate()
                {
                    return v_5_Zmiana_procesu;
                },
                delegate(object val)
                {
                    v_5_Zmiana_procesu = (bool)val;
                },
                delegate(object val)
                {
                    field_v_5_Zmiana_procesu = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_5_Zmiana_procesu;
                }
            );
            // Group 6 repeats the layout. Its Dane Org entry stores a null val as null in
            // v_6_Dane_Org.
            reflect.Register("v-6 Dane Org", null, typeof(string),
                delegate()
                {
                    return v_6_Dane_Org;
                },
                delegate(object val)
                {
                    v_6_Dane_Org = (string)val;
                },
                delegate(object val)
                {
                    field_v_6_Dane_Org = (string)val;
                },
                delegate()
                {
                    return isDirty_v_6_Dane_Org;
                }
            );
            // Group 6's int entry. A boxed -1 is stored as -1, since nothing here limits the
            // range.
            reflect.Register("v-6 Nr User", null, typeof(int),
                delegate()
                {
                    return v_6_Nr_User;
                },
                delegate(object val)
                {
                    v_6_Nr_User = (int)val;
                },
                delegate(object val)
                {
                    field_v_6_Nr_User = (int)val;
                },
                delegate()
                {
                    return isDirty_v_6_Nr_User;
                }
            );
            reflect.Register("v-6 Opis", null, typeof(string),
                delegate()
                {
                    return v_6_Opis;
                },
                delegate(object val)
                {
                    v_6_Opis = (string)val;
                },
                delegate(object val)
                {
                    field_v_6_Opis = (string)val;
                },
                delegate()
                {
                    return isDirty_v_6_Opis;
                }
            );
            reflect.Register("v-6 Sposob", null, typeof(string),
                delegate()
                {
                    return v_6_Sposob;
                },
                delegate(object val)
                {
                    v_6_Sposob = (string)val;
                },
                delegate(object val)
                {
                    field_v_6_Sposob = (string)val;
                },
                delegate()
                {
                    return isDirty_v_6_Sposob;
                }
            );
            // Group 6's print flag follows the same diacritic and trailing-underscore mapping as
            // the other groups.
            reflect.Register("v-6 Czy można drukować ?", null, typeof(bool),
                delegate()
                {
                    return v_6_Czy_mozna_drukowac_;
                },
                delegate(object val)
                {
                    v_6_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_6_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_6_Czy_mozna_drukowac_;
                }
            );
            reflect.Register("v-6 Zmiana procesu", null, typeof(bool),
                delegate()
                {
                    return v_6_Zmiana_procesu;
                },
                delegate(object val)
                {
                    v_6_Zmiana_procesu = (bool)val;
                },
                delegate(object val)
                {
                    field_v_6_Zmiana_procesu = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_6_Zmiana_procesu;
                }
            );
            // Group 7, the last numbered group. Its six entries end the repeated block, after
            // which the keys no longer carry a group digit.
            reflect.Register("v-7 Dane Org", null, typeof(string),
                delegate()
                {
                    return v_7_Dane_Org;
                },
                delegate(object val)
                {
                    v_7_Dane_Org = (string)val;
                },
                delegate(object val)
                {
                    field_v_7_Dane_Org = (string)val;
                },
                delegate()
                {
                    return isDirty_v_7_Dane_Org;
                }
            );
            // Group 7's Nr User is unboxed with (int) in both setters, so a boxed 12 stores 12 and
            // any other boxed numeric type throws.
            reflect.Register("v-7 Nr User", null, typeof(int),
                delegate()
                {
                    return v_7_Nr_User;
                },
                delegate(object val)
                {
                    v_7_Nr_User = (int)val;
                },
                delegate(object val)
                {
                    field_v_7_Nr_User = (int)val;
                },
                delegate()
                {
                    return isDirty_v_7_Nr_User;
                }
            );
            reflect.Register("v-7 Opis", null, typeof(string),
                delegate()
                {
                    return v_7_Opis;
                },
                delegate(object val)
                {
                    v_7_Opis = (string)val;
                },
                delegate(object val)
                {
                    field_v_7_Opis = (string)val;
                },
                delegate()
                {
                    return isDirty_v_7_Opis;
                }
            );
            reflect.Register("v-7 Sposob", null, typeof(string),
                delegate()
                {
                    return v_7_Sposob;
                },
                delegate(object val)
                {
                    v_7_Sposob = (string)val;
                },
                delegate(object val)
                {
                    field_v_7_Sposob = (string)val;
                },
                delegate()
                {
                    return isDirty_v_7_Sposob;
                }
            );
            // Group 7's print flag. As in every group, the assigner writes v_7_Czy_mozna_drukowac_
            // and the field writer writes field_v_7_Czy_mozna_drukowac_.
            reflect.Register("v-7 Czy można drukować ?", null, typeof(bool),
                delegate()
                {
                    return v_7_Czy_mozna_drukowac_;
                },
                delegate(object val)
                {
                    v_7_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_7_Czy_mozna_drukowac_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_7_Czy_mozna_drukowac_;
                }
            );
            // Closes the seventh group. Its reader returns v_7_Zmiana_procesu and its dirty query
            // returns isDirty_v_7_Zmiana_procesu, each read when called.
            reflect.Register("v-7 Zmiana procesu", null, typeof(bool),
                delegate()
                {
                    return v_7_Zmiana_procesu;
                },
                delegate(object val)
                {
                    v_7_Zmiana_procesu = (bool)val;
                },
                delegate(object val)
                {
                    field_v_7_Zmiana_procesu = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_7_Zmiana_procesu;
                }
            );
            // Starts four string entries, D1 to D4, all with the same structure. The hyphen maps
            // to an underscore and there are no spaces, so "v-D1" becomes v_D1.
            reflect.Register("v-D1", null, typeof(string),
                delegate()
                {
                    return v_D1;
                },
                delegate(object val)
                {
                    v_D1 = (string)val;
                },
                delegate(object val)
                {
                    field_v_D1 = (string)val;
                },
                delegate()
                {
                    return isDirty_v_D1;
                }
            );
            reflect.Register("v-D2", null, typeof(string),
                delegate()
                {
                    return v_D2;
                },
                delegate(object val)
                {
                    v_D2 = (string)val;
                },
                delegate(object val)
                {
                    field_v_D2 = (string)val;
                },
                delegate()
                {
                    return isDirty_v_D2;
                }
            );
            // D3 follows D2 and precedes D4. A null val stores null and a non-string val throws
            // InvalidCastException.
            reflect.Register("v-D3", null, typeof(string),
                delegate()
                {
                    return v_D3;
                },
                delegate(object val)
                {
                    v_D3 = (string)val;
                },
                delegate(object val)
                {
                    field_v_D3 = (string)val;
                },
                delegate()
                {
                    return isDirty_v_D3;
                }
            );
            reflect.Register("v-D4", null, typeof(string),
                delegate()
                {
                    return v_D4;
                },
                delegate(object val)
                {
                    v_D4 = (string)val;
                },
                delegate(object val)
                {
                    field_v_D4 = (string)val;
                },
                delegate()
                {
                    return isDirty_v_D4;
                }
            );
            // Starts four more string entries, G1 to G4, registered after all D entries and mapped
            // the same way: "v-G1" becomes v_G1.
            reflect.Register("v-G1", null, typeof(string),
                delegate()
                {
                    return v_G1;
                },
                delegate(object val)
                {
                    v_G1 = (string)val;
                },
                delegate(object val)
                {
                    field_v_G1 = (string)val;
                },
                delegate()
                {
                    return isDirty_v_G1;
                }
            );
            reflect.Register("v-G2", null, typeof(string),
                delegate()
                {
                    return v_G2;
                },
                delegate(object val)
                {
                    v_G2 = (string)val;
                },
                delegate(object val)
                {
                    field_v_G2 = (string)val;
                },
                delegate()
                {
                    return isDirty_v_G2;
                }
            );
            // G3 follows the same rules as the other G entries. Its field writer can set
            // field_v_G3 while leaving v_G3 as it was.
            reflect.Register("v-G3", null, typeof(string),
                delegate()
                {
                    return v_G3;
                },
                delegate(object val)
                {
                    v_G3 = (string)val;
                },
                delegate(object val)
                {
                    field_v_G3 = (string)val;
                },
                delegate()
                {
                    return isDirty_v_G3;
                }
            );
            reflect.Register("v-G4", null, typeof(string),
                delegate()
                {
                    return v_G4;
                },
                delegate(object val)
                {
                    v_G4 = (string)val;
                },
                delegate(object val)
                {
                    field_v_G4 = (string)val;
                },
                delegate()
                {
                    return isDirty_v_G4;
                }
            );
            // A string entry whose key mixes case. "v-Opis akcji KOMENTARZ" becomes
            // v_Opis_akcji_KOMENTARZ, with letter case kept and each space replaced by an
            // underscore.
            reflect.Register("v-Opis akcji KOMENTARZ", null, typeof(string),
                delegate()
                {
                    return v_Opis_akcji_KOMENTARZ;
                },
                delegate(object val)
                {
                    v_Opis_akcji_KOMENTARZ = (string)val;
                },
                delegate(object val)
                {
                    field_v_Opis_akcji_KOMENTARZ = (string)val;
                },
                delegate()
                {
                    return isDirty_v_Opis_akcji_KOMENTARZ;
                }
            );
            // A bool entry whose key has a space only before the last word. "v-CzyAutomatyczna
            // rezerwacja" becomes v_CzyAutomatyczna_rezerwacja. A null or non-bool val throws.
            reflect.Register("v-CzyAutomatyczna rezerwacja", null, typeof(bool),
                delegate()
                {
                    return v_CzyAutomatyczna_rezerwacja;
                },
                delegate(object val)
                {
                    v_CzyAutomatyczna_rezerwacja = (bool)val;
                },
                delegate(object val)
                {
                    field_v_CzyAutomatyczna_rezerwacja = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_CzyAutomatyczna_rezerwacja;
                }
            );
            // An int entry. A boxed 2 stores 2 in v_StatusWyjscia, and no range is enforced, so
            // negative or very large ints are accepted as given.
            reflect.Register("v-StatusWyjscia", null, typeof(int),
                delegate()
                {
                    return v_StatusWyjscia;
                },
                delegate(object val)
                {
                    v_StatusWyjscia = (int)val;
                },
                delegate(object val)
                {
                    field_v_StatusWyjscia = (int)val;
                },
                delegate()
                {
                    return isDirty_v_StatusWyjscia;
                }
            );
            // An int entry with the same exact-unboxing rule. A boxed 5 is stored, while a boxed
            // 5L or 5m throws InvalidCastException.
            reflect.Register("v-NrAkcjiZmianyCen", null, typeof(int),
                delegate()
                {
                    return v_NrAkcjiZmianyCen;
                },
                delegate(object val)
                {
                    v_NrAkcjiZmianyCen = (int)val;
                },
                delegate(object val)
                {
                    field_v_NrAkcjiZmianyCen = (int)val;
                },
                delegate()
                {
                    return isDirty_v_NrAkcjiZmianyCen;
                }
            );
            // A string entry: "v-kl ok" becomes v_kl_ok. The cast keeps null as null.
            reflect.Register("v-kl ok", null, typeof(string),
                delegate()
                {
                    return v_kl_ok;
                },
                delegate(object val)
                {
                    v_kl_ok = (string)val;
                },
                delegate(object val)
                {
                    field_v_kl_ok = (string)val;
                },
                delegate()
                {
                    return isDirty_v_kl_ok;
                }
            );
            // A bool entry, separate from the kl ok string entry before it despite the similar
            // key. Each has its own member, field and dirty flag.
            reflect.Register("v-bylo ok", null, typeof(bool),
                delegate()
                {
                    return v_bylo_ok;
                },
                delegate(object val)
                {
                    v_bylo_ok = (bool)val;
                },
                delegate(object val)
                {
                    field_v_bylo_ok = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_bylo_ok;
                }
            );
            // The last registration. It is an int entry, so a boxed 0 stores 0 and null throws
            // NullReferenceException. Entries after this one in the FieldStack, if any, come from
            // outside this method.
            reflect.Register("v-IloscPrzeskokVar", null, typeof(int),
                delegate()
                {
                    return v_IloscPrzeskokVar;
                },
                delegate(object val)
                {
                    v_IloscPrzeskokVar = (int)val;
                },
                delegate(object val)
                {
                    field_v_IloscPrzeskokVar = (int)val;
                },
                delegate()
                {
                    // Returns isDirty_v_IloscPrzeskokVar when the query runs. This is the last
                    // delegate handed to the FieldStack by this method.
                    return isDirty_v_IloscPrzeskokVar;
                }
            );
        }
    }
}
