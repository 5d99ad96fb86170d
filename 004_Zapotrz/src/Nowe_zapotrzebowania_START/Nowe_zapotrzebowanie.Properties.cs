/*
 * Holds the form's bindable state as properties that track changes. Strings and Booleans are kept
 * in private backing fields. Each setter compares the incoming value with the stored one, and only
 * on a real change does it store the value, set the matching isDirty_ flag and raise the matching
 * eventUpdate_ event with the form as sender. Each Boolean has a _String companion that converts
 * through Language.Str and Language.ValBool with "X", so text callers pass through the same
 * Boolean setter. Values of the Zapotrz.Model types are exposed as get-only properties over data_
 * fields, with no dirty flag or event here.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Nowe_zapotrzebowania_START
{
    public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every setter in this file raises these with the form as sender and null as the
        /// EventArgs, so handlers must not dereference e. A setter raises its event only after it
        /// has stored the new value and set the dirty flag. Handlers therefore read the new value
        /// and see the property already marked dirty. The call is synchronous, so the assignment
        /// does not return until every handler has finished.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Sposob;
        public event System.EventHandler eventUpdate_v_Czy_niepusty_PlanFinWydz;
        public event System.EventHandler eventUpdate_v_Czy_zabokowany_PlanFinWydz;
        public event System.EventHandler eventUpdate_v_NrPlanuFin;
        public event System.EventHandler eventUpdate_v_Jest_PlamFinMc;
        public event System.EventHandler eventUpdate_v_RodzajPlnuFin;
        public event System.EventHandler eventUpdate_v_NrPlanu;
        public event System.EventHandler eventUpdate_v_nazwa_stkosz;
        public event System.EventHandler eventUpdate_v_Jest_UPOW;
        public event System.EventHandler eventUpdate_v_Jest_UPOW_ALL;
        public event System.EventHandler eventUpdate_v_SPOSOB_1;
        public event System.EventHandler eventUpdate_v_Wspolnicy;
        public event System.EventHandler eventUpdate_v_TylkoJedenWydzial;
        public event System.EventHandler eventUpdate_v_kl_ok;
        public event System.EventHandler eventUpdate_v_bylo_ok;
        public event System.EventHandler eventUpdate_v_Jest_RalviNixztow;
        public event System.EventHandler eventUpdate_v_Jest_Grupa;
        public event System.EventHandler eventUpdate_vJestPlanZakWPlanFin;
        public event System.EventHandler eventUpdate_v_Jest_plan_zakupowMC;
        public event System.EventHandler eventUpdate_v_Jest_plan_zakupowMCPozost;
        /// <summary>
        /// Text value normalized by Language.ZeroStr with the format "U", which is hard-coded in
        /// the setter and not read from a Format property.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_SPOSOB_1
        {
            get { return field_v_SPOSOB_1; }
            set
            {
                // The check is made on the normalized value, not on the raw argument. Assigning
                // text that normalizes to what is already stored does nothing: no store, no dirty
                // flag and no event.
                if( field_v_SPOSOB_1 != Language.ZeroStr( value, "U" ))
                {
                    // This call must use the same format as the comparison above. If the two
                    // differed, the stored text would never equal the compared text, and every
                    // assignment would count as a change and raise the event again.
                    field_v_SPOSOB_1 = Language.ZeroStr( value, "U" );
                    // Set only on a real change, and nothing in this file clears it. Once set, it
                    // stays true even if the value is later assigned back to what it was before.
                    isDirty_v_SPOSOB_1 = true;
                    // An event with no subscribers is null in C#, and invoking it would throw a
                    // NullReferenceException. This check makes the assignment safe to run before
                    // any handler is attached.
                    if( eventUpdate_v_SPOSOB_1 != null ) {
                        // If a handler assigns the same value back to this property, the
                        // comparison above stops the event from being raised again. A handler that
                        // assigns a different value re-enters this setter and raises the event
                        // again, nested inside the first call.
                        eventUpdate_v_SPOSOB_1( this, null );
                    };
                };
            }
        }
        /// <summary>
        /// Returns the same "X" literal that v_Wspolnicy_String passes to Language.Str and
        /// Language.ValBool. The wrapper does not read this property, so editing one does not
        /// change the other.
        /// </summary>
        public virtual System.String Formatv_Wspolnicy
        {
            get { return "X"; }
        }
        /// <summary>
        /// Uses plain Boolean inequality. For example, if the field is false and true is assigned,
        /// the field becomes true, isDirty_v_Wspolnicy becomes true and the event fires once.
        /// Assigning true a second time does nothing, and the dirty flag stays true.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_Wspolnicy
        {
            get { return field_v_Wspolnicy; }
            set
            {
                if( field_v_Wspolnicy != value )
                {
                    field_v_Wspolnicy = value;
                    isDirty_v_Wspolnicy = true;
                    if( eventUpdate_v_Wspolnicy != null ) {
                        eventUpdate_v_Wspolnicy( this, null );
                    };
                };
            }
        }
        /// <summary>
        /// Text view of v_Wspolnicy. The getter formats the current Boolean with Language.Str, and
        /// the setter parses with Language.ValBool.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_Wspolnicy_String
        {
            get { return Language.Str( v_Wspolnicy, "X" ); }
            // Parsing ends in the v_Wspolnicy setter, not in a direct field write. The dirty flag
            // and event therefore fire only when the parsed Boolean differs from the stored one,
            // whatever the text looked like.
            set { v_Wspolnicy = Language.ValBool( value, "X", null, false ); }
        }
        /// <summary>
        /// Get-only: the data_v_McOd object cannot be replaced through this property. No dirty flag
        /// or update event in this file is tied to it.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.DataMiesiac v_McOd 
        { 
            get { return data_v_McOd; }
        }
        /// <summary>
        /// Same shape as v_McOd. It exposes data_v_McDo with no setter, event or dirty flag here.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.DataMiesiac v_McDo 
        { 
            get { return data_v_McDo; }
        }
        /// <summary>
        /// Constant "X", matching the literal that v_TylkoJedenWydzial_String uses for its
        /// conversions.
        /// </summary>
        public virtual System.String Formatv_TylkoJedenWydzial
        {
            get { return "X"; }
        }
        /// <summary>
        /// Same change-only pattern as v_Wspolnicy, backed by field_v_TylkoJedenWydzial and
        /// isDirty_v_TylkoJedenWydzial.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_TylkoJedenWydzial
        {
            get { return field_v_TylkoJedenWydzial; }
            set
            {
                if( field_v_TylkoJedenWydzial != value )
                {
                    field_v_TylkoJedenWydzial = value;
                    isDirty_v_TylkoJedenWydzial = true;
                    if( eventUpdate_v_TylkoJedenWydzial != null ) {
                        eventUpdate_v_TylkoJedenWydzial( this, null );
                    };
                };
            }
        }
        /// <summary>
        /// Round-trips v_TylkoJedenWydzial through text. The setter goes through the Boolean
        /// property, so it raises eventUpdate_v_TylkoJedenWydzial only on an actual change.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_TylkoJedenWydzial_String
        {
            get { return Language.Str( v_TylkoJedenWydzial, "X" ); }
            set { v_TylkoJedenWydzial = Language.ValBool( value, "X", null, false ); }
        }
        /// <summary>
        /// Exposes data_v_FiltrWYDZIAL as a Zapotrz.Model object with no setter. Its contents are
        /// changed through the object itself, not through this form.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_FiltrWYDZIAL 
        { 
            get { return data_v_FiltrWYDZIAL; }
        }
        /// <summary>
        /// A DataTak_Nie_P object rather than a plain Boolean. Unlike the Boolean flags in this
        /// file, it has no _String wrapper, dirty flag or update event here.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.DataTak_Nie_P vJestWydzialFiltr 
        { 
            get { return data_vJestWydzialFiltr; }
        }
        /// <summary>
        /// Get-only access to data_v_Rejestr, with the same DataK_Kod_ze_slownika type as
        /// v_FiltrWYDZIAL.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_Rejestr 
        { 
            get { return data_v_Rejestr; }
        }
        /// <summary>
        /// Unlike the other Format properties, this returns the format_v_kl_ok field instead of a
        /// literal. It always reports the format that the v_kl_ok setter is using at that moment.
        /// </summary>
        public virtual System.String Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }
        /// <summary>
        /// A string property like v_SPOSOB_1, but normalized with the variable format_v_kl_ok
        /// instead of a fixed literal.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                // format_v_kl_ok is read at each assignment, and a stored value is not
                // re-normalized when the format changes. After a format change, assigning the same
                // raw text again may normalize differently and count as a change.
                if( field_v_kl_ok != Language.ZeroStr( value, format_v_kl_ok ))
                {
                    // The same format_v_kl_ok must reach both ZeroStr calls. Changing the format
                    // field between the comparison and this line would store a value the
                    // comparison never saw.
                    field_v_kl_ok = Language.ZeroStr( value, format_v_kl_ok );
                    isDirty_v_kl_ok = true;
                    if( eventUpdate_v_kl_ok != null ) {
                        eventUpdate_v_kl_ok( this, null );
                    };
                };
            }
        }
        /// <summary>
        /// Constant "X", used together with v_bylo_ok_String.
        /// </summary>
        public virtual System.String Formatv_bylo_ok
        {
            get { return "X"; }
        }
        /// <summary>
        /// Like v_Jest_RalviNixztow, v_Jest_Grupa and the other Boolean flags below, this follows
        /// the same pattern: the event fires only when the value changes, and the "X" in its Format
        /// property must match the one in its _String wrapper.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if( field_v_bylo_ok != value )
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if( eventUpdate_v_bylo_ok != null ) {
                        eventUpdate_v_bylo_ok( this, null );
                    };
                };
            }
        }
        /// <summary>
        /// Text companion for v_bylo_ok. Language.Str formats with "X", and Language.ValBool parses
        /// back before reaching the change-checking Boolean setter.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_bylo_ok_String
        {
            get { return Language.Str( v_bylo_ok, "X" ); }
            set { v_bylo_ok = Language.ValBool( value, "X", null, false ); }
        }
        /// <summary>
        /// Constant "X", used by v_Jest_RalviNixztow_String.
        /// </summary>
        public virtual System.String Formatv_Jest_RalviNixztow
        {
            get { return "X"; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_Jest_RalviNixztow
        {
            get { return field_v_Jest_RalviNixztow; }
            set
            {
                if( field_v_Jest_RalviNixztow != value )
                {
                    field_v_Jest_RalviNixztow = value;
                    isDirty_v_Jest_RalviNixztow = true;
                    if( eventUpdate_v_Jest_RalviNixztow != null ) {
                        eventUpdate_v_Jest_RalviNixztow( this, null );
                    };
                };
            }
        }
        /// <summary>
        /// Conversion wrapper for v_Jest_RalviNixztow. Assigning text here raises
        /// eventUpdate_v_Jest_RalviNixztow only if the parsed Boolean differs from the stored one.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_Jest_RalviNixztow_String
        {
            get { return Language.Str( v_Jest_RalviNixztow, "X" ); }
            set { v_Jest_RalviNixztow = Language.ValBool( value, "X", null, false ); }
        }
        public virtual System.String Formatv_Jest_Grupa
        {
            get { return "X"; }
        }
        /// <summary>
        /// Backed by field_v_Jest_Grupa. If the field is true and false is assigned, it becomes
        /// false, isDirty_v_Jest_Grupa becomes true and the event fires once. Assigning false again
        /// changes nothing.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_Jest_Grupa
        {
            get { return field_v_Jest_Grupa; }
            set
            {
                if( field_v_Jest_Grupa != value )
                {
                    field_v_Jest_Grupa = value;
                    isDirty_v_Jest_Grupa = true;
                    if( eventUpdate_v_Jest_Grupa != null ) {
                        eventUpdate_v_Jest_Grupa( this, null );
                    };
                };
            }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_Jest_Grupa_String
        {
            get { return Language.Str( v_Jest_Grupa, "X" ); }
            set { v_Jest_Grupa = Language.ValBool( value, "X", null, false ); }
        }
        /// <summary>
        /// A DataTak_Nie_P object with no setter. It is separate from the Boolean
        /// vJestPlanZakWPlanFin below, and changes to it raise none of the eventUpdate_ events in
        /// this file.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.DataTak_Nie_P vJestPlanZakupow_W 
        { 
            get { return data_vJestPlanZakupow_W; }
        }
        public virtual System.String FormatvJestPlanZakWPlanFin
        {
            get { return "X"; }
        }
        /// <summary>
        /// A plain Boolean with the change-only setter. Subscribers to
        /// eventUpdate_vJestPlanZakWPlanFin are notified only when the value actually flips.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean vJestPlanZakWPlanFin
        {
            get { return field_vJestPlanZakWPlanFin; }
            set
            {
                if( field_vJestPlanZakWPlanFin != value )
                {
                    field_vJestPlanZakWPlanFin = value;
                    isDirty_vJestPlanZakWPlanFin = true;
                    if( eventUpdate_vJestPlanZakWPlanFin != null ) {
                        eventUpdate_vJestPlanZakWPlanFin( this, null );
                    };
                };
            }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String vJestPlanZakWPlanFin_String
        {
            get { return Language.Str( vJestPlanZakWPlanFin, "X" ); }
            set { vJestPlanZakWPlanFin = Language.ValBool( value, "X", null, false ); }
        }
        public virtual System.String Formatv_Jest_plan_zakupowMC
        {
            get { return "X"; }
        }
        /// <summary>
        /// Each of this flag and v_Jest_plan_zakupowMCPozost has its own field, dirty flag and
        /// event, so setting one never raises the other's event.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_Jest_plan_zakupowMC
        {
            get { return field_v_Jest_plan_zakupowMC; }
            set
            {
                if( field_v_Jest_plan_zakupowMC != value )
                {
                    field_v_Jest_plan_zakupowMC = value;
                    isDirty_v_Jest_plan_zakupowMC = true;
                    if( eventUpdate_v_Jest_plan_zakupowMC != null ) {
                        eventUpdate_v_Jest_plan_zakupowMC( this, null );
                    };
                };
            }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_Jest_plan_zakupowMC_String
        {
            get { return Language.Str( v_Jest_plan_zakupowMC, "X" ); }
            set { v_Jest_plan_zakupowMC = Language.ValBool( value, "X", null, false ); }
        }
        public virtual System.String Formatv_Jest_plan_zakupowMCPozost
        {
            get { return "X"; }
        }
        /// <summary>
        /// Same change-only pattern, backed by field_v_Jest_plan_zakupowMCPozost.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_Jest_plan_zakupowMCPozost
        {
            get { return field_v_Jest_plan_zakupowMCPozost; }
            set
            {
                if( field_v_Jest_plan_zakupowMCPozost != value )
                {
                    field_v_Jest_plan_zakupowMCPozost = value;
                    isDirty_v_Jest_plan_zakupowMCPozost = true;
                    if( eventUpdate_v_Jest_plan_zakupowMCPozost != null ) {
                        eventUpdate_v_Jest_plan_zakupowMCPozost( this, null );
                    };
                };
            }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_Jest_plan_zakupowMCPozost_String
        {
            get { return Language.Str( v_Jest_plan_zakupowMCPozost, "X" ); }
            set { v_Jest_plan_zakupowMCPozost = Language.ValBool( value, "X", null, false ); }
        }
        public virtual System.String Formatv_Sa_nizezablokowane_w_PZ
        {
            get { return "X"; }
        }
        /// <summary>
        /// Raises eventUpdate_v_Sa_nizezablokowane_w_PZ with a null EventArgs, like every other
        /// setter here, and only when the value flips.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_Sa_nizezablokowane_w_PZ
        {
            get { return field_v_Sa_nizezablokowane_w_PZ; }
            set
            {
                if( field_v_Sa_nizezablokowane_w_PZ != value )
                {
                    field_v_Sa_nizezablokowane_w_PZ = value;
                    isDirty_v_Sa_nizezablokowane_w_PZ = true;
                    if( eventUpdate_v_Sa_nizezablokowane_w_PZ != null ) {
                        eventUpdate_v_Sa_nizezablokowane_w_PZ( this, null );
                    };
                };
            }
        }
        /// <summary>
        /// Conversion wrapper using the same "X" literal as Formatv_Sa_nizezablokowane_w_PZ above.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_Sa_nizezablokowane_w_PZ_String
        {
            get { return Language.Str( v_Sa_nizezablokowane_w_PZ, "X" ); }
            set { v_Sa_nizezablokowane_w_PZ = Language.ValBool( value, "X", null, false ); }
        }
        public virtual System.String Formatv_JestNr_Planu
        {
            get { return "X"; }
        }
        /// <summary>
        /// Boolean with its own field and dirty flag. Assigning the current value is a no-op.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_JestNr_Planu
        {
            get { return field_v_JestNr_Planu; }
            set
            {
                if( field_v_JestNr_Planu != value )
                {
                    field_v_JestNr_Planu = value;
                    isDirty_v_JestNr_Planu = true;
                    if( eventUpdate_v_JestNr_Planu != null ) {
                        eventUpdate_v_JestNr_Planu( this, null );
                    };
                };
            }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_JestNr_Planu_String
        {
            get { return Language.Str( v_JestNr_Planu, "X" ); }
            set { v_JestNr_Planu = Language.ValBool( value, "X", null, false ); }
        }
        public virtual System.String Formatv_Czy_sa_indeksy_w_planie
        {
            get { return "X"; }
        }
        /// <summary>
        /// Change-only Boolean. The dirty flag isDirty_v_Czy_sa_indeksy_w_planie is set on the
        /// first real change and is not cleared in this file.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_Czy_sa_indeksy_w_planie
        {
            get { return field_v_Czy_sa_indeksy_w_planie; }
            set
            {
                if( field_v_Czy_sa_indeksy_w_planie != value )
                {
                    field_v_Czy_sa_indeksy_w_planie = value;
                    isDirty_v_Czy_sa_indeksy_w_planie = true;
                    if( eventUpdate_v_Czy_sa_indeksy_w_planie != null ) {
                        eventUpdate_v_Czy_sa_indeksy_w_planie( this, null );
                    };
                };
            }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_Czy_sa_indeksy_w_planie_String
        {
            get { return Language.Str( v_Czy_sa_indeksy_w_planie, "X" ); }
            set { v_Czy_sa_indeksy_w_planie = Language.ValBool( value, "X", null, false ); }
        }
        public virtual System.String Formatv_Czy_sa_wygenerowane
        {
            get { return "X"; }
        }
        /// <summary>
        /// Same pattern, backed by field_v_Czy_sa_wygenerowane. The event handler runs after the
        /// new value is stored.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_Czy_sa_wygenerowane
        {
            get { return field_v_Czy_sa_wygenerowane; }
            set
            {
                if( field_v_Czy_sa_wygenerowane != value )
                {
                    field_v_Czy_sa_wygenerowane = value;
                    isDirty_v_Czy_sa_wygenerowane = true;
                    if( eventUpdate_v_Czy_sa_wygenerowane != null ) {
                        eventUpdate_v_Czy_sa_wygenerowane( this, null );
                    };
                };
            }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_Czy_sa_wygenerowane_String
        {
            get { return Language.Str( v_Czy_sa_wygenerowane, "X" ); }
            set { v_Czy_sa_wygenerowane = Language.ValBool( value, "X", null, false ); }
        }
        public virtual System.String Formatv_czy_sa_zatrzymane
        {
            get { return "X"; }
        }
        /// <summary>
        /// Change-only Boolean. Its _String companion below routes text through this setter.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_czy_sa_zatrzymane
        {
            get { return field_v_czy_sa_zatrzymane; }
            set
            {
                if( field_v_czy_sa_zatrzymane != value )
                {
                    field_v_czy_sa_zatrzymane = value;
                    isDirty_v_czy_sa_zatrzymane = true;
                    if( eventUpdate_v_czy_sa_zatrzymane != null ) {
                        eventUpdate_v_czy_sa_zatrzymane( this, null );
                    };
                };
            }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_czy_sa_zatrzymane_String
        {
            get { return Language.Str( v_czy_sa_zatrzymane, "X" ); }
            set { v_czy_sa_zatrzymane = Language.ValBool( value, "X", null, false ); }
        }
        public virtual System.String Formatv_JuzBylo
        {
            get { return "X"; }
        }
        /// <summary>
        /// Last of the change-tracked Boolean flags in this file. It follows the same store, mark
        /// dirty and notify order.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.Boolean v_JuzBylo
        {
            get { return field_v_JuzBylo; }
            set
            {
                if( field_v_JuzBylo != value )
                {
                    field_v_JuzBylo = value;
                    isDirty_v_JuzBylo = true;
                    if( eventUpdate_v_JuzBylo != null ) {
                        eventUpdate_v_JuzBylo( this, null );
                    };
                };
            }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual System.String v_JuzBylo_String
        {
            get { return Language.Str( v_JuzBylo, "X" ); }
            set { v_JuzBylo = Language.ValBool( value, "X", null, false ); }
        }
        /// <summary>
        /// Get-only DataMiesiac, like v_McOd and v_McDo, exposed from data_v_McRealizacji.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.DataMiesiac v_McRealizacji 
        { 
            get { return data_v_McRealizacji; }
        }
        /// <summary>
        /// Datawartosc object exposed without a setter. It does not take part in the dirty and
        /// event tracking used by the scalar properties.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_KwDoDyspozycjiPZ 
        { 
            get { return data_v_KwDoDyspozycjiPZ; }
        }
        /// <summary>
        /// Separate Datawartosc from v_KwDoDyspozycjiPZ, backed by its own field
        /// data_v_KwDoDyzpozycjiPozostale.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_KwDoDyzpozycjiPozostale 
        { 
            get { return data_v_KwDoDyzpozycjiPozostale; }
        }
        /// <summary>
        /// First of twelve numbered getters, v_WykPozost_01 through v_WykPozost_12. Each exposes
        /// its own data_v_WykPozost_NN field with no setter, so each number maps to exactly one
        /// field.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_01 
        { 
            get { return data_v_WykPozost_01; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_02 
        { 
            get { return data_v_WykPozost_02; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_03 
        { 
            get { return data_v_WykPozost_03; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_04 
        { 
            get { return data_v_WykPozost_04; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_05 
        { 
            get { return data_v_WykPozost_05; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_06 
        { 
            get { return data_v_WykPozost_06; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_07 
        { 
            get { return data_v_WykPozost_07; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_08 
        { 
            get { return data_v_WykPozost_08; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_09 
        { 
            get { return data_v_WykPozost_09; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_10 
        { 
            get { return data_v_WykPozost_10; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_11 
        { 
            get { return data_v_WykPozost_11; }
        }
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.Datawartosc v_WykPozost_12 
        { 
            get { return data_v_WykPozost_12; }
        }
        /// <summary>
        /// Get-only access to data_v_Zaklad_z_Upow. Like the other model-typed properties here, it
        /// cannot be reassigned through this form and raises no update event.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_Zaklad_z_Upow 
        { 
            get { return data_v_Zaklad_z_Upow; }
        }
    }
}
