/*
 * Keeps the editable state of a Windows Forms edit window in change-tracked properties, and
 * reloads related table rows when key values change. Each typed setter stores a value only when it
 * differs from the current one. It then sets that property's isDirty flag and raises its
 * eventUpdate event, so listeners see the new value with the flag already set. The _String
 * properties format and parse through KMPRuntime.Lang.Language and write back through the typed
 * setter, so text input goes through the same change check. Each string property normalises input
 * with ZeroStr, using the format its Format property returns. Each private Update_ handler loads
 * one table row and then calls BindControls, in that order.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    using Zapotrz;
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;

    /// <summary>Okno użytkownika: Edycja pozycji</summary>
    public partial class Edycja : System.Windows.Forms.Form
    {
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this run-time value into generated
        /// designer code, and every state property here carries the same attribute.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual bool v_rejestr_ok
        {
            get
            {
                return field_v_rejestr_ok;
            }

            set
            {
                // The comparison makes assigning the current value again a no-op: the dirty flag
                // and the event are left alone. For example, false to true sets the flag and fires
                // once, and a second assignment of true does nothing.
                if ( field_v_rejestr_ok != value )
                {
                    field_v_rejestr_ok = value;
                    // The setter only ever sets the flag and never clears it, so changing true
                    // back to false still leaves isDirty_v_rejestr_ok true.
                    isDirty_v_rejestr_ok = true;
                    // The event is raised after the field and the flag are updated, so a handler
                    // that reads v_rejestr_ok sees the new value. The sender is the form and the
                    // EventArgs are null, so handlers must not dereference e.
                    if ( eventUpdate_v_rejestr_ok != null )
                        eventUpdate_v_rejestr_ok( this, null );
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_rejestr_ok_String
        {
            get
            {
                // Builds the text view by passing the bool and a literal format argument to
                // Language.Str.
                return KMPRuntime.Lang.Language.Str( v_rejestr_ok, "X" );
            }

            set
            {
                // The parsed value goes back through the typed setter rather than the field, so
                // text input gets the same change check, dirty flag and event as a direct bool
                // assignment.
                v_rejestr_ok = KMPRuntime.Lang.Language.ValBool( value, "X", null, false );
            }
        }

        /// <summary>
        /// There is no setter, so this property cannot replace the data_v_IDUzytkownika reference,
        /// and no dirty flag or update event belongs to it at this level.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.DataOperator v_IDUzytkownika
        {
            get
            {
                return data_v_IDUzytkownika;
            }
        }

        /// <summary>
        /// Returns the same literal format that v_Id_ok_String passes to Str and ValBool. If one
        /// copy is edited the other must be edited with it, or display and parsing would disagree.
        /// </summary>
        public virtual string Formatv_Id_ok
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual bool v_Id_ok
        {
            get
            {
                return field_v_Id_ok;
            }

            set
            {
                // Follows the same change-only rule as v_rejestr_ok, so a repeated assignment
                // raises nothing.
                if ( field_v_Id_ok != value )
                {
                    field_v_Id_ok = value;
                    isDirty_v_Id_ok = true;
                    if ( eventUpdate_v_Id_ok != null )
                        eventUpdate_v_Id_ok( this, null );
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_Id_ok_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str( v_Id_ok, "X" );
            }

            set
            {
                v_Id_ok = KMPRuntime.Lang.Language.ValBool( value, "X", null, false );
            }
        }

        public virtual string Formatv_jest_uwaga_edit
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual bool v_jest_uwaga_edit
        {
            get
            {
                return field_v_jest_uwaga_edit;
            }

            set
            {
                if ( field_v_jest_uwaga_edit != value )
                {
                    field_v_jest_uwaga_edit = value;
                    isDirty_v_jest_uwaga_edit = true;
                    if ( eventUpdate_v_jest_uwaga_edit != null )
                        eventUpdate_v_jest_uwaga_edit( this, null );
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_jest_uwaga_edit_String
        {
            get
            {
                // Gives the text view of v_jest_uwaga_edit; the matching setter parses with the
                // same literal format and writes through the typed property.
                return KMPRuntime.Lang.Language.Str( v_jest_uwaga_edit, "X" );
            }

            set
            {
                v_jest_uwaga_edit = KMPRuntime.Lang.Language.ValBool( value, "X", null, false );
            }
        }

        public virtual string Formatv_czy_dostawca_sugerowany
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual bool v_czy_dostawca_sugerowany
        {
            get
            {
                return field_v_czy_dostawca_sugerowany;
            }

            set
            {
                if ( field_v_czy_dostawca_sugerowany != value )
                {
                    field_v_czy_dostawca_sugerowany = value;
                    isDirty_v_czy_dostawca_sugerowany = true;
                    // Handlers attached to this event run synchronously inside the setter, before
                    // the assignment that triggered them returns.
                    if ( eventUpdate_v_czy_dostawca_sugerowany != null )
                        eventUpdate_v_czy_dostawca_sugerowany( this, null );
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_czy_dostawca_sugerowany_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str( v_czy_dostawca_sugerowany, "X" );
            }

            set
            {
                v_czy_dostawca_sugerowany = KMPRuntime.Lang.Language.ValBool( value, "X", null, false );
            }
        }

        /// <summary>
        /// Backed by the format_UWAGA field rather than a literal, so one value drives both this
        /// property and the normalisation in the UWAGA setter. Changing the field changes both
        /// together.
        /// </summary>
        public virtual string FormatUWAGA
        {
            get
            {
                return format_UWAGA;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string UWAGA
        {
            get
            {
                return field_UWAGA;
            }

            set
            {
                // The incoming text is normalised with ZeroStr before the comparison. Any input
                // that normalises to the stored string counts as no change, so no flag is set and
                // no event is raised.
                if ( field_UWAGA != KMPRuntime.Lang.Language.ZeroStr( value, format_UWAGA ) )
                {
                    // ZeroStr is called a second time with the same arguments to get the value to
                    // store. The field holds the normalised form, not the raw input, so a later
                    // get can return something other than what was assigned.
                    field_UWAGA = KMPRuntime.Lang.Language.ZeroStr( value, format_UWAGA );
                    isDirty_UWAGA = true;
                    if ( eventUpdate_UWAGA != null )
                        eventUpdate_UWAGA( this, null );
                }
            }
        }

        public virtual string Formatv_czyDrukUwagi
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual bool v_czyDrukUwagi
        {
            get
            {
                return field_v_czyDrukUwagi;
            }

            set
            {
                if ( field_v_czyDrukUwagi != value )
                {
                    field_v_czyDrukUwagi = value;
                    isDirty_v_czyDrukUwagi = true;
                    // Listeners are called only when at least one is attached. With none attached,
                    // the change is recorded only in the field and in isDirty_v_czyDrukUwagi.
                    if ( eventUpdate_v_czyDrukUwagi != null )
                        eventUpdate_v_czyDrukUwagi( this, null );
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_czyDrukUwagi_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str( v_czyDrukUwagi, "X" );
            }

            set
            {
                v_czyDrukUwagi = KMPRuntime.Lang.Language.ValBool( value, "X", null, false );
            }
        }

        /// <summary>
        /// v_ok is a string property, unlike its bool neighbours, yet its format is a literal that
        /// its setter repeats inline. Both copies must be kept equal.
        /// </summary>
        public virtual string Formatv_ok
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_ok
        {
            get
            {
                return field_v_ok;
            }

            set
            {
                // Uses the same normalise-then-compare rule as UWAGA, with the literal format
                // written inline instead of read from a field.
                if ( field_v_ok != KMPRuntime.Lang.Language.ZeroStr( value, "X" ) )
                {
                    field_v_ok = KMPRuntime.Lang.Language.ZeroStr( value, "X" );
                    isDirty_v_ok = true;
                    if ( eventUpdate_v_ok != null )
                        eventUpdate_v_ok( this, null );
                }
            }
        }

        public virtual string Formatv_zapis
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual bool v_zapis
        {
            get
            {
                return field_v_zapis;
            }

            set
            {
                if ( field_v_zapis != value )
                {
                    field_v_zapis = value;
                    // The dirty flag is set before the event is raised, so a handler that checks
                    // isDirty_v_zapis already sees true.
                    isDirty_v_zapis = true;
                    if ( eventUpdate_v_zapis != null )
                        eventUpdate_v_zapis( this, null );
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_zapis_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str( v_zapis, "X" );
            }

            set
            {
                v_zapis = KMPRuntime.Lang.Language.ValBool( value, "X", null, false );
            }
        }

        /// <summary>
        /// Read-only access to the data_v_Ilosc_dostepna object. Like the other Data-typed
        /// properties here, it has no setter, dirty flag or update event.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datailosc v_Ilosc_dostepna
        {
            get
            {
                return data_v_Ilosc_dostepna;
            }
        }

        /// <summary>
        /// The format comes from format_v_LpPozRezerwacji, which v_LpPozRezerwacji_String also
        /// uses, so both directions of the text conversion share one value.
        /// </summary>
        public virtual string Formatv_LpPozRezerwacji
        {
            get
            {
                return format_v_LpPozRezerwacji;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual long v_LpPozRezerwacji
        {
            get
            {
                return field_v_LpPozRezerwacji;
            }

            set
            {
                // Compares the long values directly, so setting 0 when the field already holds 0
                // fires nothing.
                if ( field_v_LpPozRezerwacji != value )
                {
                    field_v_LpPozRezerwacji = value;
                    isDirty_v_LpPozRezerwacji = true;
                    if ( eventUpdate_v_LpPozRezerwacji != null )
                        eventUpdate_v_LpPozRezerwacji( this, null );
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_LpPozRezerwacji_String
        {
            get
            {
                // Formats the long with the shared format field.
                return KMPRuntime.Lang.Language.Str( v_LpPozRezerwacji, format_v_LpPozRezerwacji );
            }

            set
            {
                // ValLong parses the text with the same format field, and the result is assigned
                // through the typed setter, so parsing and change detection follow one path.
                v_LpPozRezerwacji = KMPRuntime.Lang.Language.ValLong( value, format_v_LpPozRezerwacji, null, 0 );
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datailosc v_Ilosc_zarezerwowana
        {
            get
            {
                return data_v_Ilosc_zarezerwowana;
            }
        }

        public virtual string Formatv_odp
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }

            set
            {
                if ( field_v_odp != value )
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if ( eventUpdate_v_odp != null )
                        eventUpdate_v_odp( this, null );
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_odp_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str( v_odp, "X" );
            }

            set
            {
                v_odp = KMPRuntime.Lang.Language.ValBool( value, "X", null, false );
            }
        }

        /// <summary>
        /// Exposes data_v_WartoscOgolem_BezPozycji by reference, with no change tracking.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WartoscOgolem_BezPozycji
        {
            get
            {
                return data_v_WartoscOgolem_BezPozycji;
            }
        }

        /// <summary>
        /// This format literal differs from the single-letter formats above, and the v_GrKthDost
        /// setter repeats it twice. All three copies must change together.
        /// </summary>
        public virtual string Formatv_GrKthDost
        {
            get
            {
                return "U";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_GrKthDost
        {
            get
            {
                return field_v_GrKthDost;
            }

            set
            {
                if ( field_v_GrKthDost != KMPRuntime.Lang.Language.ZeroStr( value, "U" ) )
                {
                    field_v_GrKthDost = KMPRuntime.Lang.Language.ZeroStr( value, "U" );
                    isDirty_v_GrKthDost = true;
                    if ( eventUpdate_v_GrKthDost != null )
                        eventUpdate_v_GrKthDost( this, null );
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.DataKonto_anal_ v_SyKth
        {
            get
            {
                return data_v_SyKth;
            }
        }

        /// <summary>
        /// This long format literal is also written out in the v_NazwaDostawcy setter, in
        /// Formatv_Nr_katalogDostawcy, in Formatv_NrUmowyDostawcy and in their setters. Each copy
        /// is independent, so editing one leaves the others unchanged.
        /// </summary>
        public virtual string Formatv_NazwaDostawcy
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_NazwaDostawcy
        {
            get
            {
                return field_v_NazwaDostawcy;
            }

            set
            {
                if ( field_v_NazwaDostawcy != KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
                {
                    field_v_NazwaDostawcy = KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
                    isDirty_v_NazwaDostawcy = true;
                    if ( eventUpdate_v_NazwaDostawcy != null )
                        eventUpdate_v_NazwaDostawcy( this, null );
                }
            }
        }

        /// <summary>
        /// Backed by format_v_WWWDostawcy, which the setter also reads, so one field controls both
        /// the exposed format and the normalisation.
        /// </summary>
        public virtual string Formatv_WWWDostawcy
        {
            get
            {
                return format_v_WWWDostawcy;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_WWWDostawcy
        {
            get
            {
                return field_v_WWWDostawcy;
            }

            set
            {
                if ( field_v_WWWDostawcy != KMPRuntime.Lang.Language.ZeroStr( value, format_v_WWWDostawcy ) )
                {
                    field_v_WWWDostawcy = KMPRuntime.Lang.Language.ZeroStr( value, format_v_WWWDostawcy );
                    isDirty_v_WWWDostawcy = true;
                    if ( eventUpdate_v_WWWDostawcy != null )
                        eventUpdate_v_WWWDostawcy( this, null );
                }
            }
        }

        public virtual string Formatv_FAXDostawcy
        {
            get
            {
                return format_v_FAXDostawcy;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_FAXDostawcy
        {
            get
            {
                return field_v_FAXDostawcy;
            }

            set
            {
                if ( field_v_FAXDostawcy != KMPRuntime.Lang.Language.ZeroStr( value, format_v_FAXDostawcy ) )
                {
                    // v_FAXDostawcy follows the same pattern as v_WWWDostawcy but with its own
                    // format field, so either format can change without affecting the other.
                    field_v_FAXDostawcy = KMPRuntime.Lang.Language.ZeroStr( value, format_v_FAXDostawcy );
                    isDirty_v_FAXDostawcy = true;
                    if ( eventUpdate_v_FAXDostawcy != null )
                        eventUpdate_v_FAXDostawcy( this, null );
                }
            }
        }

        public virtual string Formatv_Nr_katalogDostawcy
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_Nr_katalogDostawcy
        {
            get
            {
                return field_v_Nr_katalogDostawcy;
            }

            set
            {
                if ( field_v_Nr_katalogDostawcy != KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
                {
                    field_v_Nr_katalogDostawcy = KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
                    isDirty_v_Nr_katalogDostawcy = true;
                    if ( eventUpdate_v_Nr_katalogDostawcy != null )
                        eventUpdate_v_Nr_katalogDostawcy( this, null );
                }
            }
        }

        public virtual string Formatv_NrUmowyDostawcy
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_NrUmowyDostawcy
        {
            get
            {
                return field_v_NrUmowyDostawcy;
            }

            set
            {
                if ( field_v_NrUmowyDostawcy != KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
                {
                    field_v_NrUmowyDostawcy = KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
                    isDirty_v_NrUmowyDostawcy = true;
                    if ( eventUpdate_v_NrUmowyDostawcy != null )
                        eventUpdate_v_NrUmowyDostawcy( this, null );
                }
            }
        }

        public virtual string Formatv_HIST_Klucz
        {
            get
            {
                return format_v_HIST_Klucz;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_HIST_Klucz
        {
            get
            {
                return field_v_HIST_Klucz;
            }

            set
            {
                // Normalises with format_v_HIST_Klucz, the same field that Formatv_HIST_Klucz
                // returns, before deciding whether anything changed.
                if ( field_v_HIST_Klucz != KMPRuntime.Lang.Language.ZeroStr( value, format_v_HIST_Klucz ) )
                {
                    field_v_HIST_Klucz = KMPRuntime.Lang.Language.ZeroStr( value, format_v_HIST_Klucz );
                    isDirty_v_HIST_Klucz = true;
                    if ( eventUpdate_v_HIST_Klucz != null )
                        eventUpdate_v_HIST_Klucz( this, null );
                }
            }
        }

        public virtual string Formatv_HIST_Pom
        {
            get
            {
                return format_v_HIST_Pom;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_HIST_Pom
        {
            get
            {
                return field_v_HIST_Pom;
            }

            set
            {
                // Normalises with format_v_HIST_Pom, the same field that Formatv_HIST_Pom returns,
                // so the exposed format and the stored form come from one place.
                if ( field_v_HIST_Pom != KMPRuntime.Lang.Language.ZeroStr( value, format_v_HIST_Pom ) )
                {
                    field_v_HIST_Pom = KMPRuntime.Lang.Language.ZeroStr( value, format_v_HIST_Pom );
                    isDirty_v_HIST_Pom = true;
                    if ( eventUpdate_v_HIST_Pom != null )
                        eventUpdate_v_HIST_Pom( this, null );
                }
            }
        }

        public virtual string Formatv_HIST_War
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual bool v_HIST_War
        {
            get
            {
                return field_v_HIST_War;
            }

            set
            {
                if ( field_v_HIST_War != value )
                {
                    field_v_HIST_War = value;
                    isDirty_v_HIST_War = true;
                    if ( eventUpdate_v_HIST_War != null )
                        eventUpdate_v_HIST_War( this, null );
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual string v_HIST_War_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str( v_HIST_War, "X" );
            }

            set
            {
                // As with the other _String setters, a parsed value equal to the current
                // v_HIST_War leaves the flag and the event untouched.
                v_HIST_War = KMPRuntime.Lang.Language.ValBool( value, "X", null, false );
            }
        }

        /// <summary>
        /// Exposes data_v_WykonanieOgolem by reference, with no setter, flag or event.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykonanieOgolem
        {
            get
            {
                return data_v_WykonanieOgolem;
            }
        }

        public event System.EventHandler eventUpdate_v_P_modyfikacja;

        public event System.EventHandler eventUpdate_v_lp;

        public event System.EventHandler eventUpdate_v_czy_symb_ind_mater;

        public event System.EventHandler eventUpdate_v_znak_bezpiecz;

        public event System.EventHandler eventUpdate_v_znak_ok;

        public event System.EventHandler eventUpdate_v_ilosc_zapotrzeb;

        /// <summary>
        /// Each event from here down to eventUpdate_v_HIST_War is raised by the setter of the
        /// property with the same name, after a real change, with this form as the sender and null
        /// EventArgs.
        /// </summary>
        public event System.EventHandler eventUpdate_v_rejestr_ok;

        public event System.EventHandler eventUpdate_v_Id_ok;

        public event System.EventHandler eventUpdate_v_jest_uwaga_edit;

        public event System.EventHandler eventUpdate_v_czy_dostawca_sugerowany;

        public event System.EventHandler eventUpdate_UWAGA;

        public event System.EventHandler eventUpdate_v_czyDrukUwagi;

        public event System.EventHandler eventUpdate_v_ok;

        public event System.EventHandler eventUpdate_v_zapis;

        public event System.EventHandler eventUpdate_v_LpPozRezerwacji;

        public event System.EventHandler eventUpdate_v_odp;

        public event System.EventHandler eventUpdate_v_GrKthDost;

        public event System.EventHandler eventUpdate_v_NazwaDostawcy;

        public event System.EventHandler eventUpdate_v_WWWDostawcy;

        public event System.EventHandler eventUpdate_v_FAXDostawcy;

        public event System.EventHandler eventUpdate_v_Nr_katalogDostawcy;

        public event System.EventHandler eventUpdate_v_NrUmowyDostawcy;

        public event System.EventHandler eventUpdate_v_HIST_Klucz;

        public event System.EventHandler eventUpdate_v_HIST_Pom;

        public event System.EventHandler eventUpdate_v_HIST_War;

        /// <summary>
        /// Has the EventHandler signature, so it can be attached to any of the update events. It
        /// loads the Uwagi_do_zapotrzeb_ row first, so that BindControls binds to the reloaded row
        /// rather than the previous one.
        /// </summary>
        private void Update_v_lp( object sender, EventArgs e )
        {
            LoadTableRow98tableUwagi_do_zapotrzeb_();
            // Rebinding after each reload keeps the controls in step with the new row; without it
            // they would go on showing the old data.
            BindControls();
        }

        /// <summary>
        /// Reloads the Fenteren lookup row for a new material index symbol, then rebinds the controls.
        /// </summary>
        private void Update_v_symbol_indeksu_mater( object sender, EventArgs e )
        {
            LoadTableRow82tableFenteren();
            BindControls();
        }

        private void Update_v_znak_bezpiecz( object sender, EventArgs e )
        {
            // sender and e are ignored, so this handler behaves the same whichever event or caller
            // invokes it.
            LoadTableRow35tableSLOW_Certyfikaty();
            BindControls();
        }

        private void Update_v_rejestr( object sender, EventArgs e )
        {
            // The handler reads no property itself; choosing which row to load is left to
            // LoadTableRow93tableSLOW_Rejestr_temat.
            LoadTableRow93tableSLOW_Rejestr_temat();
            BindControls();
        }

        private void Update_v_IDUzytkownika( object sender, EventArgs e )
        {
            // Loads the Uzytkownicy_material row before rebinding, in the same order as the other
            // handlers.
            LoadTableRow74tableUzytkownicy_material();
            BindControls();
        }

        /// <summary>
        /// Chained reload: once the linked Fenteren row changes, the dependent STordevex row is loaded from
        /// it, so this handler must run after the Fenteren row is loaded.
        /// </summary>
        private void Update_Tordevex1TableFenterenLink82( object sender, EventArgs e )
        {
            // The STordevex row is loaded before BindControls, for the same reason as in the other
            // handlers.
            LoadTableRow89tableSTordevex();
            BindControls();
        }
    }
}
