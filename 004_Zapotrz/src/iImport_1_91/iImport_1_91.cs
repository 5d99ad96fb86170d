/*
 * Dispatches a single import job chosen by the integer P_Nr_Bazy. RowFinalize maps the values 1 to
 * 91 onto 91 child task types: it terminates any earlier instance held in that type's field,
 * builds a fresh one through that type's Provide factory with this object as parent, and runs it.
 * Run brackets the pass by creating an ExecutionControl, pushing it on FormStack.Stack, loading
 * rows through RowLoadData and finalizing each, then terminating every child and popping the
 * control. P_Nr_Bazy and P_Sciezka are published to a FieldStack with getter, setter, raw setter
 * and dirty query, and their setters raise change events.
 */
using System;
using System.Windows.Forms;
using System.Collections;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// Holds one field per child task type, so this object keeps at most one reference to each
	/// type. RowFinalize replaces that reference, while Terminate and CloseForm reach every
	/// non-null one. Callers either construct it directly or use Provide, then call one of the Run
	/// overloads; the task fields are all null until a Run selects one.
	/// </summary>
	public class iImport_1_91
	{
/// <summary>
// Auto Attributes
/// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields from either constructor, so it is non-null on every constructed
    /// instance. It exposes the two parameters under the names "P Nr Bazy" and "P Sciezka".
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Selector read by RowFinalize. The default 0 matches no branch, so a run that never sets it
    /// starts no child task. Run(int?, string) and the raw FieldStack setter write this field
    /// directly, which skips the equality test, the dirty flag and the change event.
    /// </summary>
    public System.Int32   field_P_Nr_Bazy               = 0;
    /// <summary>
    /// Set by the P_Nr_Bazy setter only when the value actually changes, and reported by the
    /// FieldStack dirty query. ResetDirty clears it after every RowLoadData call that reaches
    /// DataInitialize.
    /// </summary>
    public System.Boolean isDirty_P_Nr_Bazy             = false;
    /// <summary>
    /// Same role for P_Sciezka: it is raised only when the converted value differs from the stored
    /// one, and ResetDirty clears it.
    /// </summary>
    public System.Boolean isDirty_P_Sciezka             = false;
    /// <summary>
    /// Assigned only by the one-argument constructor, which Provide uses; the parameterless
    /// constructor leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

		/// <summary>
		/// One field per child task, 91 in all, each null until its branch in RowFinalize first
		/// runs. Branch numbers count down through the declarations: this first field is selected
		/// by 91, the next by 90, and the last, TaskImport_Variables, by 1. Terminate and CloseForm
		/// walk the fields in this same declaration order, so they reach the task for 91 first and
		/// the task for 1 last.
		/// </summary>
		public Import_StuOrgBHP                  TaskImport_StuOrgBHP ;
		public Import_StanPracWKom               TaskImport_StanPracWKom ;
		public Import_Branzysci_1                TaskImport_Branzysci_1 ;
		public Import_RozmRodzBH_1               TaskImport_RozmRodzBH_1 ;
		public Import_STordevexBH                    TaskImport_STordevexBH ;
		public Import_StanPracyBHP               TaskImport_StanPracyBHP ;
		public Import_RalvinixzBHP                TaskImport_RalvinixzBHP ;
		public Import_Piony                      TaskImport_Piony ;
		public Import_Sortymenty_1               TaskImport_Sortymenty_1 ;
		public Import_SZaklBHP                   TaskImport_SZaklBHP ;
		public Import_RodzSortBHP                TaskImport_RodzSortBHP ;
		public Import_OkresyObr                  TaskImport_OkresyObr ;
		public Import_6_ZlecMPK_ZAPOT            TaskImport_6_ZlecMPK_ZAPOT ;
		public Import_ADokOper                   TaskImport_ADokOper ;
		public Import_DokOper                    TaskImport_DokOper ;
		public Import_6_ATran                    TaskImport_6_ATran ;
		public Import_WydzMiMa                   TaskImport_WydzMiMa ;
		public Import_FENTERENMiMa                   TaskImport_FENTERENMiMa ;
		public Import_FENRARIXMiMa                   TaskImport_FENRARIXMiMa ;
		/// <summary>
		/// The NorsaVia fields have the same lifecycle as the Import fields. RowFinalize, Terminate
		/// and CloseForm handle every child type with the same Terminate, Provide, Run and
		/// CloseForm calls, whatever its name.
		/// </summary>
		public NorsaVia_SGrup               TaskNorsaVia_SGrup ;
		public NorsaVia_SRoAs               TaskNorsaVia_SRoAs ;
		public Import_Makro                      TaskImport_Makro ;
		public Import_W_Asortymenty              TaskImport_W_Asortymenty ;
		public Import_W_Slowa                    TaskImport_W_Slowa ;
		public Import_MELVONIA_Ostcena               TaskImport_MELVONIA_Ostcena ;
		public Import_MELVONIA_SDok                  TaskImport_MELVONIA_SDok ;
		public NorsaVia_Tran                TaskNorsaVia_Tran ;
		public NorsaVia_SZlec               TaskNorsaVia_SZlec ;
		public Import_MELVONIA_SMag                  TaskImport_MELVONIA_SMag ;
		public NorsaVia_RalviNixz            TaskNorsaVia_RalviNixz ;
		public Import_MELVONIA_Fenteren                  TaskImport_MELVONIA_Fenteren ;
		public NorsaViaSTordevex                TaskNorsaViaSTordevex ;
		public NorsaViaSZakl                TaskNorsaViaSZakl ;
		public Import_MELVONIA_Fenrarix                  TaskImport_MELVONIA_Fenrarix ;
		public NorsaViaSMPK                 TaskNorsaViaSMPK ;
		public NorsaVia_RalviNixzMPK         TaskNorsaVia_RalviNixzMPK ;
		public Import_Parametry_1                TaskImport_Parametry_1 ;
		public Import_MELVONIA_ParMelvonia               TaskImport_MELVONIA_ParMelvonia ;
		public Import_IniOper                    TaskImport_IniOper ;
		public Import_Parametry                  TaskImport_Parametry ;
		public Import_ParAmor_NOWY               TaskImport_ParAmor_NOWY ;
		public Import_ROB_Ed_AK                  TaskImport_ROB_Ed_AK ;
		public Import_Struk_organizacyjna        TaskImport_Struk_organizacyjna ;
		public Import_KP_SLOW_komorek_organ      TaskImport_KP_SLOW_komorek_organ ;
		public Import_KP_SLOW_piony              TaskImport_KP_SLOW_piony ;
		public Import_KP_SLOW_stanowiska_sl      TaskImport_KP_SLOW_stanowiska_sl ;
		public Import_KP_SLOW_zaklady            TaskImport_KP_SLOW_zaklady ;
		public Import_Konto_zdarzenie            TaskImport_Konto_zdarzenie ;
		public Import_Parametry_FIRMY            TaskImport_Parametry_FIRMY ;
		public Import_Struktura                  TaskImport_Struktura ;
		public Import_Baza_wydrukow              TaskImport_Baza_wydrukow ;
		public Import_Def_pol_DRUK               TaskImport_Def_pol_DRUK ;
		public Import_Def_gl_DRUK                TaskImport_Def_gl_DRUK ;
		public Import_Ster_DRUK                  TaskImport_Ster_DRUK ;
		public Import_Blokada                    TaskImport_Blokada ;
		public Import_Licen_na_PROCEDURY         TaskImport_Licen_na_PROCEDURY ;
		public Import_Licencja_PAR               TaskImport_Licencja_PAR ;
		public Import_Dodatkowe_kody_DR          TaskImport_Dodatkowe_kody_DR ;
		public Import_Drukarki                   TaskImport_Drukarki ;
		public Import_Uzytkownicy                TaskImport_Uzytkownicy ;
		public Import_Parametry_GENERACJI        TaskImport_Parametry_GENERACJI ;
		public Import_Sciezki_SCDIR              TaskImport_Sciezki_SCDIR ;
		public Import_Sciezki                    TaskImport_Sciezki ;
		public Import_Def_druktransl_AK          TaskImport_Def_druktransl_AK ;
		public Import_Kody_dtran_STER_AK         TaskImport_Kody_dtran_STER_AK ;
		public Import_Grupy_sald                 TaskImport_Grupy_sald ;
		public Import_INFO_Parametry             TaskImport_INFO_Parametry ;
		public Import_INFO_roczne                TaskImport_INFO_roczne ;
		public Import_SL_kont_bankowych          TaskImport_SL_kont_bankowych ;
		public Import_Lp_dziennika               TaskImport_Lp_dziennika ;
		public Import_Rodzaj_dok_                TaskImport_Rodzaj_dok_ ;
		public Import_Tabela_VAT                 TaskImport_Tabela_VAT ;
		public Import_Auto_Dek_                  TaskImport_Auto_Dek_ ;
		public Import_5_Kdek                     TaskImport_5_Kdek ;
		public Import_5_RDekrety                 TaskImport_5_RDekrety ;
		public Import_5_Dekrety                  TaskImport_5_Dekrety ;
		public Import_5_Rejestry                 TaskImport_5_Rejestry ;
		public Import_5_Dekret_Indeks            TaskImport_5_Dekret_Indeks ;
		public Import_KT_zdarzen                 TaskImport_KT_zdarzen ;
		public Import_SL_zdarzen                 TaskImport_SL_zdarzen ;
		public Import_GR_zdarzen                 TaskImport_GR_zdarzen ;
		public Import_Tpk_Zdarzen                TaskImport_Tpk_Zdarzen ;
		public Import_5_TPK                      TaskImport_5_TPK ;
		public Import_BAZA_NR_Losowych           TaskImport_BAZA_NR_Losowych ;
		public Import_Parametry_FK               TaskImport_Parametry_FK ;
		public Import_ADM_Operator_WYKAZ         TaskImport_ADM_Operator_WYKAZ ;
		public Import_Operator                   TaskImport_Operator ;
		public Import_Wykaz_analityk             TaskImport_Wykaz_analityk ;
		public Import_5_SL_anal                  TaskImport_5_SL_anal ;
		public Import_ADM_Parametry              TaskImport_ADM_Parametry ;
		/// <summary>
		/// Last declared and selected by P_Nr_Bazy value 1, so it is the final child reached by
		/// Terminate and CloseForm.
		/// </summary>
		public Import_Variables                  TaskImport_Variables ;


        /// <summary>
        /// Parameterless construction leaves parent null but still registers the fields, so reflect
        /// is usable right away.
        /// </summary>
        public iImport_1_91()
        {
            RegisterFields();
        }
        /// <summary>
        /// Used by Provide. The supplied object is kept in parent as given, including null.
        /// </summary>
        public iImport_1_91(object parentControl)
        {
            // Stored before RegisterFields, so parent is already set when the FieldStack is built
            // from this instance.
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Format for the Screen Control ID: 4 bytes
        /// </summary>
        private const string format_P_Nr_Bazy = "####";
        /// <summary>
        /// Native type System.Int32
        /// </summary>
        public virtual string FormatP_Nr_Bazy
        {
            get
            {
                return format_P_Nr_Bazy;
            }
        }
        /// <summary>
        /// Public selector for RowFinalize. It is virtual, so a subclass override changes what
        /// every branch test there reads, because each test goes through this getter.
        /// </summary>
        public virtual int P_Nr_Bazy
        {
            get
            {
                // Returns the stored field, so a value written by Run(int?, string) or the raw
                // FieldStack setter shows here even though no event fired for it.
                return field_P_Nr_Bazy;
            }
            set
            {
                // Assigning the value already held does nothing. For example, setting 29 while 29
                // is stored leaves isDirty_P_Nr_Bazy as it was and raises no event.
                if(field_P_Nr_Bazy != value )
                {
                    field_P_Nr_Bazy = value;
                    // The flag is set before handlers are invoked, so a handler that queries the
                    // dirty state through reflect already sees true.
                    isDirty_P_Nr_Bazy = true;
/// <summary>
// Action to P_Nr_Bazy
/// </summary>
                    if(cmP_Nr_Bazy != null) { cmP_Nr_Bazy( this, null ); }
                }
            }
        }
        /// <summary>
        /// Text view of P_Nr_Bazy that uses format_P_Nr_Bazy for both Language.Str and
        /// Language.ValInt, so display and parsing share one format.
        /// </summary>
        public virtual string P_Nr_Bazy_String
        {
            get
            {
                // Reads through the virtual getter, so a subclass override of P_Nr_Bazy also
                // changes this text.
                return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
            }
            set
            {
                // Goes through the P_Nr_Bazy setter rather than the field. Parsed text therefore
                // gets the same change check, dirty flag and event as a direct numeric assignment.
                P_Nr_Bazy = Language.ValInt( value, format_P_Nr_Bazy );
            }
        }
        /// <summary>
        /// Format for the Screen Control ID
        /// </summary>
        private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Native type System.String
        /// </summary>
        public System.String   field_P_Sciezka              = Language.ZeroStr("", format_P_Sciezka);
        /// <summary>
        /// Virtual accessor for the format. Run(int?, string) converts its path argument through
        /// this property, not the constant, so an override changes that conversion.
        /// </summary>
        public virtual string FormatP_Sciezka
        {
            get
            {
                return format_P_Sciezka;
            }
        }
        /// <summary>
        /// Holds the value in the form Language.ZeroStr produces for format_P_Sciezka, as the field
        /// initializer and Run(int?, string) also do. The raw FieldStack setter is the one writer
        /// that stores its argument unconverted.
        /// </summary>
        public virtual string P_Sciezka
        {
            get
            {
                // Returns the stored text unchanged: the ZeroStr form, unless the raw FieldStack
                // setter wrote it.
                return field_P_Sciezka;
            }
            set
            {
                // The incoming value is converted before comparing. An input whose converted form
                // equals the stored text counts as no change, so it neither sets the flag nor
                // raises cmP_Sciezka.
                if( field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka) )
                {
                    // Converts a second time and stores the result, so the field receives the
                    // converted form, not the raw argument.
                    field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
                    isDirty_P_Sciezka = true;
/// <summary>
// Action to P_Sciezka
/// </summary>
                    if(cmP_Sciezka != null) { cmP_Sciezka( this, null ); }
                }
            }
        }
/// <summary>
/// Auto Events
/// </summary>
        event EventHandler cmP_Nr_Bazy;
        /// <summary>
        /// Public subscription point for P_Nr_Bazy changes. Handlers receive this instance as
        /// sender and null as the event arguments, and they fire only on an actual change made
        /// through the property.
        /// </summary>
        public event EventHandler eventUpdate_P_Nr_Bazy
        {
            // MethodImplOptions.Synchronized locks the instance for each add and remove, so
            // concurrent subscriptions cannot lose a handler while the delegate is combined. The
            // setter that raises the event does not take that lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                cmP_Nr_Bazy += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                cmP_Nr_Bazy -= value;
            }
        }
        /// <summary>
        /// Backing delegate for eventUpdate_P_Sciezka. It stays null until the first handler is
        /// added and returns to null when the last is removed, which is why the setter tests it
        /// before invoking.
        /// </summary>
        event EventHandler cmP_Sciezka;
        public event EventHandler eventUpdate_P_Sciezka
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                cmP_Sciezka += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                cmP_Sciezka -= value;
            }
        }
        /// <summary>
        /// Registers both parameters with a new FieldStack so outside code can read and write them
        /// by name. Each registration supplies four delegates in this order: a getter through the
        /// property, a setter through the property (change check, dirty flag, event), a raw setter
        /// writing the backing field directly, and a query for the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
                // Replaces reflect with a new FieldStack bound to this instance. Only the
                // constructors call this method, once each, so each object has its own FieldStack.
                reflect                                  = new FieldStack( this, true );


                // Registered under "P Nr Bazy", with spaces where the property name has
                // underscores; renaming the property does not change this registration name.
                reflect.Register("P Nr Bazy", null, typeof(System.Int32),
                    delegate() 
                    { 
                        // The getter goes through the virtual property, not the field, so
                        // overrides are honoured.
                        return P_Nr_Bazy;
                    },
                    delegate(object val) 
                    { 
                        // The cast unboxes, so the boxed value must be exactly an Int32; a boxed
                        // long or a string throws InvalidCastException.
                        P_Nr_Bazy = (System.Int32) val;
                    },
                    delegate(object val) 
                    { 
                        // Raw path: writes the field with no equality test, no dirty flag and no
                        // cmP_Nr_Bazy event.
                        field_P_Nr_Bazy = (System.Int32) val;
                    },
                    delegate() 
                    { 
                        return isDirty_P_Nr_Bazy;
                    }
                );
                // Registered second, under "P Sciezka", with the same four delegate roles as the
                // entry above.
                reflect.Register("P Sciezka", null, typeof(System.String),
                    delegate() 
                    { 
                        return P_Sciezka;
                    },
                    delegate(object val) 
                    { 
                        // The setter path converts through Language.ZeroStr and raises cmP_Sciezka
                        // on a change. A non-string value throws InvalidCastException at the cast,
                        // while null passes through it.
                        P_Sciezka = (System.String) val;
                    },
                    delegate(object val) 
                    { 
                        // The raw path stores the string exactly as passed, without the ZeroStr
                        // conversion the property setter applies. A later comparison in the setter
                        // then works against this unconverted text.
                        field_P_Sciezka = (System.String) val;
                    },
                    delegate() 
                    { 
                        return isDirty_P_Sciezka;
                    }
                );
        }
        /// <summary>
        /// Clears both dirty flags. RowLoadData calls it after DataInitialize, so the flags track
        /// only changes made after the row is loaded.
        /// </summary>
        private void ResetDirty()
        {
                    isDirty_P_Nr_Bazy                        = false;
                    isDirty_P_Sciezka                        = false;
        }
        /// <summary>
        /// Static factory of the same shape that RowFinalize calls on each child type. It goes
        /// through the one-argument constructor, so parent is set.
        /// </summary>
        public static iImport_1_91 Provide( object parentControl )
        {
            // Each call returns a new instance with its own FieldStack and no child tasks yet.
            return new iImport_1_91( parentControl );
        }
        /// <summary>
        /// Auto
        /// </summary>
        private void RowFinalize()
        {
            // Dispatches on P_Nr_Bazy through 91 separate if tests on the values 1 to 91. At most
            // one matches while the selector is unchanged, and 0, negative values and values above
            // 91 start nothing. Example: with 5, tests 1 to 4 fail; the test for 5 terminates any
            // existing TaskImport_Operator, stores Import_Operator.Provide(this) in it and calls
            // Run; tests 6 to 91 then fail.
            if(P_Nr_Bazy == 1)
            {
                // Ending the old instance before the field is overwritten keeps an earlier run of
                // the same task from being dropped without its Terminate call. On the first
                // selection the field is null and this step is skipped.
                if(TaskImport_Variables != null) { TaskImport_Variables.Terminate(); }
                // This object is passed as parentControl, which gives the child a reference
                // through which the public members here, such as P_Sciezka and reflect, can be
                // reached.
                TaskImport_Variables = Import_Variables.Provide( this );
                // Run is called after the assignment, so while the child runs the field already
                // refers to it, and Terminate or CloseForm on this object would reach it.
                TaskImport_Variables.Run();
            }
            // Each later test rereads P_Nr_Bazy through its getter. If a child's Run changed the
            // selector, say to 2, this test would also match and start a second task in the same
            // pass.
            if(P_Nr_Bazy == 2)
            {
                if(TaskImport_ADM_Parametry != null) { TaskImport_ADM_Parametry.Terminate(); }
                TaskImport_ADM_Parametry = Import_ADM_Parametry.Provide( this );
                TaskImport_ADM_Parametry.Run();
            }
            if(P_Nr_Bazy == 3)
            {
                if(TaskImport_5_SL_anal != null) { TaskImport_5_SL_anal.Terminate(); }
                TaskImport_5_SL_anal = Import_5_SL_anal.Provide( this );
                TaskImport_5_SL_anal.Run();
            }
            if(P_Nr_Bazy == 4)
            {
                if(TaskImport_Wykaz_analityk != null) { TaskImport_Wykaz_analityk.Terminate(); }
                TaskImport_Wykaz_analityk = Import_Wykaz_analityk.Provide( this );
                TaskImport_Wykaz_analityk.Run();
            }
            if(P_Nr_Bazy == 5)
            {
                if(TaskImport_Operator != null) { TaskImport_Operator.Terminate(); }
                TaskImport_Operator = Import_Operator.Provide( this );
                TaskImport_Operator.Run();
            }
            if(P_Nr_Bazy == 6)
            {
                if(TaskImport_ADM_Operator_WYKAZ != null) { TaskImport_ADM_Operator_WYKAZ.Terminate(); }
                TaskImport_ADM_Operator_WYKAZ = Import_ADM_Operator_WYKAZ.Provide( this );
                TaskImport_ADM_Operator_WYKAZ.Run();
            }
            if(P_Nr_Bazy == 7)
            {
                if(TaskImport_Parametry_FK != null) { TaskImport_Parametry_FK.Terminate(); }
                TaskImport_Parametry_FK = Import_Parametry_FK.Provide( this );
                TaskImport_Parametry_FK.Run();
            }
            if(P_Nr_Bazy == 8)
            {
                if(TaskImport_BAZA_NR_Losowych != null) { TaskImport_BAZA_NR_Losowych.Terminate(); }
                TaskImport_BAZA_NR_Losowych = Import_BAZA_NR_Losowych.Provide( this );
                TaskImport_BAZA_NR_Losowych.Run();
            }
            if(P_Nr_Bazy == 9)
            {
                if(TaskImport_5_TPK != null) { TaskImport_5_TPK.Terminate(); }
                TaskImport_5_TPK = Import_5_TPK.Provide( this );
                TaskImport_5_TPK.Run();
            }
            if(P_Nr_Bazy == 10)
            {
                if(TaskImport_Tpk_Zdarzen != null) { TaskImport_Tpk_Zdarzen.Terminate(); }
                TaskImport_Tpk_Zdarzen = Import_Tpk_Zdarzen.Provide( this );
                TaskImport_Tpk_Zdarzen.Run();
            }
            if(P_Nr_Bazy == 11)
            {
                if(TaskImport_GR_zdarzen != null) { TaskImport_GR_zdarzen.Terminate(); }
                TaskImport_GR_zdarzen = Import_GR_zdarzen.Provide( this );
                TaskImport_GR_zdarzen.Run();
            }
            if(P_Nr_Bazy == 12)
            {
                if(TaskImport_SL_zdarzen != null) { TaskImport_SL_zdarzen.Terminate(); }
                TaskImport_SL_zdarzen = Import_SL_zdarzen.Provide( this );
                TaskImport_SL_zdarzen.Run();
            }
            if(P_Nr_Bazy == 13)
            {
                if(TaskImport_KT_zdarzen != null) { TaskImport_KT_zdarzen.Terminate(); }
                TaskImport_KT_zdarzen = Import_KT_zdarzen.Provide( this );
                TaskImport_KT_zdarzen.Run();
            }
            if(P_Nr_Bazy == 14)
            {
                if(TaskImport_5_Dekret_Indeks != null) { TaskImport_5_Dekret_Indeks.Terminate(); }
                TaskImport_5_Dekret_Indeks = Import_5_Dekret_Indeks.Provide( this );
                TaskImport_5_Dekret_Indeks.Run();
            }
            if(P_Nr_Bazy == 15)
            {
                if(TaskImport_5_Rejestry != null) { TaskImport_5_Rejestry.Terminate(); }
                TaskImport_5_Rejestry = Import_5_Rejestry.Provide( this );
                TaskImport_5_Rejestry.Run();
            }
            if(P_Nr_Bazy == 16)
            {
                if(TaskImport_5_Dekrety != null) { TaskImport_5_Dekrety.Terminate(); }
                TaskImport_5_Dekrety = Import_5_Dekrety.Provide( this );
                TaskImport_5_Dekrety.Run();
            }
            if(P_Nr_Bazy == 17)
            {
                if(TaskImport_5_RDekrety != null) { TaskImport_5_RDekrety.Terminate(); }
                TaskImport_5_RDekrety = Import_5_RDekrety.Provide( this );
                TaskImport_5_RDekrety.Run();
            }
            if(P_Nr_Bazy == 18)
            {
                if(TaskImport_5_Kdek != null) { TaskImport_5_Kdek.Terminate(); }
                TaskImport_5_Kdek = Import_5_Kdek.Provide( this );
                TaskImport_5_Kdek.Run();
            }
            if(P_Nr_Bazy == 19)
            {
                if(TaskImport_Auto_Dek_ != null) { TaskImport_Auto_Dek_.Terminate(); }
                TaskImport_Auto_Dek_ = Import_Auto_Dek_.Provide( this );
                TaskImport_Auto_Dek_.Run();
            }
            if(P_Nr_Bazy == 20)
            {
                if(TaskImport_Tabela_VAT != null) { TaskImport_Tabela_VAT.Terminate(); }
                TaskImport_Tabela_VAT = Import_Tabela_VAT.Provide( this );
                TaskImport_Tabela_VAT.Run();
            }
            // The values 1 to 91 are consecutive with no gaps, so every integer in that range
            // selects exactly one task field; a field's declaration position counts down from 91
            // to 1.
            if(P_Nr_Bazy == 21)
            {
                if(TaskImport_Rodzaj_dok_ != null) { TaskImport_Rodzaj_dok_.Terminate(); }
                TaskImport_Rodzaj_dok_ = Import_Rodzaj_dok_.Provide( this );
                TaskImport_Rodzaj_dok_.Run();
            }
            if(P_Nr_Bazy == 22)
            {
                if(TaskImport_Lp_dziennika != null) { TaskImport_Lp_dziennika.Terminate(); }
                TaskImport_Lp_dziennika = Import_Lp_dziennika.Provide( this );
                TaskImport_Lp_dziennika.Run();
            }
            if(P_Nr_Bazy == 23)
            {
                if(TaskImport_SL_kont_bankowych != null) { TaskImport_SL_kont_bankowych.Terminate(); }
                TaskImport_SL_kont_bankowych = Import_SL_kont_bankowych.Provide( this );
                TaskImport_SL_kont_bankowych.Run();
            }
            if(P_Nr_Bazy == 24)
            {
                if(TaskImport_INFO_roczne != null) { TaskImport_INFO_roczne.Terminate(); }
                TaskImport_INFO_roczne = Import_INFO_roczne.Provide( this );
                TaskImport_INFO_roczne.Run();
            }
            if(P_Nr_Bazy == 25)
            {
                if(TaskImport_INFO_Parametry != null) { TaskImport_INFO_Parametry.Terminate(); }
                TaskImport_INFO_Parametry = Import_INFO_Parametry.Provide( this );
                TaskImport_INFO_Parametry.Run();
            }
            if(P_Nr_Bazy == 26)
            {
                if(TaskImport_Grupy_sald != null) { TaskImport_Grupy_sald.Terminate(); }
                TaskImport_Grupy_sald = Import_Grupy_sald.Provide( this );
                TaskImport_Grupy_sald.Run();
            }
            if(P_Nr_Bazy == 27)
            {
                if(TaskImport_Kody_dtran_STER_AK != null) { TaskImport_Kody_dtran_STER_AK.Terminate(); }
                TaskImport_Kody_dtran_STER_AK = Import_Kody_dtran_STER_AK.Provide( this );
                TaskImport_Kody_dtran_STER_AK.Run();
            }
            if(P_Nr_Bazy == 28)
            {
                if(TaskImport_Def_druktransl_AK != null) { TaskImport_Def_druktransl_AK.Terminate(); }
                TaskImport_Def_druktransl_AK = Import_Def_druktransl_AK.Provide( this );
                TaskImport_Def_druktransl_AK.Run();
            }
            // Example: Run(29, path) writes 29 to field_P_Nr_Bazy, the loaded row reaches
            // RowFinalize, and this is the only branch that matches, running Import_Sciezki.
            if(P_Nr_Bazy == 29)
            {
                if(TaskImport_Sciezki != null) { TaskImport_Sciezki.Terminate(); }
                TaskImport_Sciezki = Import_Sciezki.Provide( this );
                TaskImport_Sciezki.Run();
            }
            if(P_Nr_Bazy == 30)
            {
                if(TaskImport_Sciezki_SCDIR != null) { TaskImport_Sciezki_SCDIR.Terminate(); }
                TaskImport_Sciezki_SCDIR = Import_Sciezki_SCDIR.Provide( this );
                TaskImport_Sciezki_SCDIR.Run();
            }
            if(P_Nr_Bazy == 31)
            {
                if(TaskImport_Parametry_GENERACJI != null) { TaskImport_Parametry_GENERACJI.Terminate(); }
                TaskImport_Parametry_GENERACJI = Import_Parametry_GENERACJI.Provide( this );
                TaskImport_Parametry_GENERACJI.Run();
            }
            if(P_Nr_Bazy == 32)
            {
                if(TaskImport_Uzytkownicy != null) { TaskImport_Uzytkownicy.Terminate(); }
                TaskImport_Uzytkownicy = Import_Uzytkownicy.Provide( this );
                TaskImport_Uzytkownicy.Run();
            }
            if(P_Nr_Bazy == 33)
            {
                if(TaskImport_Drukarki != null) { TaskImport_Drukarki.Terminate(); }
                TaskImport_Drukarki = Import_Drukarki.Provide( this );
                TaskImport_Drukarki.Run();
            }
            if(P_Nr_Bazy == 34)
            {
                if(TaskImport_Dodatkowe_kody_DR != null) { TaskImport_Dodatkowe_kody_DR.Terminate(); }
                TaskImport_Dodatkowe_kody_DR = Import_Dodatkowe_kody_DR.Provide( this );
                TaskImport_Dodatkowe_kody_DR.Run();
            }
            if(P_Nr_Bazy == 35)
            {
                if(TaskImport_Licencja_PAR != null) { TaskImport_Licencja_PAR.Terminate(); }
                TaskImport_Licencja_PAR = Import_Licencja_PAR.Provide( this );
                TaskImport_Licencja_PAR.Run();
            }
            if(P_Nr_Bazy == 36)
            {
                if(TaskImport_Licen_na_PROCEDURY != null) { TaskImport_Licen_na_PROCEDURY.Terminate(); }
                TaskImport_Licen_na_PROCEDURY = Import_Licen_na_PROCEDURY.Provide( this );
                TaskImport_Licen_na_PROCEDURY.Run();
            }
            if(P_Nr_Bazy == 37)
            {
                if(TaskImport_Blokada != null) { TaskImport_Blokada.Terminate(); }
                TaskImport_Blokada = Import_Blokada.Provide( this );
                TaskImport_Blokada.Run();
            }
            if(P_Nr_Bazy == 38)
            {
                if(TaskImport_Ster_DRUK != null) { TaskImport_Ster_DRUK.Terminate(); }
                TaskImport_Ster_DRUK = Import_Ster_DRUK.Provide( this );
                TaskImport_Ster_DRUK.Run();
            }
            if(P_Nr_Bazy == 39)
            {
                if(TaskImport_Def_gl_DRUK != null) { TaskImport_Def_gl_DRUK.Terminate(); }
                TaskImport_Def_gl_DRUK = Import_Def_gl_DRUK.Provide( this );
                TaskImport_Def_gl_DRUK.Run();
            }
            if(P_Nr_Bazy == 40)
            {
                if(TaskImport_Def_pol_DRUK != null) { TaskImport_Def_pol_DRUK.Terminate(); }
                TaskImport_Def_pol_DRUK = Import_Def_pol_DRUK.Provide( this );
                TaskImport_Def_pol_DRUK.Run();
            }
            if(P_Nr_Bazy == 41)
            {
                if(TaskImport_Baza_wydrukow != null) { TaskImport_Baza_wydrukow.Terminate(); }
                TaskImport_Baza_wydrukow = Import_Baza_wydrukow.Provide( this );
                TaskImport_Baza_wydrukow.Run();
            }
            if(P_Nr_Bazy == 42)
            {
                if(TaskImport_Struktura != null) { TaskImport_Struktura.Terminate(); }
                TaskImport_Struktura = Import_Struktura.Provide( this );
                TaskImport_Struktura.Run();
            }
            if(P_Nr_Bazy == 43)
            {
                if(TaskImport_Parametry_FIRMY != null) { TaskImport_Parametry_FIRMY.Terminate(); }
                TaskImport_Parametry_FIRMY = Import_Parametry_FIRMY.Provide( this );
                TaskImport_Parametry_FIRMY.Run();
            }
            if(P_Nr_Bazy == 44)
            {
                if(TaskImport_Konto_zdarzenie != null) { TaskImport_Konto_zdarzenie.Terminate(); }
                TaskImport_Konto_zdarzenie = Import_Konto_zdarzenie.Provide( this );
                TaskImport_Konto_zdarzenie.Run();
            }
            if(P_Nr_Bazy == 45)
            {
                if(TaskImport_KP_SLOW_zaklady != null) { TaskImport_KP_SLOW_zaklady.Terminate(); }
                TaskImport_KP_SLOW_zaklady = Import_KP_SLOW_zaklady.Provide( this );
                TaskImport_KP_SLOW_zaklady.Run();
            }
            if(P_Nr_Bazy == 46)
            {
                if(TaskImport_KP_SLOW_stanowiska_sl != null) { TaskImport_KP_SLOW_stanowiska_sl.Terminate(); }
                TaskImport_KP_SLOW_stanowiska_sl = Import_KP_SLOW_stanowiska_sl.Provide( this );
                TaskImport_KP_SLOW_stanowiska_sl.Run();
            }
            if(P_Nr_Bazy == 47)
            {
                if(TaskImport_KP_SLOW_piony != null) { TaskImport_KP_SLOW_piony.Terminate(); }
                TaskImport_KP_SLOW_piony = Import_KP_SLOW_piony.Provide( this );
                TaskImport_KP_SLOW_piony.Run();
            }
            if(P_Nr_Bazy == 48)
            {
                if(TaskImport_KP_SLOW_komorek_organ != null) { TaskImport_KP_SLOW_komorek_organ.Terminate(); }
                TaskImport_KP_SLOW_komorek_organ = Import_KP_SLOW_komorek_organ.Provide( this );
                TaskImport_KP_SLOW_komorek_organ.Run();
            }
            if(P_Nr_Bazy == 49)
            {
                if(TaskImport_Struk_organizacyjna != null) { TaskImport_Struk_organizacyjna.Terminate(); }
                TaskImport_Struk_organizacyjna = Import_Struk_organizacyjna.Provide( this );
                TaskImport_Struk_organizacyjna.Run();
            }
            if(P_Nr_Bazy == 50)
            {
                if(TaskImport_ROB_Ed_AK != null) { TaskImport_ROB_Ed_AK.Terminate(); }
                TaskImport_ROB_Ed_AK = Import_ROB_Ed_AK.Provide( this );
                TaskImport_ROB_Ed_AK.Run();
            }
            if(P_Nr_Bazy == 51)
            {
                if(TaskImport_ParAmor_NOWY != null) { TaskImport_ParAmor_NOWY.Terminate(); }
                TaskImport_ParAmor_NOWY = Import_ParAmor_NOWY.Provide( this );
                TaskImport_ParAmor_NOWY.Run();
            }
            if(P_Nr_Bazy == 52)
            {
                if(TaskImport_Parametry != null) { TaskImport_Parametry.Terminate(); }
                TaskImport_Parametry = Import_Parametry.Provide( this );
                TaskImport_Parametry.Run();
            }
            if(P_Nr_Bazy == 53)
            {
                if(TaskImport_IniOper != null) { TaskImport_IniOper.Terminate(); }
                TaskImport_IniOper = Import_IniOper.Provide( this );
                TaskImport_IniOper.Run();
            }
            if(P_Nr_Bazy == 54)
            {
                if(TaskImport_MELVONIA_ParMelvonia != null) { TaskImport_MELVONIA_ParMelvonia.Terminate(); }
                TaskImport_MELVONIA_ParMelvonia = Import_MELVONIA_ParMelvonia.Provide( this );
                TaskImport_MELVONIA_ParMelvonia.Run();
            }
            if(P_Nr_Bazy == 55)
            {
                if(TaskImport_Parametry_1 != null) { TaskImport_Parametry_1.Terminate(); }
                TaskImport_Parametry_1 = Import_Parametry_1.Provide( this );
                TaskImport_Parametry_1.Run();
            }
            // From 56 onward several branches use NorsaVia types instead of Import types; the
            // terminate, provide and run steps are the same regardless of type name.
            if(P_Nr_Bazy == 56)
            {
                if(TaskNorsaVia_RalviNixzMPK != null) { TaskNorsaVia_RalviNixzMPK.Terminate(); }
                TaskNorsaVia_RalviNixzMPK = NorsaVia_RalviNixzMPK.Provide( this );
                TaskNorsaVia_RalviNixzMPK.Run();
            }
            if(P_Nr_Bazy == 57)
            {
                if(TaskNorsaViaSMPK != null) { TaskNorsaViaSMPK.Terminate(); }
                TaskNorsaViaSMPK = NorsaViaSMPK.Provide( this );
                TaskNorsaViaSMPK.Run();
            }
            if(P_Nr_Bazy == 58)
            {
                if(TaskImport_MELVONIA_Fenrarix != null) { TaskImport_MELVONIA_Fenrarix.Terminate(); }
                TaskImport_MELVONIA_Fenrarix = Import_MELVONIA_Fenrarix.Provide( this );
                TaskImport_MELVONIA_Fenrarix.Run();
            }
            if(P_Nr_Bazy == 59)
            {
                if(TaskNorsaViaSZakl != null) { TaskNorsaViaSZakl.Terminate(); }
                TaskNorsaViaSZakl = NorsaViaSZakl.Provide( this );
                TaskNorsaViaSZakl.Run();
            }
            if(P_Nr_Bazy == 60)
            {
                if(TaskNorsaViaSTordevex != null) { TaskNorsaViaSTordevex.Terminate(); }
                TaskNorsaViaSTordevex = NorsaViaSTordevex.Provide( this );
                TaskNorsaViaSTordevex.Run();
            }
            if(P_Nr_Bazy == 61)
            {
                if(TaskImport_MELVONIA_Fenteren != null) { TaskImport_MELVONIA_Fenteren.Terminate(); }
                TaskImport_MELVONIA_Fenteren = Import_MELVONIA_Fenteren.Provide( this );
                TaskImport_MELVONIA_Fenteren.Run();
            }
            if(P_Nr_Bazy == 62)
            {
                if(TaskNorsaVia_RalviNixz != null) { TaskNorsaVia_RalviNixz.Terminate(); }
                TaskNorsaVia_RalviNixz = NorsaVia_RalviNixz.Provide( this );
                TaskNorsaVia_RalviNixz.Run();
            }
            if(P_Nr_Bazy == 63)
            {
                if(TaskImport_MELVONIA_SMag != null) { TaskImport_MELVONIA_SMag.Terminate(); }
                TaskImport_MELVONIA_SMag = Import_MELVONIA_SMag.Provide( this );
                TaskImport_MELVONIA_SMag.Run();
            }
            if(P_Nr_Bazy == 64)
            {
                if(TaskNorsaVia_SZlec != null) { TaskNorsaVia_SZlec.Terminate(); }
                TaskNorsaVia_SZlec = NorsaVia_SZlec.Provide( this );
                TaskNorsaVia_SZlec.Run();
            }
            if(P_Nr_Bazy == 65)
            {
                if(TaskNorsaVia_Tran != null) { TaskNorsaVia_Tran.Terminate(); }
                TaskNorsaVia_Tran = NorsaVia_Tran.Provide( this );
                TaskNorsaVia_Tran.Run();
            }
            if(P_Nr_Bazy == 66)
            {
                if(TaskImport_MELVONIA_SDok != null) { TaskImport_MELVONIA_SDok.Terminate(); }
                TaskImport_MELVONIA_SDok = Import_MELVONIA_SDok.Provide( this );
                TaskImport_MELVONIA_SDok.Run();
            }
            if(P_Nr_Bazy == 67)
            {
                if(TaskImport_MELVONIA_Ostcena != null) { TaskImport_MELVONIA_Ostcena.Terminate(); }
                TaskImport_MELVONIA_Ostcena = Import_MELVONIA_Ostcena.Provide( this );
                TaskImport_MELVONIA_Ostcena.Run();
            }
            if(P_Nr_Bazy == 68)
            {
                if(TaskImport_W_Slowa != null) { TaskImport_W_Slowa.Terminate(); }
                TaskImport_W_Slowa = Import_W_Slowa.Provide( this );
                TaskImport_W_Slowa.Run();
            }
            if(P_Nr_Bazy == 69)
            {
                if(TaskImport_W_Asortymenty != null) { TaskImport_W_Asortymenty.Terminate(); }
                TaskImport_W_Asortymenty = Import_W_Asortymenty.Provide( this );
                TaskImport_W_Asortymenty.Run();
            }
            if(P_Nr_Bazy == 70)
            {
                if(TaskImport_Makro != null) { TaskImport_Makro.Terminate(); }
                TaskImport_Makro = Import_Makro.Provide( this );
                TaskImport_Makro.Run();
            }
            if(P_Nr_Bazy == 71)
            {
                if(TaskNorsaVia_SRoAs != null) { TaskNorsaVia_SRoAs.Terminate(); }
                TaskNorsaVia_SRoAs = NorsaVia_SRoAs.Provide( this );
                TaskNorsaVia_SRoAs.Run();
            }
            if(P_Nr_Bazy == 72)
            {
                if(TaskNorsaVia_SGrup != null) { TaskNorsaVia_SGrup.Terminate(); }
                TaskNorsaVia_SGrup = NorsaVia_SGrup.Provide( this );
                TaskNorsaVia_SGrup.Run();
            }
            if(P_Nr_Bazy == 73)
            {
                if(TaskImport_FENRARIXMiMa != null) { TaskImport_FENRARIXMiMa.Terminate(); }
                TaskImport_FENRARIXMiMa = Import_FENRARIXMiMa.Provide( this );
                TaskImport_FENRARIXMiMa.Run();
            }
            if(P_Nr_Bazy == 74)
            {
                if(TaskImport_FENTERENMiMa != null) { TaskImport_FENTERENMiMa.Terminate(); }
                TaskImport_FENTERENMiMa = Import_FENTERENMiMa.Provide( this );
                TaskImport_FENTERENMiMa.Run();
            }
            if(P_Nr_Bazy == 75)
            {
                if(TaskImport_WydzMiMa != null) { TaskImport_WydzMiMa.Terminate(); }
                TaskImport_WydzMiMa = Import_WydzMiMa.Provide( this );
                TaskImport_WydzMiMa.Run();
            }
            if(P_Nr_Bazy == 76)
            {
                if(TaskImport_6_ATran != null) { TaskImport_6_ATran.Terminate(); }
                TaskImport_6_ATran = Import_6_ATran.Provide( this );
                TaskImport_6_ATran.Run();
            }
            if(P_Nr_Bazy == 77)
            {
                if(TaskImport_DokOper != null) { TaskImport_DokOper.Terminate(); }
                TaskImport_DokOper = Import_DokOper.Provide( this );
                TaskImport_DokOper.Run();
            }
            if(P_Nr_Bazy == 78)
            {
                if(TaskImport_ADokOper != null) { TaskImport_ADokOper.Terminate(); }
                TaskImport_ADokOper = Import_ADokOper.Provide( this );
                TaskImport_ADokOper.Run();
            }
            if(P_Nr_Bazy == 79)
            {
                if(TaskImport_6_ZlecMPK_ZAPOT != null) { TaskImport_6_ZlecMPK_ZAPOT.Terminate(); }
                TaskImport_6_ZlecMPK_ZAPOT = Import_6_ZlecMPK_ZAPOT.Provide( this );
                TaskImport_6_ZlecMPK_ZAPOT.Run();
            }
            if(P_Nr_Bazy == 80)
            {
                if(TaskImport_OkresyObr != null) { TaskImport_OkresyObr.Terminate(); }
                TaskImport_OkresyObr = Import_OkresyObr.Provide( this );
                TaskImport_OkresyObr.Run();
            }
            if(P_Nr_Bazy == 81)
            {
                if(TaskImport_RodzSortBHP != null) { TaskImport_RodzSortBHP.Terminate(); }
                TaskImport_RodzSortBHP = Import_RodzSortBHP.Provide( this );
                TaskImport_RodzSortBHP.Run();
            }
            if(P_Nr_Bazy == 82)
            {
                if(TaskImport_SZaklBHP != null) { TaskImport_SZaklBHP.Terminate(); }
                TaskImport_SZaklBHP = Import_SZaklBHP.Provide( this );
                TaskImport_SZaklBHP.Run();
            }
            if(P_Nr_Bazy == 83)
            {
                if(TaskImport_Sortymenty_1 != null) { TaskImport_Sortymenty_1.Terminate(); }
                TaskImport_Sortymenty_1 = Import_Sortymenty_1.Provide( this );
                TaskImport_Sortymenty_1.Run();
            }
            if(P_Nr_Bazy == 84)
            {
                if(TaskImport_Piony != null) { TaskImport_Piony.Terminate(); }
                TaskImport_Piony = Import_Piony.Provide( this );
                TaskImport_Piony.Run();
            }
            if(P_Nr_Bazy == 85)
            {
                if(TaskImport_RalvinixzBHP != null) { TaskImport_RalvinixzBHP.Terminate(); }
                TaskImport_RalvinixzBHP = Import_RalvinixzBHP.Provide( this );
                TaskImport_RalvinixzBHP.Run();
            }
            if(P_Nr_Bazy == 86)
            {
                if(TaskImport_StanPracyBHP != null) { TaskImport_StanPracyBHP.Terminate(); }
                TaskImport_StanPracyBHP = Import_StanPracyBHP.Provide( this );
                TaskImport_StanPracyBHP.Run();
            }
            if(P_Nr_Bazy == 87)
            {
                if(TaskImport_STordevexBH != null) { TaskImport_STordevexBH.Terminate(); }
                TaskImport_STordevexBH = Import_STordevexBH.Provide( this );
                TaskImport_STordevexBH.Run();
            }
            if(P_Nr_Bazy == 88)
            {
                if(TaskImport_RozmRodzBH_1 != null) { TaskImport_RozmRodzBH_1.Terminate(); }
                TaskImport_RozmRodzBH_1 = Import_RozmRodzBH_1.Provide( this );
                TaskImport_RozmRodzBH_1.Run();
            }
            if(P_Nr_Bazy == 89)
            {
                if(TaskImport_Branzysci_1 != null) { TaskImport_Branzysci_1.Terminate(); }
                TaskImport_Branzysci_1 = Import_Branzysci_1.Provide( this );
                TaskImport_Branzysci_1.Run();
            }
            if(P_Nr_Bazy == 90)
            {
                if(TaskImport_StanPracWKom != null) { TaskImport_StanPracWKom.Terminate(); }
                TaskImport_StanPracWKom = Import_StanPracWKom.Provide( this );
                TaskImport_StanPracWKom.Run();
            }
            // Highest selector handled. Any value from 92 upward fails every test, and RowFinalize
            // returns without starting or terminating a task.
            if(P_Nr_Bazy == 91)
            {
                if(TaskImport_StuOrgBHP != null) { TaskImport_StuOrgBHP.Terminate(); }
                TaskImport_StuOrgBHP = Import_StuOrgBHP.Provide( this );
                TaskImport_StuOrgBHP.Run();
            }
        }
        /// <summary>
        // Auto
        /// </summary>
        public virtual void Run()
        {


            // Each call to Run creates a new ExecutionControl and stores it in executionControl,
            // replacing any earlier one. RowLoadData dereferences this field, so it must not be
            // called before the first Run.
            executionControl = new ExecutionControl( 'M', true, true, true, true );
            // Pushed on the shared FormStack.Stack for the length of the pass and removed only
            // after Terminate has run.
            FormStack.Stack.Add( executionControl );
            // RowLoadData both loads a row and decides whether to continue. Trace: for row 0 it
            // sets CurrentDataRow to 0 and returns true, so the body runs once; for row 1 it finds
            // CurrentDataRow is 0, not -1, and returns false. The body therefore runs at most once
            // per Run, and not at all if the new control does not start with CurrentDataRow at -1.
            for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++)
            {
                RowFinalize();
                // Called after RowFinalize returns, so it comes once the selected child's Run has
                // come back.
                executionControl.ApplicationEvents();
            }
            // Terminates every child created so far, including ones from earlier Runs of this
            // object that are still referenced, before the control leaves the stack.
            Terminate();
            FormStack.Stack.Remove( executionControl );

        }
 
        /// <summary>
        /// Entry point that takes parameters: it seeds the two fields, then runs the normal pass.
        /// </summary>
        public virtual void Run(
            System.Nullable<System.Int32> ParamP_Nr_Bazy, 
            System.String ParamP_Sciezka
        )
        {
            // A null selector keeps the current field value, so Run(null, path) repeats the
            // previous selection. For example, if the field still holds 12 from an earlier Run(12,
            // ...), TaskImport_SL_zdarzen is started again.
            if( ParamP_Nr_Bazy != null )
                field_P_Nr_Bazy = (System.Int32) ParamP_Nr_Bazy;
            // The path is replaced even when null is passed, and it is converted through
            // FormatP_Sciezka. Both assignments bypass the setters, so no event fires; any dirty
            // flags set earlier are cleared by ResetDirty inside the first RowLoadData that
            // reaches DataInitialize.
            field_P_Sciezka = Language.ZeroStr( ParamP_Sciezka, FormatP_Sciezka );
            Run();
        }
        /// <summary>
        /// Auto
        /// </summary>
        public virtual void Terminate()
        {
                // Calls Terminate on each child that has been created, in declaration order, from
                // the task for selector 91 down to the one for 1. The references are kept, not
                // cleared, so a later Terminate or CloseForm still reaches the same instances.
                if(TaskImport_StuOrgBHP != null) { TaskImport_StuOrgBHP.Terminate(); }
                if(TaskImport_StanPracWKom != null) { TaskImport_StanPracWKom.Terminate(); }
                if(TaskImport_Branzysci_1 != null) { TaskImport_Branzysci_1.Terminate(); }
                if(TaskImport_RozmRodzBH_1 != null) { TaskImport_RozmRodzBH_1.Terminate(); }
                if(TaskImport_STordevexBH != null) { TaskImport_STordevexBH.Terminate(); }
                if(TaskImport_StanPracyBHP != null) { TaskImport_StanPracyBHP.Terminate(); }
                if(TaskImport_RalvinixzBHP != null) { TaskImport_RalvinixzBHP.Terminate(); }
                if(TaskImport_Piony != null) { TaskImport_Piony.Terminate(); }
                if(TaskImport_Sortymenty_1 != null) { TaskImport_Sortymenty_1.Terminate(); }
                if(TaskImport_SZaklBHP != null) { TaskImport_SZaklBHP.Terminate(); }
                if(TaskImport_RodzSortBHP != null) { TaskImport_RodzSortBHP.Terminate(); }
                if(TaskImport_OkresyObr != null) { TaskImport_OkresyObr.Terminate(); }
                if(TaskImport_6_ZlecMPK_ZAPOT != null) { TaskImport_6_ZlecMPK_ZAPOT.Terminate(); }
                if(TaskImport_ADokOper != null) { TaskImport_ADokOper.Terminate(); }
                if(TaskImport_DokOper != null) { TaskImport_DokOper.Terminate(); }
                if(TaskImport_6_ATran != null) { TaskImport_6_ATran.Terminate(); }
                if(TaskImport_WydzMiMa != null) { TaskImport_WydzMiMa.Terminate(); }
                if(TaskImport_FENTERENMiMa != null) { TaskImport_FENTERENMiMa.Terminate(); }
                if(TaskImport_FENRARIXMiMa != null) { TaskImport_FENRARIXMiMa.Terminate(); }
                if(TaskNorsaVia_SGrup != null) { TaskNorsaVia_SGrup.Terminate(); }
                if(TaskNorsaVia_SRoAs != null) { TaskNorsaVia_SRoAs.Terminate(); }
                if(TaskImport_Makro != null) { TaskImport_Makro.Terminate(); }
                if(TaskImport_W_Asortymenty != null) { TaskImport_W_Asortymenty.Terminate(); }
                if(TaskImport_W_Slowa != null) { TaskImport_W_Slowa.Terminate(); }
                if(TaskImport_MELVONIA_Ostcena != null) { TaskImport_MELVONIA_Ostcena.Terminate(); }
                if(TaskImport_MELVONIA_SDok != null) { TaskImport_MELVONIA_SDok.Terminate(); }
                if(TaskNorsaVia_Tran != null) { TaskNorsaVia_Tran.Terminate(); }
                if(TaskNorsaVia_SZlec != null) { TaskNorsaVia_SZlec.Terminate(); }
                if(TaskImport_MELVONIA_SMag != null) { TaskImport_MELVONIA_SMag.Terminate(); }
                if(TaskNorsaVia_RalviNixz != null) { TaskNorsaVia_RalviNixz.Terminate(); }
                if(TaskImport_MELVONIA_Fenteren != null) { TaskImport_MELVONIA_Fenteren.Terminate(); }
                if(TaskNorsaViaSTordevex != null) { TaskNorsaViaSTordevex.Terminate(); }
                if(TaskNorsaViaSZakl != null) { TaskNorsaViaSZakl.Terminate(); }
                if(TaskImport_MELVONIA_Fenrarix != null) { TaskImport_MELVONIA_Fenrarix.Terminate(); }
                if(TaskNorsaViaSMPK != null) { TaskNorsaViaSMPK.Terminate(); }
                if(TaskNorsaVia_RalviNixzMPK != null) { TaskNorsaVia_RalviNixzMPK.Terminate(); }
                if(TaskImport_Parametry_1 != null) { TaskImport_Parametry_1.Terminate(); }
                if(TaskImport_MELVONIA_ParMelvonia != null) { TaskImport_MELVONIA_ParMelvonia.Terminate(); }
                if(TaskImport_IniOper != null) { TaskImport_IniOper.Terminate(); }
                if(TaskImport_Parametry != null) { TaskImport_Parametry.Terminate(); }
                if(TaskImport_ParAmor_NOWY != null) { TaskImport_ParAmor_NOWY.Terminate(); }
                if(TaskImport_ROB_Ed_AK != null) { TaskImport_ROB_Ed_AK.Terminate(); }
                if(TaskImport_Struk_organizacyjna != null) { TaskImport_Struk_organizacyjna.Terminate(); }
                if(TaskImport_KP_SLOW_komorek_organ != null) { TaskImport_KP_SLOW_komorek_organ.Terminate(); }
                if(TaskImport_KP_SLOW_piony != null) { TaskImport_KP_SLOW_piony.Terminate(); }
                if(TaskImport_KP_SLOW_stanowiska_sl != null) { TaskImport_KP_SLOW_stanowiska_sl.Terminate(); }
                if(TaskImport_KP_SLOW_zaklady != null) { TaskImport_KP_SLOW_zaklady.Terminate(); }
                if(TaskImport_Konto_zdarzenie != null) { TaskImport_Konto_zdarzenie.Terminate(); }
                if(TaskImport_Parametry_FIRMY != null) { TaskImport_Parametry_FIRMY.Terminate(); }
                if(TaskImport_Struktura != null) { TaskImport_Struktura.Terminate(); }
                if(TaskImport_Baza_wydrukow != null) { TaskImport_Baza_wydrukow.Terminate(); }
                if(TaskImport_Def_pol_DRUK != null) { TaskImport_Def_pol_DRUK.Terminate(); }
                if(TaskImport_Def_gl_DRUK != null) { TaskImport_Def_gl_DRUK.Terminate(); }
                if(TaskImport_Ster_DRUK != null) { TaskImport_Ster_DRUK.Terminate(); }
                if(TaskImport_Blokada != null) { TaskImport_Blokada.Terminate(); }
                if(TaskImport_Licen_na_PROCEDURY != null) { TaskImport_Licen_na_PROCEDURY.Terminate(); }
                if(TaskImport_Licencja_PAR != null) { TaskImport_Licencja_PAR.Terminate(); }
                if(TaskImport_Dodatkowe_kody_DR != null) { TaskImport_Dodatkowe_kody_DR.Terminate(); }
                if(TaskImport_Drukarki != null) { TaskImport_Drukarki.Terminate(); }
                if(TaskImport_Uzytkownicy != null) { TaskImport_Uzytkownicy.Terminate(); }
                if(TaskImport_Parametry_GENERACJI != null) { TaskImport_Parametry_GENERACJI.Terminate(); }
                if(TaskImport_Sciezki_SCDIR != null) { TaskImport_Sciezki_SCDIR.Terminate(); }
                if(TaskImport_Sciezki != null) { TaskImport_Sciezki.Terminate(); }
                if(TaskImport_Def_druktransl_AK != null) { TaskImport_Def_druktransl_AK.Terminate(); }
                if(TaskImport_Kody_dtran_STER_AK != null) { TaskImport_Kody_dtran_STER_AK.Terminate(); }
                if(TaskImport_Grupy_sald != null) { TaskImport_Grupy_sald.Terminate(); }
                if(TaskImport_INFO_Parametry != null) { TaskImport_INFO_Parametry.Terminate(); }
                if(TaskImport_INFO_roczne != null) { TaskImport_INFO_roczne.Terminate(); }
                if(TaskImport_SL_kont_bankowych != null) { TaskImport_SL_kont_bankowych.Terminate(); }
                if(TaskImport_Lp_dziennika != null) { TaskImport_Lp_dziennika.Terminate(); }
                if(TaskImport_Rodzaj_dok_ != null) { TaskImport_Rodzaj_dok_.Terminate(); }
                if(TaskImport_Tabela_VAT != null) { TaskImport_Tabela_VAT.Terminate(); }
                if(TaskImport_Auto_Dek_ != null) { TaskImport_Auto_Dek_.Terminate(); }
                if(TaskImport_5_Kdek != null) { TaskImport_5_Kdek.Terminate(); }
                if(TaskImport_5_RDekrety != null) { TaskImport_5_RDekrety.Terminate(); }
                if(TaskImport_5_Dekrety != null) { TaskImport_5_Dekrety.Terminate(); }
                if(TaskImport_5_Rejestry != null) { TaskImport_5_Rejestry.Terminate(); }
                if(TaskImport_5_Dekret_Indeks != null) { TaskImport_5_Dekret_Indeks.Terminate(); }
                if(TaskImport_KT_zdarzen != null) { TaskImport_KT_zdarzen.Terminate(); }
                if(TaskImport_SL_zdarzen != null) { TaskImport_SL_zdarzen.Terminate(); }
                if(TaskImport_GR_zdarzen != null) { TaskImport_GR_zdarzen.Terminate(); }
                if(TaskImport_Tpk_Zdarzen != null) { TaskImport_Tpk_Zdarzen.Terminate(); }
                if(TaskImport_5_TPK != null) { TaskImport_5_TPK.Terminate(); }
                if(TaskImport_BAZA_NR_Losowych != null) { TaskImport_BAZA_NR_Losowych.Terminate(); }
                if(TaskImport_Parametry_FK != null) { TaskImport_Parametry_FK.Terminate(); }
                if(TaskImport_ADM_Operator_WYKAZ != null) { TaskImport_ADM_Operator_WYKAZ.Terminate(); }
                if(TaskImport_Operator != null) { TaskImport_Operator.Terminate(); }
                if(TaskImport_Wykaz_analityk != null) { TaskImport_Wykaz_analityk.Terminate(); }
                if(TaskImport_5_SL_anal != null) { TaskImport_5_SL_anal.Terminate(); }
                if(TaskImport_ADM_Parametry != null) { TaskImport_ADM_Parametry.Terminate(); }
                // Last one reached; a child that was never selected is still null and is skipped
                // by its null test.
                if(TaskImport_Variables != null) { TaskImport_Variables.Terminate(); }
        }
/// <summary>
/// Auto
/// </summary>
        public virtual void CloseForm()
        {
                // Same walk and order as Terminate, but calling CloseForm on each created child.
                // Run does not call this method.
                if(TaskImport_StuOrgBHP != null) { TaskImport_StuOrgBHP.CloseForm(); }
                if(TaskImport_StanPracWKom != null) { TaskImport_StanPracWKom.CloseForm(); }
                if(TaskImport_Branzysci_1 != null) { TaskImport_Branzysci_1.CloseForm(); }
                if(TaskImport_RozmRodzBH_1 != null) { TaskImport_RozmRodzBH_1.CloseForm(); }
                if(TaskImport_STordevexBH != null) { TaskImport_STordevexBH.CloseForm(); }
                if(TaskImport_StanPracyBHP != null) { TaskImport_StanPracyBHP.CloseForm(); }
                if(TaskImport_RalvinixzBHP != null) { TaskImport_RalvinixzBHP.CloseForm(); }
                if(TaskImport_Piony != null) { TaskImport_Piony.CloseForm(); }
                if(TaskImport_Sortymenty_1 != null) { TaskImport_Sortymenty_1.CloseForm(); }
                if(TaskImport_SZaklBHP != null) { TaskImport_SZaklBHP.CloseForm(); }
                if(TaskImport_RodzSortBHP != null) { TaskImport_RodzSortBHP.CloseForm(); }
                if(TaskImport_OkresyObr != null) { TaskImport_OkresyObr.CloseForm(); }
                if(TaskImport_6_ZlecMPK_ZAPOT != null) { TaskImport_6_ZlecMPK_ZAPOT.CloseForm(); }
                if(TaskImport_ADokOper != null) { TaskImport_ADokOper.CloseForm(); }
                if(TaskImport_DokOper != null) { TaskImport_DokOper.CloseForm(); }
                if(TaskImport_6_ATran != null) { TaskImport_6_ATran.CloseForm(); }
                if(TaskImport_WydzMiMa != null) { TaskImport_WydzMiMa.CloseForm(); }
                if(TaskImport_FENTERENMiMa != null) { TaskImport_FENTERENMiMa.CloseForm(); }
                if(TaskImport_FENRARIXMiMa != null) { TaskImport_FENRARIXMiMa.CloseForm(); }
                if(TaskNorsaVia_SGrup != null) { TaskNorsaVia_SGrup.CloseForm(); }
                if(TaskNorsaVia_SRoAs != null) { TaskNorsaVia_SRoAs.CloseForm(); }
                if(TaskImport_Makro != null) { TaskImport_Makro.CloseForm(); }
                if(TaskImport_W_Asortymenty != null) { TaskImport_W_Asortymenty.CloseForm(); }
                if(TaskImport_W_Slowa != null) { TaskImport_W_Slowa.CloseForm(); }
                if(TaskImport_MELVONIA_Ostcena != null) { TaskImport_MELVONIA_Ostcena.CloseForm(); }
                if(TaskImport_MELVONIA_SDok != null) { TaskImport_MELVONIA_SDok.CloseForm(); }
                if(TaskNorsaVia_Tran != null) { TaskNorsaVia_Tran.CloseForm(); }
                if(TaskNorsaVia_SZlec != null) { TaskNorsaVia_SZlec.CloseForm(); }
                if(TaskImport_MELVONIA_SMag != null) { TaskImport_MELVONIA_SMag.CloseForm(); }
                if(TaskNorsaVia_RalviNixz != null) { TaskNorsaVia_RalviNixz.CloseForm(); }
                if(TaskImport_MELVONIA_Fenteren != null) { TaskImport_MELVONIA_Fenteren.CloseForm(); }
                if(TaskNorsaViaSTordevex != null) { TaskNorsaViaSTordevex.CloseForm(); }
                if(TaskNorsaViaSZakl != null) { TaskNorsaViaSZakl.CloseForm(); }
                if(TaskImport_MELVONIA_Fenrarix != null) { TaskImport_MELVONIA_Fenrarix.CloseForm(); }
                if(TaskNorsaViaSMPK != null) { TaskNorsaViaSMPK.CloseForm(); }
                if(TaskNorsaVia_RalviNixzMPK != null) { TaskNorsaVia_RalviNixzMPK.CloseForm(); }
                if(TaskImport_Parametry_1 != null) { TaskImport_Parametry_1.CloseForm(); }
                if(TaskImport_MELVONIA_ParMelvonia != null) { TaskImport_MELVONIA_ParMelvonia.CloseForm(); }
                if(TaskImport_IniOper != null) { TaskImport_IniOper.CloseForm(); }
                if(TaskImport_Parametry != null) { TaskImport_Parametry.CloseForm(); }
                if(TaskImport_ParAmor_NOWY != null) { TaskImport_ParAmor_NOWY.CloseForm(); }
                if(TaskImport_ROB_Ed_AK != null) { TaskImport_ROB_Ed_AK.CloseForm(); }
                if(TaskImport_Struk_organizacyjna != null) { TaskImport_Struk_organizacyjna.CloseForm(); }
                if(TaskImport_KP_SLOW_komorek_organ != null) { TaskImport_KP_SLOW_komorek_organ.CloseForm(); }
                if(TaskImport_KP_SLOW_piony != null) { TaskImport_KP_SLOW_piony.CloseForm(); }
                if(TaskImport_KP_SLOW_stanowiska_sl != null) { TaskImport_KP_SLOW_stanowiska_sl.CloseForm(); }
                if(TaskImport_KP_SLOW_zaklady != null) { TaskImport_KP_SLOW_zaklady.CloseForm(); }
                if(TaskImport_Konto_zdarzenie != null) { TaskImport_Konto_zdarzenie.CloseForm(); }
                if(TaskImport_Parametry_FIRMY != null) { TaskImport_Parametry_FIRMY.CloseForm(); }
                if(TaskImport_Struktura != null) { TaskImport_Struktura.CloseForm(); }
                if(TaskImport_Baza_wydrukow != null) { TaskImport_Baza_wydrukow.CloseForm(); }
                if(TaskImport_Def_pol_DRUK != null) { TaskImport_Def_pol_DRUK.CloseForm(); }
                if(TaskImport_Def_gl_DRUK != null) { TaskImport_Def_gl_DRUK.CloseForm(); }
                if(TaskImport_Ster_DRUK != null) { TaskImport_Ster_DRUK.CloseForm(); }
                if(TaskImport_Blokada != null) { TaskImport_Blokada.CloseForm(); }
                if(TaskImport_Licen_na_PROCEDURY != null) { TaskImport_Licen_na_PROCEDURY.CloseForm(); }
                if(TaskImport_Licencja_PAR != null) { TaskImport_Licencja_PAR.CloseForm(); }
                if(TaskImport_Dodatkowe_kody_DR != null) { TaskImport_Dodatkowe_kody_DR.CloseForm(); }
                if(TaskImport_Drukarki != null) { TaskImport_Drukarki.CloseForm(); }
                if(TaskImport_Uzytkownicy != null) { TaskImport_Uzytkownicy.CloseForm(); }
                if(TaskImport_Parametry_GENERACJI != null) { TaskImport_Parametry_GENERACJI.CloseForm(); }
                if(TaskImport_Sciezki_SCDIR != null) { TaskImport_Sciezki_SCDIR.CloseForm(); }
                if(TaskImport_Sciezki != null) { TaskImport_Sciezki.CloseForm(); }
                if(TaskImport_Def_druktransl_AK != null) { TaskImport_Def_druktransl_AK.CloseForm(); }
                if(TaskImport_Kody_dtran_STER_AK != null) { TaskImport_Kody_dtran_STER_AK.CloseForm(); }
                if(TaskImport_Grupy_sald != null) { TaskImport_Grupy_sald.CloseForm(); }
                if(TaskImport_INFO_Parametry != null) { TaskImport_INFO_Parametry.CloseForm(); }
                if(TaskImport_INFO_roczne != null) { TaskImport_INFO_roczne.CloseForm(); }
                if(TaskImport_SL_kont_bankowych != null) { TaskImport_SL_kont_bankowych.CloseForm(); }
                if(TaskImport_Lp_dziennika != null) { TaskImport_Lp_dziennika.CloseForm(); }
                if(TaskImport_Rodzaj_dok_ != null) { TaskImport_Rodzaj_dok_.CloseForm(); }
                if(TaskImport_Tabela_VAT != null) { TaskImport_Tabela_VAT.CloseForm(); }
                if(TaskImport_Auto_Dek_ != null) { TaskImport_Auto_Dek_.CloseForm(); }
                if(TaskImport_5_Kdek != null) { TaskImport_5_Kdek.CloseForm(); }
                if(TaskImport_5_RDekrety != null) { TaskImport_5_RDekrety.CloseForm(); }
                if(TaskImport_5_Dekrety != null) { TaskImport_5_Dekrety.CloseForm(); }
                if(TaskImport_5_Rejestry != null) { TaskImport_5_Rejestry.CloseForm(); }
                if(TaskImport_5_Dekret_Indeks != null) { TaskImport_5_Dekret_Indeks.CloseForm(); }
                if(TaskImport_KT_zdarzen != null) { TaskImport_KT_zdarzen.CloseForm(); }
                if(TaskImport_SL_zdarzen != null) { TaskImport_SL_zdarzen.CloseForm(); }
                if(TaskImport_GR_zdarzen != null) { TaskImport_GR_zdarzen.CloseForm(); }
                if(TaskImport_Tpk_Zdarzen != null) { TaskImport_Tpk_Zdarzen.CloseForm(); }
                if(TaskImport_5_TPK != null) { TaskImport_5_TPK.CloseForm(); }
                if(TaskImport_BAZA_NR_Losowych != null) { TaskImport_BAZA_NR_Losowych.CloseForm(); }
                if(TaskImport_Parametry_FK != null) { TaskImport_Parametry_FK.CloseForm(); }
                if(TaskImport_ADM_Operator_WYKAZ != null) { TaskImport_ADM_Operator_WYKAZ.CloseForm(); }
                if(TaskImport_Operator != null) { TaskImport_Operator.CloseForm(); }
                if(TaskImport_Wykaz_analityk != null) { TaskImport_Wykaz_analityk.CloseForm(); }
                if(TaskImport_5_SL_anal != null) { TaskImport_5_SL_anal.CloseForm(); }
                if(TaskImport_ADM_Parametry != null) { TaskImport_ADM_Parametry.CloseForm(); }
                // Like Terminate, this leaves every task field set.
                if(TaskImport_Variables != null) { TaskImport_Variables.CloseForm(); }
        }
        /// <summary>
        /// Auto
        /// </summary>
        public virtual bool RowLoadData(
            int RowNumber 
            )
        {
            // Keys are disabled while the row loads, and every return path below sets DisableKeys
            // back to false before leaving.
            executionControl.DisableKeys = true;

// rc holds DataInitialize's answer for the requested row.
bool rc= false;

// CurrentDataRow of -1 means no row has been loaded on this control yet; any other value ends
// loading.
if(executionControl.CurrentDataRow != -1)
{
    // This test always holds, so reaching here means a row was already loaded and the loop in Run
    // stops. DataInitialize is not called and the dirty flags are left as they are.
    if(true)
    {
        // Keys are re-enabled before the early return, keeping DisableKeys false whenever
        // RowLoadData returns.
        executionControl.DisableKeys = false;
        return false;
    }
}

// Called with the requested row number and no other state; as shown, it reports true for every
// row.
rc = DataInitialize (RowNumber);

// Recorded whatever DataInitialize returned, so even a failed row marks the control as loaded and
// the next call stops at the check above.
executionControl.CurrentDataRow = RowNumber;

// rc true tells Run's loop to finalize this row.
if(rc)
{
            // Flags are cleared after loading, so only later changes, such as a handler writing
            // P_Nr_Bazy, are reported as dirty.
            ResetDirty();
    executionControl.DisableKeys = false;
    return true;
}


            // Path taken when DataInitialize reports false: the flags are still cleared and keys
            // re-enabled, and the false result ends the loop in Run without calling RowFinalize.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
/// <summary>
/// init variables
/// </summary>
        private bool DataInitialize(
            int RowNumber 
            )
        {


            // Accepts every row number, including row 0 on the first call, so RowLoadData takes
            // its success path.
            return true;
        }
        /// <summary>
        /// Process keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Reports false for any sendKeyBack value; nothing in this class calls it.
            return false;
        }
    }
}
