/*
 * Strips a key down to the digits 0–9, the letters A–Z and a fixed set of 18 extended character
 * codes, packing the kept characters into RET_Klucz_bez_znacz_. Run pushes an ExecutionControl
 * onto FormStack and calls TaskInitialize once to upper-case the input and reset the counters. It
 * then loops, with RowLoadData deciding whether another character remains and RowInitialize
 * examining one character per pass. Every value lives in a backing field paired with a dirty flag
 * and an update event. The setters, RegisterFields and ResetDirty keep these three in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace Zapotrz.Analiza_KL_Glownego_PROC
{
    /// <summary>
    /// PROCES USUWA Z KLUCZA ZNAKI SPECJALNE, ZOSTAWIA CYFRY, LITERY I POLSKIE ZNAKI (ZAMIENIONE NA WIELKIE).
    /// </summary>
    public class Analiza_KL_Glownego_PROC
    {
        /// <summary>
        /// Format masks for the runtime's ZeroStr, Str and ValInt helpers: "X" masks give the text
        /// width (30 for the keys, 1 for a single character) and "###" masks give three-digit
        /// numbers.
        /// </summary>
        private const string format_P_Klucz_do_analizy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_Klucz_bez_znacz_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_DL = "###";
        private const string format_v_LICZNIK = "###";
        private const string format_v_ZNAK = "X";
        private const string format_v_NR_ASC = "###";
        private const string format_v_CZY_PL_ZNAK = "X";
        private const string format_v_POM_KLUCZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_AKT_NR = "###";
        /// <summary>
        /// Created fresh on each Run and kept on FormStack only for the duration of that call;
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// String fields start from ZeroStr of an empty string under their mask, so they hold the
        /// runtime's blank value for that width rather than null.
        /// </summary>
        public string field_P_Klucz_do_analizy = Language.ZeroStr("", format_P_Klucz_do_analizy);
        /// <summary>
        /// Filled by RegisterFields in both constructors; it is the only place where the display
        /// names used by the runtime (such as "v-DL") are tied to the properties.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each isDirty flag is set only by its property setter when the value really changes, and
        /// is cleared for all fields by ResetDirty after each row load.
        /// </summary>
        public bool isDirty_P_Klucz_do_analizy;
        public string field_RET_Klucz_bez_znacz_ = Language.ZeroStr("", format_RET_Klucz_bez_znacz_);
        public bool isDirty_RET_Klucz_bez_znacz_;
        public int field_v_DL;
        public bool isDirty_v_DL;
        public int field_v_LICZNIK;
        public bool isDirty_v_LICZNIK;
        public string field_v_ZNAK = Language.ZeroStr("", format_v_ZNAK);
        public bool isDirty_v_ZNAK;
        public int field_v_NR_ASC;
        public bool isDirty_v_NR_ASC;
        public bool field_v_CZY_PL_ZNAK;
        public bool isDirty_v_CZY_PL_ZNAK;
        public string field_v_POM_KLUCZ = Language.ZeroStr("", format_v_POM_KLUCZ);
        public bool isDirty_v_POM_KLUCZ;
        public int field_v_AKT_NR;
        public bool isDirty_v_AKT_NR;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Synchronized add and remove accessors take a lock while a handler is attached or
        /// detached; raising the event in the setters does not take that lock.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_P_Klucz_do_analizy;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_RET_Klucz_bez_znacz_;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_DL;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_LICZNIK;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_ZNAK;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_NR_ASC;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_CZY_PL_ZNAK;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_POM_KLUCZ;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_AKT_NR;

        /// <summary>
        /// Both constructors must call RegisterFields, otherwise reflect stays null.
        /// </summary>
        public Analiza_KL_Glownego_PROC()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// The parent object is stored as given; this class does nothing further with it.
        /// </summary>
        public Analiza_KL_Glownego_PROC(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string FormatP_Klucz_do_analizy
        {
            get
            {
                return format_P_Klucz_do_analizy;
            }
        }

        /// <summary>
        /// KLUCZ DO ANALIZY.
        /// </summary>
        public virtual string P_Klucz_do_analizy
        {
            // Returns the stored, already-masked value, not the raw string last assigned.
            get
            {
                return this.field_P_Klucz_do_analizy;
            }
            set
            {
                // The incoming value is normalised with the mask before comparing, so assigning
                // text that masks to the current value sets no dirty flag and raises no event.
                if (this.field_P_Klucz_do_analizy != Language.ZeroStr(value, format_P_Klucz_do_analizy))
                {
                    this.field_P_Klucz_do_analizy = Language.ZeroStr(value, format_P_Klucz_do_analizy);
                    this.isDirty_P_Klucz_do_analizy = true;
                    if (this.eventUpdate_P_Klucz_do_analizy != null)
                    {
                        this.eventUpdate_P_Klucz_do_analizy(this, null);
                    }
                }
            }

        }

        public virtual string FormatRET_Klucz_bez_znacz_
        {
            get
            {
                return format_RET_Klucz_bez_znacz_;
            }
        }

        /// <summary>
        /// KLUCZ BEZ ZNAKÓW SPECJALNYCH
        /// </summary>
        public virtual string RET_Klucz_bez_znacz_
        {
            get
            {
                return this.field_RET_Klucz_bez_znacz_;
            }
            set
            {
                // Same change-only rule as the input key: mask, compare, store, mark dirty, then
                // notify.
                if (this.field_RET_Klucz_bez_znacz_ != Language.ZeroStr(value, format_RET_Klucz_bez_znacz_))
                {
                    this.field_RET_Klucz_bez_znacz_ = Language.ZeroStr(value, format_RET_Klucz_bez_znacz_);
                    this.isDirty_RET_Klucz_bez_znacz_ = true;
                    if (this.eventUpdate_RET_Klucz_bez_znacz_ != null)
                    {
                        this.eventUpdate_RET_Klucz_bez_znacz_(this, null);
                    }
                }
            }

        }

        public virtual string Formatv_DL
        {
            get
            {
                return format_v_DL;
            }
        }

        /// <summary>
        /// DŁUGOŚĆ POLA KLUCZ DO ANALIZY
        /// </summary>
        public virtual int v_DL
        {
            get
            {
                return this.field_v_DL;
            }
            set
            {
                // Integer fields are compared directly with no mask; the "###" format is applied
                // only through v_DL_String.
                if (this.field_v_DL != value)
                {
                    this.field_v_DL = value;
                    this.isDirty_v_DL = true;
                    if (this.eventUpdate_v_DL != null)
                    {
                        this.eventUpdate_v_DL(this, null);
                    }
                }
            }

        }

        /// <summary>
        /// Text view of v_DL: the getter formats through Str with "###", and the setter parses
        /// through ValInt and then goes through the v_DL setter, so dirty flag and event still
        /// apply.
        /// </summary>
        public virtual string v_DL_String
        {
            get
            {
                return Language.Str(this.v_DL, format_v_DL);
            }
            set
            {
                this.v_DL = Language.ValInt(value, format_v_DL);
            }
        }

        public virtual string Formatv_LICZNIK
        {
            get
            {
                return format_v_LICZNIK;
            }
        }

        /// <summary>
        /// POZYCJA ANALIZOWANEGO ZNAKU
        /// </summary>
        public virtual int v_LICZNIK
        {
            get
            {
                return this.field_v_LICZNIK;
            }
            set
            {
                // Incremented once per row by RowInitialize; RowLoadData compares it with v_DL to
                // decide when to stop.
                if (this.field_v_LICZNIK != value)
                {
                    this.field_v_LICZNIK = value;
                    this.isDirty_v_LICZNIK = true;
                    if (this.eventUpdate_v_LICZNIK != null)
                    {
                        this.eventUpdate_v_LICZNIK(this, null);
                    }
                }
            }

        }

        public virtual string v_LICZNIK_String
        {
            get
            {
                return Language.Str(this.v_LICZNIK, format_v_LICZNIK);
            }
            set
            {
                this.v_LICZNIK = Language.ValInt(value, format_v_LICZNIK);
            }
        }

        public virtual string Formatv_ZNAK
        {
            get
            {
                return format_v_ZNAK;
            }
        }

        /// <summary>
        /// KOLEJNE ZNAKI Z POLA KLUCZ DO ANALIZY
        /// </summary>
        public virtual string v_ZNAK
        {
            get
            {
                return this.field_v_ZNAK;
            }
            set
            {
                // With the one-character mask, any longer text assigned here is normalised by
                // ZeroStr before being stored.
                if (this.field_v_ZNAK != Language.ZeroStr(value, format_v_ZNAK))
                {
                    this.field_v_ZNAK = Language.ZeroStr(value, format_v_ZNAK);
                    this.isDirty_v_ZNAK = true;
                    if (this.eventUpdate_v_ZNAK != null)
                    {
                        this.eventUpdate_v_ZNAK(this, null);
                    }
                }
            }

        }

        public virtual string Formatv_NR_ASC
        {
            get
            {
                return format_v_NR_ASC;
            }
        }

        /// <summary>
        /// KOD ASCII WYCIĄGNIĘTEGO ZNAKU
        /// </summary>
        public virtual int v_NR_ASC
        {
            get
            {
                return this.field_v_NR_ASC;
            }
            set
            {
                // Holds the code of the character as read from the key; it is not updated when
                // v_ZNAK is swapped for a paired code.
                if (this.field_v_NR_ASC != value)
                {
                    this.field_v_NR_ASC = value;
                    this.isDirty_v_NR_ASC = true;
                    if (this.eventUpdate_v_NR_ASC != null)
                    {
                        this.eventUpdate_v_NR_ASC(this, null);
                    }
                }
            }

        }

        public virtual string v_NR_ASC_String
        {
            get
            {
                return Language.Str(this.v_NR_ASC, format_v_NR_ASC);
            }
            set
            {
                this.v_NR_ASC = Language.ValInt(value, format_v_NR_ASC);
            }
        }

        public virtual string Formatv_CZY_PL_ZNAK
        {
            get
            {
                return format_v_CZY_PL_ZNAK;
            }
        }



        /// <summary>
        /// CZY POLSKI ZNAK Z ZDATKAMI (OGONKI)
        /// </summary>
        public virtual bool v_CZY_PL_ZNAK
        {
            get
            {
                return this.field_v_CZY_PL_ZNAK;
            }
            set
            {
                // Set by RowInitialize when the current code is one of the 18 extended codes it
                // tests for.
                if (this.field_v_CZY_PL_ZNAK != value)
                {
                    this.field_v_CZY_PL_ZNAK = value;
                    this.isDirty_v_CZY_PL_ZNAK = true;
                    if (this.eventUpdate_v_CZY_PL_ZNAK != null)
                    {
                        this.eventUpdate_v_CZY_PL_ZNAK(this, null);
                    }
                }
            }

        }

        /// <summary>
        /// Boolean text view; ValBool parses with the one-character mask and then goes through the
        /// v_CZY_PL_ZNAK setter.
        /// </summary>
        public virtual string v_CZY_PL_ZNAK_String
        {
            get
            {
                return Language.Str(this.v_CZY_PL_ZNAK, format_v_CZY_PL_ZNAK);
            }
            set
            {
                this.v_CZY_PL_ZNAK = Language.ValBool(value, format_v_CZY_PL_ZNAK);
            }
        }

        public virtual string Formatv_POM_KLUCZ
        {
            get
            {
                return format_v_POM_KLUCZ;
            }
        }

        /// <summary>
        /// UPPERCASE POLA KLUCZ DO ANALIZY
        /// </summary>
        public virtual string v_POM_KLUCZ
        {
            get
            {
                return this.field_v_POM_KLUCZ;
            }
            set
            {
                // Working copy of the input, trimmed and upper-cased by TaskInitialize; every
                // character RowInitialize reads comes from here.
                if (this.field_v_POM_KLUCZ != Language.ZeroStr(value, format_v_POM_KLUCZ))
                {
                    this.field_v_POM_KLUCZ = Language.ZeroStr(value, format_v_POM_KLUCZ);
                    this.isDirty_v_POM_KLUCZ = true;
                    if (this.eventUpdate_v_POM_KLUCZ != null)
                    {
                        this.eventUpdate_v_POM_KLUCZ(this, null);
                    }
                }
            }

        }

        public virtual string Formatv_AKT_NR
        {
            get
            {
                return format_v_AKT_NR;
            }
        }

        /// <summary>
        /// AKTUALNA POZYCJA W KLUCZU WYNIKOWYM
        /// </summary>
        public virtual int v_AKT_NR
        {
            get
            {
                return this.field_v_AKT_NR;
            }
            set
            {
                // Counts only the kept characters, so it is the write position in the result and
                // never exceeds v_LICZNIK.
                if (this.field_v_AKT_NR != value)
                {
                    this.field_v_AKT_NR = value;
                    this.isDirty_v_AKT_NR = true;
                    if (this.eventUpdate_v_AKT_NR != null)
                    {
                        this.eventUpdate_v_AKT_NR(this, null);
                    }
                }
            }

        }

        public virtual string v_AKT_NR_String
        {
            get
            {
                return Language.Str(this.v_AKT_NR, format_v_AKT_NR);
            }
            set
            {
                this.v_AKT_NR = Language.ValInt(value, format_v_AKT_NR);
            }
        }

        #region Generated Helpers
        /// <summary>
        /// Each Register call supplies a display name, a type, a getter, a setter that goes through
        /// the property (so dirty flag and event fire), a raw setter that writes the backing field
        /// directly, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register(@"P Klucz do analizy", null, typeof(string), delegate(){ return P_Klucz_do_analizy; }, delegate(object val){ P_Klucz_do_analizy = (string)val; }, delegate(object val){ this.field_P_Klucz_do_analizy = (string)val; }, delegate(){ return this.isDirty_P_Klucz_do_analizy; });
            this.reflect.Register(@"RET Klucz bez znacz.", null, typeof(string), delegate(){ return RET_Klucz_bez_znacz_; }, delegate(object val){ RET_Klucz_bez_znacz_ = (string)val; }, delegate(object val){ this.field_RET_Klucz_bez_znacz_ = (string)val; }, delegate(){ return this.isDirty_RET_Klucz_bez_znacz_; });
            this.reflect.Register(@"v-DL", null, typeof(int), delegate(){ return v_DL; }, delegate(object val){ v_DL = (int)val; }, delegate(object val){ this.field_v_DL = (int)val; }, delegate(){ return this.isDirty_v_DL; });
            this.reflect.Register(@"v-LICZNIK", null, typeof(int), delegate(){ return v_LICZNIK; }, delegate(object val){ v_LICZNIK = (int)val; }, delegate(object val){ this.field_v_LICZNIK = (int)val; }, delegate(){ return this.isDirty_v_LICZNIK; });
            this.reflect.Register(@"v-ZNAK", null, typeof(string), delegate(){ return v_ZNAK; }, delegate(object val){ v_ZNAK = (string)val; }, delegate(object val){ this.field_v_ZNAK = (string)val; }, delegate(){ return this.isDirty_v_ZNAK; });
            this.reflect.Register(@"v-NR ASC", null, typeof(int), delegate(){ return v_NR_ASC; }, delegate(object val){ v_NR_ASC = (int)val; }, delegate(object val){ this.field_v_NR_ASC = (int)val; }, delegate(){ return this.isDirty_v_NR_ASC; });
            this.reflect.Register(@"v-CZY PL ZNAK", null, typeof(bool), delegate(){ return v_CZY_PL_ZNAK; }, delegate(object val){ v_CZY_PL_ZNAK = (bool)val; }, delegate(object val){ this.field_v_CZY_PL_ZNAK = (bool)val; }, delegate(){ return this.isDirty_v_CZY_PL_ZNAK; });
            this.reflect.Register(@"v-POM KLUCZ", null, typeof(string), delegate(){ return v_POM_KLUCZ; }, delegate(object val){ v_POM_KLUCZ = (string)val; }, delegate(object val){ this.field_v_POM_KLUCZ = (string)val; }, delegate(){ return this.isDirty_v_POM_KLUCZ; });
            this.reflect.Register(@"v-AKT NR", null, typeof(int), delegate(){ return v_AKT_NR; }, delegate(object val){ v_AKT_NR = (int)val; }, delegate(object val){ this.field_v_AKT_NR = (int)val; }, delegate(){ return this.isDirty_v_AKT_NR; });
        }


        private void ResetDirty()
        {
            // Called by RowLoadData after every row load, so the dirty flags only show changes
            // made since the last load.
            this.isDirty_P_Klucz_do_analizy = false;
            this.isDirty_RET_Klucz_bez_znacz_ = false;
            this.isDirty_v_DL = false;
            this.isDirty_v_LICZNIK = false;
            this.isDirty_v_ZNAK = false;
            this.isDirty_v_NR_ASC = false;
            this.isDirty_v_CZY_PL_ZNAK = false;
            this.isDirty_v_POM_KLUCZ = false;
            this.isDirty_v_AKT_NR = false;
        }
        #endregion

        /// <summary>
        /// Factory method to create a new instance of the <see cref="Analiza_KL_Glownego_PROC"/> program.
        /// </summary>
        /// <param name="parentControl"></param>
        /// <returns>The instance of the created program</returns>
        public static Analiza_KL_Glownego_PROC Provide(object parentControl)
        {
            // Uses the parent-aware constructor, so the instance has parent set and its fields
            // registered before it is returned.
            Analiza_KL_Glownego_PROC nnv = new Analiza_KL_Glownego_PROC(parentControl);
            return nnv;
        }

        /// <summary>
        /// TaskInitalize is performed once before the rows are processed.
        /// </summary>
        private void TaskInitialize()
        {
            // The result is cleared before any character is examined, so kept characters are
            // always written from position 1 of an empty result.
            this.RET_Klucz_bez_znacz_ = "";
            // Upper-casing happens once, up front, so the A–Z range test in RowInitialize also
            // keeps letters that were lowercase in the input.
            this.v_POM_KLUCZ = Strings.STrim(this.P_Klucz_do_analizy).ToUpper();
            // Length is measured after RightTrim, so trailing blanks in the masked working copy
            // are not counted and the loop ends at the last non-blank character. Example: "ab-1"
            // gives v_POM_KLUCZ "AB-1" and v_DL 4.
            this.v_DL = Strings.SLength(Strings.RightTrim(this.v_POM_KLUCZ));
            // Both counters must start at 0, because RowInitialize increments each one before
            // using it.
            this.v_LICZNIK = 0;
            this.v_AKT_NR = 0;
        }

        /// <summary>
        /// RowInitalize is performed for each row after its data has been loaded.
        /// </summary>
        private void RowInitialize()
        {
            // Advances before reading, so the first row examines position 1 and the last examines
            // position v_DL.
            this.v_LICZNIK = this.v_LICZNIK + 1;
            this.v_ZNAK = Strings.SSubstring(this.v_POM_KLUCZ, this.v_LICZNIK, 1);
            // The code of the read character drives every test below.
            this.v_NR_ASC = Strings.Ascii(this.v_ZNAK);
            // Marks 18 specific extended codes as accepted in addition to digits and A–Z.
            this.v_CZY_PL_ZNAK = this.v_NR_ASC == 143 || this.v_NR_ASC == 149 || this.v_NR_ASC == 144 || this.v_NR_ASC == 156 || this.v_NR_ASC == 165 || this.v_NR_ASC == 163 || this.v_NR_ASC == 152 || this.v_NR_ASC == 161 || this.v_NR_ASC == 160 || this.v_NR_ASC == 134 || this.v_NR_ASC == 141 || this.v_NR_ASC == 145 || this.v_NR_ASC == 146 || this.v_NR_ASC == 164 || this.v_NR_ASC == 162 || this.v_NR_ASC == 158 || this.v_NR_ASC == 167 || this.v_NR_ASC == 166;
            // Only within the flagged set, nine codes are replaced by a paired code that is itself
            // in the set: 134→143, 141→149, 145→144, 146→156, 164→165, 162→163, 158→152, 167→161,
            // 166→160. The other nine flagged codes are kept unchanged.
            if (this.v_CZY_PL_ZNAK)
            {
                // These nine checks are independent ifs, but each tests v_NR_ASC, which is not
                // changed here, so at most one of them fires.
                if (this.v_NR_ASC == 134)
                {
                    this.v_ZNAK = Language.ToOldChar(143);
                }
                if (this.v_NR_ASC == 141)
                {
                    this.v_ZNAK = Language.ToOldChar(149);
                }
                if (this.v_NR_ASC == 145)
                {
                    this.v_ZNAK = Language.ToOldChar(144);
                }
                if (this.v_NR_ASC == 146)
                {
                    this.v_ZNAK = Language.ToOldChar(156);
                }
                if (this.v_NR_ASC == 164)
                {
                    this.v_ZNAK = Language.ToOldChar(165);
                }
                if (this.v_NR_ASC == 162)
                {
                    this.v_ZNAK = Language.ToOldChar(163);
                }
                if (this.v_NR_ASC == 158)
                {
                    this.v_ZNAK = Language.ToOldChar(152);
                }
                if (this.v_NR_ASC == 167)
                {
                    this.v_ZNAK = Language.ToOldChar(161);
                }
                if (this.v_NR_ASC == 166)
                {
                    this.v_ZNAK = Language.ToOldChar(160);
                }
            }
            // Keeps digits (48–57), upper-case letters (65–90) and any flagged code. The flag test
            // still uses the original code, so a swapped character is kept as its paired code.
            // Everything else, such as spaces or punctuation, is dropped without advancing
            // v_AKT_NR.
            if (this.v_NR_ASC >= 48 && this.v_NR_ASC <= 57 || this.v_NR_ASC >= 65 && this.v_NR_ASC <= 90 || this.v_CZY_PL_ZNAK)
            {
                // Advances the write position only for kept characters, which packs them together
                // without gaps.
                this.v_AKT_NR = this.v_AKT_NR + 1;
                // Writes one character at position v_AKT_NR. Trace for "AB-1": A goes to 1 and B
                // to 2, '-' (45) is skipped, and 1 goes to 3, giving "AB1".
                this.RET_Klucz_bez_znacz_ = Strings.SReplace(this.RET_Klucz_bez_znacz_, this.v_ZNAK, this.v_AKT_NR, 1);
            }
        }

        #region Program Execution Flow

        /// <summary>
        /// This is the entry point for a program. It performs the initialisation, then loads and processes each row.
        /// </summary>
        public virtual void Run()
        {
            // A new control is created per call, so a reused instance does not carry
            // CurrentDataRow from an earlier run into this one.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Must run before the loop: RowLoadData's stop test depends on v_DL and v_LICZNIK
            // being set here.
            this.TaskInitialize();
            // RowNumber only feeds DataInitialize and CurrentDataRow; the character position is
            // tracked separately by v_LICZNIK.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                // Calls ApplicationEvents after each character is processed.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed, so CloseForm can still see it on
            // FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(string ParamP_Klucz_do_analizy, string ParamRET_Klucz_bez_znacz_)
        {
            // Writes the backing fields directly, bypassing the setters, so passing parameters
            // raises no update events and sets no dirty flags.
            this.field_P_Klucz_do_analizy = Language.ZeroStr(ParamP_Klucz_do_analizy, FormatP_Klucz_do_analizy);
            this.field_RET_Klucz_bez_znacz_ = Language.ZeroStr(ParamRET_Klucz_bez_znacz_, FormatRET_Klucz_bez_znacz_);
            // The caller reads the cleaned key from RET_Klucz_bez_znacz_ once Run returns, because
            // TaskInitialize rebuilds it from an empty string.
            this.Run();
        }

        public virtual void Run(string ParamP_Klucz_do_analizy)
        {
            // Single-parameter form: only the input key is set, and the result is read back from
            // RET_Klucz_bez_znacz_ after Run.
            this.field_P_Klucz_do_analizy = Language.ZeroStr(ParamP_Klucz_do_analizy, FormatP_Klucz_do_analizy);
            this.Run();
        }

        /// <summary>
        /// This method is run once after all the rows have been processed.
        /// </summary>
        public virtual void Terminate()
        {
            // Only closes the form; no result is computed here, because RET_Klucz_bez_znacz_ is
            // already complete when the loop ends.
            this.CloseForm();
        }

        /// <summary>
        /// Empty here, and virtual so that a derived program can attach its own close behaviour.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// RowLoadData loads the row given by RowNumber and tells whether processing goes on. Processing stops after the last character of the key or when Esc is pressed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row is loaded, and every return path below re-enables
            // them.
            this.executionControl.DisableKeys = true;
            bool result;
            // Stops once the counter reaches the trimmed length. For "AB-1", the check after the
            // fourth character sees 4 >= 4 and ends the loop.
            bool loopcondition = this.v_LICZNIK >= this.v_DL;
            // Pressing Esc also ends the loop early, leaving RET_Klucz_bez_znacz_ with only the
            // characters processed so far.
            loopcondition = loopcondition || Keyboard.PoolEscKey();
            // While CurrentDataRow is -1, the stop test is ignored and a row is loaded regardless
            // of v_DL or Esc.
            if (executionControl.CurrentDataRow != -1 && loopcondition)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize here always returns true, so loading continues until the stop test
            // above says otherwise.
            result = this.DataInitialize(RowNumber);
            // Recorded after a load, so the -1 guard above applies only until the first row has
            // been loaded.
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                // Dirty flags are cleared after the load and before RowInitialize, so changes made
                // while processing the character are the ones left flagged.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// There is no external data source; each row exists only as the next position in the key,
        /// so loading always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Handles no keys and reports none as processed; it is virtual so that a derived program
        /// can add key handling.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #endregion
    }
}
