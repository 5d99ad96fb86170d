/*
 * Maps one table row onto typed members and records which columns have been changed since the
 * flags were last reset. Editable columns each have a format constant, a public backing field and
 * a public dirty flag. Their typed setters normalize the incoming value: ZeroStr with the column
 * format for text, rounding to three places for decimals, and unchanged for ints and bools. Only a
 * real change stores the value, sets the flag and calls that column's update delegate. The _String
 * companions format and parse through Language with the same constant and then assign through the
 * typed setter, so text input follows the same dirty and notify path. Other columns are exposed as
 * read-only composite objects.
 */
namespace Zapotrz.Model
{
    using System;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using Zapotrz;

	// Model class for TableRejestr_zapotrzebowan
    public partial class TableRejestr_zapotrzebowan : ISqlTable
    {
        #region Formatting constants
    
        /// <summary>
        /// The layout strings are used twice: their Format property returns them, and the same
        /// constant is passed to Language.Str, ValInt, ValDec, ValBool or ZeroStr. Editing one
        /// string therefore changes both how the column is shown and how text input for it is
        /// parsed or normalized.
        /// </summary>
        const string format_Rok                    = "####";
        /// <summary>
        /// The ten-character pattern is handed to ZeroStr in the OperRej setter. The string
        /// compared with the stored value is the normalized one, not the raw input.
        /// </summary>
        const string format_OperRej                = "UUUUUUUUUU";
        const string format_NrZap                  = "######";
        const string format_LpZap                  = "######";
        const string format_SyMat                  = "UUUUUUUUUUUUUUUUUUUU";
        const string format_Status                 = "UUUUUUUUUUUUUUU";
        /// <summary>
        /// Status_R and Status_Z format and parse with the same pattern string, so changing one
        /// constant without the other makes the two columns read text differently.
        /// </summary>
        const string format_Status_R               = "##P0Z0";
        const string format_Status_Z               = "##P0Z0";
        /// <summary>
        /// The concatenation yields one eight-character pattern of digit places, the same shape as
        /// format_NrDokZam below.
        /// </summary>
        const string format_NrAnalizy              = "####"+"####";
        const string format_Jm                     = "UUUU";
        /// <summary>
        /// The three places after the point match Numbers.Round(value, 3) in the Ilosc setter and
        /// the other quantity setters. Stored precision and text precision agree only while both
        /// use three places.
        /// </summary>
        const string format_Ilosc                  = "N#######.###";
        const string format_IloscOfer              = "N#######.###";
        const string format_KodCertyfikatu         = "UUU";
        const string format_IloscStan              = "N#######.###";
        const string format_IloscDost              = "N#######.###";
        const string format_IloscWyd               = "N#######.###";
        /// <summary>
        /// A single-character pattern. The text column TrybObslu uses it, and so do the bool
        /// columns further down, which pass it to Str and ValBool.
        /// </summary>
        const string format_TrybObslu              = "X";
        const string format_LWydrZap               = "##";
        const string format_Branza                 = "##";
        const string format_NrDokZam               = "####"+"####";
        const string format_IloscZam               = "N#######.###";
        /// <summary>
        /// The bool columns use the one-character pattern for display and parsing, so the text form
        /// of each flag is expected to fit in a single character.
        /// </summary>
        const string format_WyliczonaIlosc         = "X";
        const string format_Uwagi                  = "X";
        const string format_IloscDoMagazynu        = "X";
        const string format_CzyWgPlanu             = "X";
        const string format_CzyDostawcaSugerowany  = "X";
        /// <summary>
        /// The person columns share a forty-character pattern, which ZeroStr applies in each of
        /// their setters before comparing.
        /// </summary>
        const string format_Osoba_Sporzadza        = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Osoba_Akceptuje        = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Osoba_Decydent         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Osoba_Kontroler        = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Wniosek_Osoba1         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Wniosek_Osoba2         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Osoba_Organizator      = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_NrWniosku              = "######";
        const string format_LpPozGlPlan            = "######";
        const string format_SyGrAsort              = "XXXXXX";
        /// <summary>
        /// The concatenation gives the eleven-character pattern "YYYY/MM/DDZ". No property that
        /// uses it appears among the members here.
        /// </summary>
        const string format_DataCeny               = "YYYY/MM/DD"+"Z";
        #endregion
        #region Fields
    
        // Columns are mapped to these fields
        public int            field_Rok;                    public bool isDirty_Rok;
                                                            /// <summary>
                                                            /// The setters set a flag only when the stored value
                                                            /// actually changes, and none of these setters clears
                                                            /// one. A flag therefore records that a change
                                                            /// happened, not that the value differs from what was
                                                            /// loaded. For example, setting Rok from 2020 to 2021
                                                            /// and back to 2020 leaves isDirty_Rok true.
                                                            /// </summary>
                                                            public bool isDirty_OperRej;
        /// <summary>
        /// NrZap and LpZap are ints, like Rok. Their types match the identityRok, identityNrZap and
        /// identityLpZap fields declared below.
        /// </summary>
        public int            field_NrZap;                  public bool isDirty_NrZap;
        public int            field_LpZap;                  public bool isDirty_LpZap;
                                                            public bool isDirty_SyMat;
                                                            public bool isDirty_Status;
        /// <summary>
        /// These fields are public, so code can write them directly. A direct write skips the
        /// setter's dirty flag and update delegate.
        /// </summary>
        public int            field_Status_R;               public bool isDirty_Status_R;
        public int            field_Status_Z;               public bool isDirty_Status_Z;
        public int            field_NrAnalizy;              public bool isDirty_NrAnalizy;
                                                            public bool isDirty_Jm;
        /// <summary>
        /// Values arrive here rounded to three places only when assigned through the Ilosc
        /// property. Writing field_Ilosc directly keeps full decimal precision and leaves
        /// isDirty_Ilosc unchanged.
        /// </summary>
        public decimal        field_Ilosc;                  public bool isDirty_Ilosc;
        public decimal        field_IloscOfer;              public bool isDirty_IloscOfer;
                                                            public bool isDirty_KodCertyfikatu;
        public decimal        field_IloscStan;              public bool isDirty_IloscStan;
        public decimal        field_IloscDost;              public bool isDirty_IloscDost;
        public decimal        field_IloscWyd;               public bool isDirty_IloscWyd;
                                                            public bool isDirty_TrybObslu;
        public int            field_LWydrZap;               public bool isDirty_LWydrZap;
        public int            field_Branza;                 public bool isDirty_Branza;
        public int            field_NrDokZam;               public bool isDirty_NrDokZam;
        public decimal        field_IloscZam;               public bool isDirty_IloscZam;
        /// <summary>
        /// The bool columns have no normalization step. Their setters compare and store the value
        /// as given.
        /// </summary>
        public bool           field_WyliczonaIlosc;         public bool isDirty_WyliczonaIlosc;
        public bool           field_Uwagi;                  public bool isDirty_Uwagi;
        public bool           field_IloscDoMagazynu;        public bool isDirty_IloscDoMagazynu;
        public bool           field_CzyWgPlanu;             public bool isDirty_CzyWgPlanu;
        public bool           field_CzyDostawcaSugerowany;  public bool isDirty_CzyDostawcaSugerowany;
                                                            public bool isDirty_Osoba_Sporzadza;
                                                            public bool isDirty_Osoba_Akceptuje;
                                                            public bool isDirty_Osoba_Decydent;
                                                            public bool isDirty_Osoba_Kontroler;
                                                            public bool isDirty_Wniosek_Osoba1;
                                                            public bool isDirty_Wniosek_Osoba2;
                                                            public bool isDirty_Osoba_Organizator;
        /// <summary>
        /// Int fields, compared as is by their setters and parsed by their _String setters with a
        /// fallback of 0.
        /// </summary>
        public int            field_NrWniosku;              public bool isDirty_NrWniosku;
        public int            field_LpPozGlPlan;            public bool isDirty_LpPozGlPlan;
                                                            public bool isDirty_SyGrAsort;
                                                            public bool isDirty_DataCeny;

        string whereFilter;
        string fields;
        string order;
        System.Data.DataRowView dataRowView;
        /// <summary>
        /// These are nullable, so an absent value can be told apart from 0, which is also what the
        /// _String parsers fall back to on bad input.
        /// </summary>
        int? identityRok;
        int? identityNrZap;
        int? identityLpZap;
        #endregion // Fields
        #region Events
        public event EventHandler ChangedRok;                        
        public event EventHandler ChangedOperRej;                    
        public event EventHandler ChangedNrZap;                      
        public event EventHandler ChangedLpZap;                      
        public event EventHandler ChangedSyMat;                      
        public event EventHandler ChangedStatus;                     
        public event EventHandler ChangedStatus_R;                   
        public event EventHandler ChangedStatus_Z;                   
        public event EventHandler ChangedNrAnalizy;                  
        public event EventHandler ChangedJm;                         
        public event EventHandler ChangedIlosc;                      
        public event EventHandler ChangedIloscOfer;                  
        public event EventHandler ChangedKodCertyfikatu;             
        public event EventHandler ChangedIloscStan;                  
        public event EventHandler ChangedIloscDost;                  
        public event EventHandler ChangedIloscWyd;                   
        public event EventHandler ChangedTrybObslu;                  
        public event EventHandler ChangedLWydrZap;                   
        public event EventHandler ChangedBranza;                     
        public event EventHandler ChangedNrDokZam;                   
        public event EventHandler ChangedIloscZam;                   
        public event EventHandler ChangedWyliczonaIlosc;             
        public event EventHandler ChangedUwagi;                      
        public event EventHandler ChangedIloscDoMagazynu;            
        public event EventHandler ChangedCzyWgPlanu;                 
        public event EventHandler ChangedCzyDostawcaSugerowany;      
        public event EventHandler ChangedOsoba_Sporzadza;            
        public event EventHandler ChangedOsoba_Akceptuje;            
        public event EventHandler ChangedOsoba_Decydent;             
        public event EventHandler ChangedOsoba_Kontroler;            
        public event EventHandler ChangedWniosek_Osoba1;             
        public event EventHandler ChangedWniosek_Osoba2;             
        public event EventHandler ChangedOsoba_Organizator;          
        public event EventHandler ChangedNrWniosku;                  
        public event EventHandler ChangedLpPozGlPlan;                
        public event EventHandler ChangedSyGrAsort;                  
        public event EventHandler ChangedDataCeny;                   
        #endregion // Events
    
        /// <summary>
        /// The first entry of tempSourceName, if there is one, takes precedence over
        /// origSourceName. For example, ["A", "B"] gives "A", and an empty list gives
        /// origSourceName.
        /// </summary>
        string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; }}
        /// <summary>
        /// The value is recomputed from SourceName on every access through DataEngine.MakeSafeName,
        /// so it follows any change to tempSourceName at once.
        /// </summary>
        string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); }}
    
        #region Properties
        // --- Column Rok characteristics ---

        public virtual string FormatRok { 
            get { 
                return format_Rok; 
            }
        }
        /// <summary>
        /// An assignment equal to the stored value does nothing. For example, when field_Rok is
        /// 2024, setting 2024 leaves isDirty_Rok as it was and calls no handler. Setting 2025
        /// stores the value, sets the flag and then notifies.
        /// </summary>
        public virtual int Rok 
        {
            get 
            { 
                return field_Rok; 
            }
            set 
            {
                if (field_Rok != value) 
                {
                    field_Rok = value;
                    isDirty_Rok = true;
                    // The delegate runs after the field and flag are updated, so a handler that
                    // reads Rok sees the new value. It is passed null instead of event args. The
                    // null check lets the setter work with no handler attached.
                    if (eventUpdate_Rok != null) 
                    {
                        eventUpdate_Rok(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The getter renders the current int through Language.Str with the four-place pattern.
        /// </summary>
        public virtual string Rok_String 
        {
            get 
            {
                return Language.Str( Rok, format_Rok );
            }
            set 
            {
                // Text is parsed with the column format and falls back to 0. The assignment goes
                // through Rok, so a parsed value that differs still marks the column dirty and
                // raises eventUpdate_Rok.
                Rok = Language.ValInt( value, format_Rok, null, 0 ); 
            }
        }
        /// <summary>
        /// The property has no setter, so the object it returns cannot be replaced through it. Any
        /// change has to go through the returned object itself.
        /// </summary>
        public virtual DataK_Kod_ze_slownika SymbRej {
            get {
                return data_SymbRej;
            }
        }

        public virtual string FormatOperRej { 
            get { 
                return format_OperRej; 
            }
        }
        /// <summary>
        /// The incoming text is normalized by ZeroStr with the column pattern before the
        /// comparison. Two inputs that normalize to the same text count as no change and leave
        /// isDirty_OperRej untouched.
        /// </summary>
        public virtual string OperRej 
        {
            get 
            { 
                return field_OperRej; 
            }
            set 
            {
                // ZeroStr is evaluated once for the comparison and again for the store, with
                // identical arguments. The stored value is therefore the same normalized text that
                // was compared.
                if (field_OperRej != Language.ZeroStr( value, format_OperRej )) 
                {
                    field_OperRej = Language.ZeroStr( value, format_OperRej );
                    isDirty_OperRej = true;
                    if (eventUpdate_OperRej != null) 
                    {
                        eventUpdate_OperRej(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The composite members below return their data_ objects directly, with no dirty flag or
        /// update delegate of their own in this class.
        /// </summary>
        public virtual CalreVik_zakladu_Z Zaklad {
            get {
                return data_Zaklad;
            }
        }
        public virtual DataKonto_anal_ RalviNixzt {
            get {
                return data_RalviNixzt;
            }
        }

        /// <summary>
        /// This getter returns the same kind of read-only composite reference as SyDokAnal and
        /// SyDokZam.
        /// </summary>
        public virtual CalreVik_dokumentu_Z SyDokZap {
            get {
                return data_SyDokZap;
            }
        }

        public virtual string FormatNrZap { 
            get { 
                return format_NrZap; 
            }
        }
        /// <summary>
        /// This is the same compare, store, flag and notify sequence as Rok, so isDirty_NrZap and
        /// eventUpdate_NrZap react only to a value that really differs.
        /// </summary>
        public virtual int NrZap 
        {
            get 
            { 
                return field_NrZap; 
            }
            set 
            {
                if (field_NrZap != value) 
                {
                    field_NrZap = value;
                    isDirty_NrZap = true;
                    if (eventUpdate_NrZap != null) 
                    {
                        eventUpdate_NrZap(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parsing uses the six-place pattern with 0 as the fallback. When NrZap is already 0, text
        /// that fails to parse causes no change and no notification.
        /// </summary>
        public virtual string NrZap_String 
        {
            get 
            {
                return Language.Str( NrZap, format_NrZap );
            }
            set 
            {
                NrZap = Language.ValInt( value, format_NrZap, null, 0 ); 
            }
        }
        /// <summary>
        /// A date-type composite, returned by reference like the other read-only members.
        /// </summary>
        public virtual DataData_string DatWysZap {
            get {
                return data_DatWysZap;
            }
        }

        public virtual string FormatLpZap { 
            get { 
                return format_LpZap; 
            }
        }
        /// <summary>
        /// LpZap follows the Rok pattern exactly, with its own flag and delegate.
        /// </summary>
        public virtual int LpZap 
        {
            get 
            { 
                return field_LpZap; 
            }
            set 
            {
                if (field_LpZap != value) 
                {
                    field_LpZap = value;
                    isDirty_LpZap = true;
                    if (eventUpdate_LpZap != null) 
                    {
                        eventUpdate_LpZap(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// If LpZap is 5, assigning text that parses to 5 is a no-op, while text that parses to 6
        /// marks isDirty_LpZap and raises eventUpdate_LpZap.
        /// </summary>
        public virtual string LpZap_String 
        {
            get 
            {
                return Language.Str( LpZap, format_LpZap );
            }
            set 
            {
                LpZap = Language.ValInt( value, format_LpZap, null, 0 ); 
            }
        }

        public virtual string FormatSyMat { 
            get { 
                return format_SyMat; 
            }
        }
        /// <summary>
        /// The material symbol is normalized with its twenty-character pattern before it is
        /// compared and stored.
        /// </summary>
        public virtual string SyMat 
        {
            get 
            { 
                return field_SyMat; 
            }
            set 
            {
                if (field_SyMat != Language.ZeroStr( value, format_SyMat )) 
                {
                    field_SyMat = Language.ZeroStr( value, format_SyMat );
                    isDirty_SyMat = true;
                    if (eventUpdate_SyMat != null) 
                    {
                        eventUpdate_SyMat(this, null);
                    }
                }
            }
        }
        public virtual DataK_Kod_ze_slownika PlanInwest {
            get {
                return data_PlanInwest;
            }
        }

        public virtual string FormatStatus { 
            get { 
                return format_Status; 
            }
        }
        /// <summary>
        /// Status text goes through ZeroStr with the fifteen-character pattern. Only a normalized
        /// value that differs sets isDirty_Status.
        /// </summary>
        public virtual string Status 
        {
            get 
            { 
                return field_Status; 
            }
            set 
            {
                if (field_Status != Language.ZeroStr( value, format_Status )) 
                {
                    field_Status = Language.ZeroStr( value, format_Status );
                    isDirty_Status = true;
                    if (eventUpdate_Status != null) 
                    {
                        eventUpdate_Status(this, null);
                    }
                }
            }
        }

        public virtual string FormatStatus_R { 
            get { 
                return format_Status_R; 
            }
        }
        /// <summary>
        /// This is an int column whose text form uses the pattern it shares with Status_Z.
        /// </summary>
        public virtual int Status_R 
        {
            get 
            { 
                return field_Status_R; 
            }
            set 
            {
                if (field_Status_R != value) 
                {
                    field_Status_R = value;
                    isDirty_Status_R = true;
                    if (eventUpdate_Status_R != null) 
                    {
                        eventUpdate_Status_R(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The text round-trips through the shared Status pattern, with a fallback of 0 when the
        /// text does not parse.
        /// </summary>
        public virtual string Status_R_String 
        {
            get 
            {
                return Language.Str( Status_R, format_Status_R );
            }
            set 
            {
                Status_R = Language.ValInt( value, format_Status_R, null, 0 ); 
            }
        }

        public virtual string FormatStatus_Z { 
            get { 
                return format_Status_Z; 
            }
        }
        /// <summary>
        /// Status_Z has the same structure as Status_R but its own flag and delegate, so changing
        /// one does not mark the other.
        /// </summary>
        public virtual int Status_Z 
        {
            get 
            { 
                return field_Status_Z; 
            }
            set 
            {
                if (field_Status_Z != value) 
                {
                    field_Status_Z = value;
                    isDirty_Status_Z = true;
                    if (eventUpdate_Status_Z != null) 
                    {
                        eventUpdate_Status_Z(this, null);
                    }
                }
            }
        }
        public virtual string Status_Z_String 
        {
            get 
            {
                return Language.Str( Status_Z, format_Status_Z );
            }
            set 
            {
                Status_Z = Language.ValInt( value, format_Status_Z, null, 0 ); 
            }
        }

        /// <summary>
        /// A year-type composite, read-only through this property.
        /// </summary>
        public virtual DataRok RokAnalizy {
            get {
                return data_RokAnalizy;
            }
        }

        public virtual string FormatNrAnalizy { 
            get { 
                return format_NrAnalizy; 
            }
        }
        /// <summary>
        /// This int column's text form uses the eight-place concatenated pattern.
        /// </summary>
        public virtual int NrAnalizy 
        {
            get 
            { 
                return field_NrAnalizy; 
            }
            set 
            {
                if (field_NrAnalizy != value) 
                {
                    field_NrAnalizy = value;
                    isDirty_NrAnalizy = true;
                    if (eventUpdate_NrAnalizy != null) 
                    {
                        eventUpdate_NrAnalizy(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parses with the eight-place pattern. The result reaches the field only through the
        /// NrAnalizy setter.
        /// </summary>
        public virtual string NrAnalizy_String 
        {
            get 
            {
                return Language.Str( NrAnalizy, format_NrAnalizy );
            }
            set 
            {
                NrAnalizy = Language.ValInt( value, format_NrAnalizy, null, 0 ); 
            }
        }

        public virtual CalreVik_dokumentu_Z SyDokAnal {
            get {
                return data_SyDokAnal;
            }
        }

        public virtual DataData_string DzWystAnal {
            get {
                return data_DzWystAnal;
            }
        }

        public virtual string FormatJm { 
            get { 
                return format_Jm; 
            }
        }
        /// <summary>
        /// The unit text is normalized with the four-character pattern before comparison.
        /// </summary>
        public virtual string Jm 
        {
            get 
            { 
                return field_Jm; 
            }
            set 
            {
                if (field_Jm != Language.ZeroStr( value, format_Jm )) 
                {
                    field_Jm = Language.ZeroStr( value, format_Jm );
                    isDirty_Jm = true;
                    if (eventUpdate_Jm != null) 
                    {
                        eventUpdate_Jm(this, null);
                    }
                }
            }
        }

        public virtual string FormatIlosc { 
            get { 
                return format_Ilosc; 
            }
        }
        /// <summary>
        /// Rounding to three places happens before the comparison. With field_Ilosc at 1.234,
        /// assigning 1.2341 rounds to 1.234, which matches, so there is no flag and no delegate
        /// call.
        /// </summary>
        public virtual decimal Ilosc 
        {
            get 
            { 
                return field_Ilosc; 
            }
            set 
            {
                if (field_Ilosc != Numbers.Round( value, 3 )) 
                {
                    field_Ilosc = Numbers.Round( value, 3 );
                    isDirty_Ilosc = true;
                    if (eventUpdate_Ilosc != null) 
                    {
                        eventUpdate_Ilosc(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// ValDec takes no null argument, unlike ValInt and ValBool, and falls back to 0. The
        /// parsed value is rounded again in the Ilosc setter.
        /// </summary>
        public virtual string Ilosc_String 
        {
            get 
            {
                return Language.Str( Ilosc, format_Ilosc );
            }
            set 
            {
                Ilosc = Language.ValDec( value, format_Ilosc, 0 ); 
            }
        }

        public virtual string FormatIloscOfer { 
            get { 
                return format_IloscOfer; 
            }
        }
        /// <summary>
        /// The offered quantity follows the Ilosc pattern, rounding to three places before it
        /// compares.
        /// </summary>
        public virtual decimal IloscOfer 
        {
            get 
            { 
                return field_IloscOfer; 
            }
            set 
            {
                if (field_IloscOfer != Numbers.Round( value, 3 )) 
                {
                    field_IloscOfer = Numbers.Round( value, 3 );
                    isDirty_IloscOfer = true;
                    if (eventUpdate_IloscOfer != null) 
                    {
                        eventUpdate_IloscOfer(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The text form uses the twelve-character decimal pattern and parses back through the
        /// rounding setter.
        /// </summary>
        public virtual string IloscOfer_String 
        {
            get 
            {
                return Language.Str( IloscOfer, format_IloscOfer );
            }
            set 
            {
                IloscOfer = Language.ValDec( value, format_IloscOfer, 0 ); 
            }
        }

        public virtual string FormatKodCertyfikatu { 
            get { 
                return format_KodCertyfikatu; 
            }
        }
        /// <summary>
        /// The three-character pattern is applied by ZeroStr, so only the normalized form is
        /// compared and kept.
        /// </summary>
        public virtual string KodCertyfikatu 
        {
            get 
            { 
                return field_KodCertyfikatu; 
            }
            set 
            {
                if (field_KodCertyfikatu != Language.ZeroStr( value, format_KodCertyfikatu )) 
                {
                    field_KodCertyfikatu = Language.ZeroStr( value, format_KodCertyfikatu );
                    isDirty_KodCertyfikatu = true;
                    if (eventUpdate_KodCertyfikatu != null) 
                    {
                        eventUpdate_KodCertyfikatu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// This read-only composite and the two that follow (TermReal, Cena) are returned as
        /// stored, with no change tracking here.
        /// </summary>
        public virtual DataK_Kod_ze_slownika WYDZIAL {
            get {
                return data_WYDZIAL;
            }
        }

        public virtual DataData_string TermReal {
            get {
                return data_TermReal;
            }
        }

        public virtual Datawartosc Cena {
            get {
                return data_Cena;
            }
        }

        public virtual string FormatIloscStan { 
            get { 
                return format_IloscStan; 
            }
        }
        /// <summary>
        /// The stock quantity uses the same three-place rounding as the other decimal setters
        /// before it is compared.
        /// </summary>
        public virtual decimal IloscStan 
        {
            get 
            { 
                return field_IloscStan; 
            }
            set 
            {
                if (field_IloscStan != Numbers.Round( value, 3 )) 
                {
                    field_IloscStan = Numbers.Round( value, 3 );
                    isDirty_IloscStan = true;
                    if (eventUpdate_IloscStan != null) 
                    {
                        eventUpdate_IloscStan(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parsing falls back to 0. If IloscStan is nonzero, unparseable text therefore resets it
        /// to 0 and marks the column dirty.
        /// </summary>
        public virtual string IloscStan_String 
        {
            get 
            {
                return Language.Str( IloscStan, format_IloscStan );
            }
            set 
            {
                IloscStan = Language.ValDec( value, format_IloscStan, 0 ); 
            }
        }

        public virtual string FormatIloscDost { 
            get { 
                return format_IloscDost; 
            }
        }
        /// <summary>
        /// The delivered quantity is rounded to three places, and only a differing rounded value
        /// sets the flag.
        /// </summary>
        public virtual decimal IloscDost 
        {
            get 
            { 
                return field_IloscDost; 
            }
            set 
            {
                if (field_IloscDost != Numbers.Round( value, 3 )) 
                {
                    field_IloscDost = Numbers.Round( value, 3 );
                    isDirty_IloscDost = true;
                    if (eventUpdate_IloscDost != null) 
                    {
                        eventUpdate_IloscDost(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The text form uses the shared quantity pattern, so display and parsing agree with the
        /// rounding in the setter.
        /// </summary>
        public virtual string IloscDost_String 
        {
            get 
            {
                return Language.Str( IloscDost, format_IloscDost );
            }
            set 
            {
                IloscDost = Language.ValDec( value, format_IloscDost, 0 ); 
            }
        }

        public virtual string FormatIloscWyd { 
            get { 
                return format_IloscWyd; 
            }
        }
        /// <summary>
        /// The issued quantity uses the same round, compare, store, flag and notify sequence as the
        /// other decimal columns.
        /// </summary>
        public virtual decimal IloscWyd 
        {
            get 
            { 
                return field_IloscWyd; 
            }
            set 
            {
                if (field_IloscWyd != Numbers.Round( value, 3 )) 
                {
                    field_IloscWyd = Numbers.Round( value, 3 );
                    isDirty_IloscWyd = true;
                    if (eventUpdate_IloscWyd != null) 
                    {
                        eventUpdate_IloscWyd(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parsed text is passed through the IloscWyd setter, not written to field_IloscWyd
        /// directly.
        /// </summary>
        public virtual string IloscWyd_String 
        {
            get 
            {
                return Language.Str( IloscWyd, format_IloscWyd );
            }
            set 
            {
                IloscWyd = Language.ValDec( value, format_IloscWyd, 0 ); 
            }
        }

        public virtual string FormatTrybObslu { 
            get { 
                return format_TrybObslu; 
            }
        }
        /// <summary>
        /// The single-character pattern is applied by ZeroStr before the stored text is compared.
        /// </summary>
        public virtual string TrybObslu 
        {
            get 
            { 
                return field_TrybObslu; 
            }
            set 
            {
                if (field_TrybObslu != Language.ZeroStr( value, format_TrybObslu )) 
                {
                    field_TrybObslu = Language.ZeroStr( value, format_TrybObslu );
                    isDirty_TrybObslu = true;
                    if (eventUpdate_TrybObslu != null) 
                    {
                        eventUpdate_TrybObslu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// A date-type composite with no setter.
        /// </summary>
        public virtual DataData_string DataWydr {
            get {
                return data_DataWydr;
            }
        }

        public virtual string FormatLWydrZap { 
            get { 
                return format_LWydrZap; 
            }
        }
        /// <summary>
        /// No range check is made, so a value wider than the two-place pattern is still stored. How
        /// such a value displays is left to Language.Str.
        /// </summary>
        public virtual int LWydrZap 
        {
            get 
            { 
                return field_LWydrZap; 
            }
            set 
            {
                if (field_LWydrZap != value) 
                {
                    field_LWydrZap = value;
                    isDirty_LWydrZap = true;
                    if (eventUpdate_LWydrZap != null) 
                    {
                        eventUpdate_LWydrZap(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parses with the two-place pattern, with a fallback of 0.
        /// </summary>
        public virtual string LWydrZap_String 
        {
            get 
            {
                return Language.Str( LWydrZap, format_LWydrZap );
            }
            set 
            {
                LWydrZap = Language.ValInt( value, format_LWydrZap, null, 0 ); 
            }
        }

        /// <summary>
        /// DataAkcept and OperAkcept are read-only composites, returned by reference.
        /// </summary>
        public virtual DataData_string DataAkcept {
            get {
                return data_DataAkcept;
            }
        }

        public virtual DataOperator OperAkcept {
            get {
                return data_OperAkcept;
            }
        }

        public virtual string FormatBranza { 
            get { 
                return format_Branza; 
            }
        }
        /// <summary>
        /// An int column with the standard compare, store, flag and notify setter.
        /// </summary>
        public virtual int Branza 
        {
            get 
            { 
                return field_Branza; 
            }
            set 
            {
                if (field_Branza != value) 
                {
                    field_Branza = value;
                    isDirty_Branza = true;
                    if (eventUpdate_Branza != null) 
                    {
                        eventUpdate_Branza(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The text form uses the two-place pattern, the same one as LWydrZap.
        /// </summary>
        public virtual string Branza_String 
        {
            get 
            {
                return Language.Str( Branza, format_Branza );
            }
            set 
            {
                Branza = Language.ValInt( value, format_Branza, null, 0 ); 
            }
        }

        /// <summary>
        /// DataBranz, RokZamow and SyDokZam are composites exposed without setters.
        /// </summary>
        public virtual DataData_string DataBranz {
            get {
                return data_DataBranz;
            }
        }

        public virtual DataRok RokZamow {
            get {
                return data_RokZamow;
            }
        }

        public virtual CalreVik_dokumentu_Z SyDokZam {
            get {
                return data_SyDokZam;
            }
        }

        public virtual string FormatNrDokZam { 
            get { 
                return format_NrDokZam; 
            }
        }
        /// <summary>
        /// The ordered document number follows the same int setter logic as NrAnalizy and uses the
        /// same eight-place pattern.
        /// </summary>
        public virtual int NrDokZam 
        {
            get 
            { 
                return field_NrDokZam; 
            }
            set 
            {
                if (field_NrDokZam != value) 
                {
                    field_NrDokZam = value;
                    isDirty_NrDokZam = true;
                    if (eventUpdate_NrDokZam != null) 
                    {
                        eventUpdate_NrDokZam(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parsing failure yields 0, which is stored only if NrDokZam is not already 0.
        /// </summary>
        public virtual string NrDokZam_String 
        {
            get 
            {
                return Language.Str( NrDokZam, format_NrDokZam );
            }
            set 
            {
                NrDokZam = Language.ValInt( value, format_NrDokZam, null, 0 ); 
            }
        }

        /// <summary>
        /// A date-type composite, returned by reference.
        /// </summary>
        public virtual DataData_string DzWystZam {
            get {
                return data_DzWystZam;
            }
        }

        public virtual string FormatIloscZam { 
            get { 
                return format_IloscZam; 
            }
        }
        /// <summary>
        /// The ordered quantity is rounded to three places before the equality test, matching the
        /// twelve-character decimal pattern.
        /// </summary>
        public virtual decimal IloscZam 
        {
            get 
            { 
                return field_IloscZam; 
            }
            set 
            {
                if (field_IloscZam != Numbers.Round( value, 3 )) 
                {
                    field_IloscZam = Numbers.Round( value, 3 );
                    isDirty_IloscZam = true;
                    if (eventUpdate_IloscZam != null) 
                    {
                        eventUpdate_IloscZam(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The text form is parsed by ValDec with a default of 0 and then rounded in the setter.
        /// </summary>
        public virtual string IloscZam_String 
        {
            get 
            {
                return Language.Str( IloscZam, format_IloscZam );
            }
            set 
            {
                IloscZam = Language.ValDec( value, format_IloscZam, 0 ); 
            }
        }

        /// <summary>
        /// The date composites from here to DataOrganizator are read-only references with no change
        /// tracking in this class.
        /// </summary>
        public virtual DataData_string DataBlok {
            get {
                return data_DataBlok;
            }
        }

        public virtual DataData_string DataRapOdbioru {
            get {
                return data_DataRapOdbioru;
            }
        }

        public virtual DataData_string DataDecydent {
            get {
                return data_DataDecydent;
            }
        }

        public virtual DataData_string DataKontroler {
            get {
                return data_DataKontroler;
            }
        }

        public virtual DataData_string DataOrganizator {
            get {
                return data_DataOrganizator;
            }
        }

        public virtual string FormatWyliczonaIlosc { 
            get { 
                return format_WyliczonaIlosc; 
            }
        }
        /// <summary>
        /// A plain bool comparison decides whether to set isDirty_WyliczonaIlosc and call the
        /// delegate.
        /// </summary>
        public virtual bool WyliczonaIlosc 
        {
            get 
            { 
                return field_WyliczonaIlosc; 
            }
            set 
            {
                if (field_WyliczonaIlosc != value) 
                {
                    field_WyliczonaIlosc = value;
                    isDirty_WyliczonaIlosc = true;
                    if (eventUpdate_WyliczonaIlosc != null) 
                    {
                        eventUpdate_WyliczonaIlosc(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// ValBool falls back to false. If the flag is true, text it cannot parse clears the flag
        /// and marks the column dirty.
        /// </summary>
        public virtual string WyliczonaIlosc_String 
        {
            get 
            {
                return Language.Str( WyliczonaIlosc, format_WyliczonaIlosc );
            }
            set 
            {
                WyliczonaIlosc = Language.ValBool( value, format_WyliczonaIlosc, null, false ); 
            }
        }

        public virtual string FormatUwagi { 
            get { 
                return format_Uwagi; 
            }
        }
        /// <summary>
        /// Uwagi is stored as a bool, compared directly, and changed only when the value flips.
        /// </summary>
        public virtual bool Uwagi 
        {
            get 
            { 
                return field_Uwagi; 
            }
            set 
            {
                if (field_Uwagi != value) 
                {
                    field_Uwagi = value;
                    isDirty_Uwagi = true;
                    if (eventUpdate_Uwagi != null) 
                    {
                        eventUpdate_Uwagi(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Uses the single-character pattern for both Str and ValBool.
        /// </summary>
        public virtual string Uwagi_String 
        {
            get 
            {
                return Language.Str( Uwagi, format_Uwagi );
            }
            set 
            {
                Uwagi = Language.ValBool( value, format_Uwagi, null, false ); 
            }
        }

        public virtual string FormatIloscDoMagazynu { 
            get { 
                return format_IloscDoMagazynu; 
            }
        }
        /// <summary>
        /// Also a bool column, despite the quantity-like name. Its setter works like the other flag
        /// setters.
        /// </summary>
        public virtual bool IloscDoMagazynu 
        {
            get 
            { 
                return field_IloscDoMagazynu; 
            }
            set 
            {
                if (field_IloscDoMagazynu != value) 
                {
                    field_IloscDoMagazynu = value;
                    isDirty_IloscDoMagazynu = true;
                    if (eventUpdate_IloscDoMagazynu != null) 
                    {
                        eventUpdate_IloscDoMagazynu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text is parsed with a fallback of false and assigned through the bool setter.
        /// </summary>
        public virtual string IloscDoMagazynu_String 
        {
            get 
            {
                return Language.Str( IloscDoMagazynu, format_IloscDoMagazynu );
            }
            set 
            {
                IloscDoMagazynu = Language.ValBool( value, format_IloscDoMagazynu, null, false ); 
            }
        }

        public virtual string FormatCzyWgPlanu { 
            get { 
                return format_CzyWgPlanu; 
            }
        }
        /// <summary>
        /// A bool column. Assigning the current value triggers neither the flag nor the delegate.
        /// </summary>
        public virtual bool CzyWgPlanu 
        {
            get 
            { 
                return field_CzyWgPlanu; 
            }
            set 
            {
                if (field_CzyWgPlanu != value) 
                {
                    field_CzyWgPlanu = value;
                    isDirty_CzyWgPlanu = true;
                    if (eventUpdate_CzyWgPlanu != null) 
                    {
                        eventUpdate_CzyWgPlanu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parses with the one-character pattern. An unrecognized value becomes false.
        /// </summary>
        public virtual string CzyWgPlanu_String 
        {
            get 
            {
                return Language.Str( CzyWgPlanu, format_CzyWgPlanu );
            }
            set 
            {
                CzyWgPlanu = Language.ValBool( value, format_CzyWgPlanu, null, false ); 
            }
        }

        public virtual string FormatCzyDostawcaSugerowany { 
            get { 
                return format_CzyDostawcaSugerowany; 
            }
        }
        /// <summary>
        /// A bool column whose setter follows the same flip-only update sequence.
        /// </summary>
        public virtual bool CzyDostawcaSugerowany 
        {
            get 
            { 
                return field_CzyDostawcaSugerowany; 
            }
            set 
            {
                if (field_CzyDostawcaSugerowany != value) 
                {
                    field_CzyDostawcaSugerowany = value;
                    isDirty_CzyDostawcaSugerowany = true;
                    if (eventUpdate_CzyDostawcaSugerowany != null) 
                    {
                        eventUpdate_CzyDostawcaSugerowany(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parsed text goes through the CzyDostawcaSugerowany setter, so dirty marking and
        /// notification still apply.
        /// </summary>
        public virtual string CzyDostawcaSugerowany_String 
        {
            get 
            {
                return Language.Str( CzyDostawcaSugerowany, format_CzyDostawcaSugerowany );
            }
            set 
            {
                CzyDostawcaSugerowany = Language.ValBool( value, format_CzyDostawcaSugerowany, null, false ); 
            }
        }

        /// <summary>
        /// The value-type composites here and the operator and journal-number composites after them
        /// are read-only references.
        /// </summary>
        public virtual Datawartosc CenaSugerow {
            get {
                return data_CenaSugerow;
            }
        }

        public virtual Datawartosc CenaZam {
            get {
                return data_CenaZam;
            }
        }

        public virtual Datawartosc Numeric_53 {
            get {
                return data_Numeric_53;
            }
        }

        public virtual Datawartosc Numeric_54 {
            get {
                return data_Numeric_54;
            }
        }

        public virtual Datawartosc Numeric_55 {
            get {
                return data_Numeric_55;
            }
        }

        public virtual DataOperator OperBranz {
            get {
                return data_OperBranz;
            }
        }

        public virtual DataOperator OperBlok {
            get {
                return data_OperBlok;
            }
        }

        public virtual DataOperator IDUzytkownika {
            get {
                return data_IDUzytkownika;
            }
        }

        public virtual DataOperator Operator_decydent {
            get {
                return data_Operator_decydent;
            }
        }

        public virtual DataOperator Operator_Kontroler {
            get {
                return data_Operator_Kontroler;
            }
        }

        public virtual DataLp_dziennika NrRaportuOdbioru {
            get {
                return data_NrRaportuOdbioru;
            }
        }

        public virtual DataLp_dziennika Status_W {
            get {
                return data_Status_W;
            }
        }

        public virtual DataLp_dziennika LpZapisuPlanZakupow {
            get {
                return data_LpZapisuPlanZakupow;
            }
        }

        public virtual DataLp_dziennika RokPlanu {
            get {
                return data_RokPlanu;
            }
        }

        public virtual DataLp_dziennika NR_PROCESU {
            get {
                return data_NR_PROCESU;
            }
        }

        public virtual string FormatOsoba_Sporzadza { 
            get { 
                return format_Osoba_Sporzadza; 
            }
        }
        /// <summary>
        /// The forty-character pattern is applied by ZeroStr, so normalized text decides whether
        /// isDirty_Osoba_Sporzadza is set.
        /// </summary>
        public virtual string Osoba_Sporzadza 
        {
            get 
            { 
                return field_Osoba_Sporzadza; 
            }
            set 
            {
                if (field_Osoba_Sporzadza != Language.ZeroStr( value, format_Osoba_Sporzadza )) 
                {
                    field_Osoba_Sporzadza = Language.ZeroStr( value, format_Osoba_Sporzadza );
                    isDirty_Osoba_Sporzadza = true;
                    if (eventUpdate_Osoba_Sporzadza != null) 
                    {
                        eventUpdate_Osoba_Sporzadza(this, null);
                    }
                }
            }
        }

        public virtual string FormatOsoba_Akceptuje { 
            get { 
                return format_Osoba_Akceptuje; 
            }
        }
        /// <summary>
        /// This follows the same ZeroStr compare and store sequence as Osoba_Sporzadza, with its
        /// own flag and delegate.
        /// </summary>
        public virtual string Osoba_Akceptuje 
        {
            get 
            { 
                return field_Osoba_Akceptuje; 
            }
            set 
            {
                if (field_Osoba_Akceptuje != Language.ZeroStr( value, format_Osoba_Akceptuje )) 
                {
                    field_Osoba_Akceptuje = Language.ZeroStr( value, format_Osoba_Akceptuje );
                    isDirty_Osoba_Akceptuje = true;
                    if (eventUpdate_Osoba_Akceptuje != null) 
                    {
                        eventUpdate_Osoba_Akceptuje(this, null);
                    }
                }
            }
        }

        public virtual string FormatOsoba_Decydent { 
            get { 
                return format_Osoba_Decydent; 
            }
        }
        /// <summary>
        /// Normalized with the shared forty-character person pattern before the comparison.
        /// </summary>
        public virtual string Osoba_Decydent 
        {
            get 
            { 
                return field_Osoba_Decydent; 
            }
            set 
            {
                if (field_Osoba_Decydent != Language.ZeroStr( value, format_Osoba_Decydent )) 
                {
                    field_Osoba_Decydent = Language.ZeroStr( value, format_Osoba_Decydent );
                    isDirty_Osoba_Decydent = true;
                    if (eventUpdate_Osoba_Decydent != null) 
                    {
                        eventUpdate_Osoba_Decydent(this, null);
                    }
                }
            }
        }

        public virtual string FormatOsoba_Kontroler { 
            get { 
                return format_Osoba_Kontroler; 
            }
        }
        /// <summary>
        /// Changing this person column marks only isDirty_Osoba_Kontroler and calls only its own
        /// delegate.
        /// </summary>
        public virtual string Osoba_Kontroler 
        {
            get 
            { 
                return field_Osoba_Kontroler; 
            }
            set 
            {
                if (field_Osoba_Kontroler != Language.ZeroStr( value, format_Osoba_Kontroler )) 
                {
                    field_Osoba_Kontroler = Language.ZeroStr( value, format_Osoba_Kontroler );
                    isDirty_Osoba_Kontroler = true;
                    if (eventUpdate_Osoba_Kontroler != null) 
                    {
                        eventUpdate_Osoba_Kontroler(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Wniosek_Akcept1 and Wniosek_Akcept2 return their composites directly, with no setter.
        /// </summary>
        public virtual DataTak_Nie_P Wniosek_Akcept1 {
            get {
                return data_Wniosek_Akcept1;
            }
        }

        public virtual DataTak_Nie_P Wniosek_Akcept2 {
            get {
                return data_Wniosek_Akcept2;
            }
        }

        #endregion // Properties
    }
}
