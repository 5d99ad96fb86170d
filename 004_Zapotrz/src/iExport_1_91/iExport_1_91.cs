/*
 * Holds the two parameters of an export run, a number and a path, and starts the export task the
 * number selects. Run(number, path) stores them straight into the backing fields, then Run
 * registers an ExecutionControl and makes one pass. In that pass, RowFinalize terminates any
 * earlier task in the matching slot, creates a new one with this object as parent and runs it. The
 * started task can read P_Sciezka back through that parent, as Export_5_Dekrety does for its
 * output path. Terminate and CloseForm then sweep all 91 slots.
 */
using System;
using System.Windows.Forms;
using System.Collections;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Dispatches one export, chosen by P_Nr_Bazy, from a fixed table of 91 task slots. It also
	/// owns stopping and closing every task it has started. P_Sciezka is stored and tracked but not
	/// read by the dispatch.
	/// </summary>
	public class iExport_1_91
	{
/// <summary>
// Auto Attributes
/// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry of get, set, raw-set and dirty-flag delegates for the two parameters; filled by
    /// RegisterFields.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Backing value of P_Nr_Bazy. The default 0 matches no branch in RowFinalize, so a pass with
    /// no number set starts no export.
    /// </summary>
    public System.Int32   field_P_Nr_Bazy               = 0;
    /// <summary>
    /// Set by the property setter only on a real change, and cleared by ResetDirty on both paths of
    /// RowLoadData that follow DataInitialize.
    /// </summary>
    public System.Boolean isDirty_P_Nr_Bazy             = false;
    /// <summary>
    /// Same rule as isDirty_P_Nr_Bazy, driven by the P_Sciezka setter.
    /// </summary>
    public System.Boolean isDirty_P_Sciezka             = false;
    /// <summary>
    /// The object that created this dispatcher; it is only stored here and is not read by the
    /// dispatch.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

		/// <summary>
		/// Task slots, declared from number 91 down to number 1. Each slot is null until
		/// RowFinalize starts that export, and then keeps only the most recent instance. Terminate
		/// and CloseForm visit the slots in this declaration order.
		/// </summary>
		public Export_StuOrgBHP                  TaskExport_StuOrgBHP ;
		public Export_StanPracWKom               TaskExport_StanPracWKom ;
		public Export_Branzysci_1                TaskExport_Branzysci_1 ;
		public Export_RozmRodzBH_1               TaskExport_RozmRodzBH_1 ;
		public Export_STordevexBH                    TaskExport_STordevexBH ;
		public Export_StanPracyBHP               TaskExport_StanPracyBHP ;
		public Export_RalvinixzBHP                TaskExport_RalvinixzBHP ;
		public Export_Piony                      TaskExport_Piony ;
		public Export_Sortymenty_1               TaskExport_Sortymenty_1 ;
		public Export_SZaklBHP                   TaskExport_SZaklBHP ;
		public Export_RodzSortBHP                TaskExport_RodzSortBHP ;
		public Export_OkresyObr                  TaskExport_OkresyObr ;
		public Export_6_ZlecMPK_ZAPOT            TaskExport_6_ZlecMPK_ZAPOT ;
		public Export_ADokOper                   TaskExport_ADokOper ;
		public Export_DokOper                    TaskExport_DokOper ;
		public Export_6_ATran                    TaskExport_6_ATran ;
		public Export_WydzMiMa                   TaskExport_WydzMiMa ;
		public Export_FENTERENMiMa                   TaskExport_FENTERENMiMa ;
		public Export_FENRARIXMiMa                   TaskExport_FENRARIXMiMa ;
		public Export_6_MELVONIA_SGrup               TaskExport_6_MELVONIA_SGrup ;
		public Export_6_MELVONIA_SRoAs               TaskExport_6_MELVONIA_SRoAs ;
		public Export_Makro                      TaskExport_Makro ;
		public Export_W_Asortymenty              TaskExport_W_Asortymenty ;
		public Export_W_Slowa                    TaskExport_W_Slowa ;
		public Export_MELVONIA_Ostcena               TaskExport_MELVONIA_Ostcena ;
		public Export_MELVONIA_SDok                  TaskExport_MELVONIA_SDok ;
		public Export_6_MELVONIA_Tran                TaskExport_6_MELVONIA_Tran ;
		public Export_6_MELVONIA_SZlec               TaskExport_6_MELVONIA_SZlec ;
		public Export_MELVONIA_SMag                  TaskExport_MELVONIA_SMag ;
		public Export_6_MELVONIA_RalviNixz            TaskExport_6_MELVONIA_RalviNixz ;
		public Export_MELVONIA_Fenteren                  TaskExport_MELVONIA_Fenteren ;
		public Export_6_EMATSTordevex                TaskExport_6_EMATSTordevex ;
		public Export_6_EMATSZakl                TaskExport_6_EMATSZakl ;
		public Export_MELVONIA_Fenrarix                  TaskExport_MELVONIA_Fenrarix ;
		public Export_6_EMATSMPK                 TaskExport_6_EMATSMPK ;
		public Export_6_MELVONIA_RalviNixzMPK         TaskExport_6_MELVONIA_RalviNixzMPK ;
		public Export_Parametry_1                TaskExport_Parametry_1 ;
		public Export_MELVONIA_ParMelvonia               TaskExport_MELVONIA_ParMelvonia ;
		public Export_IniOper                    TaskExport_IniOper ;
		public Export_Parametry                  TaskExport_Parametry ;
		public Export_ParAmor_NOWY               TaskExport_ParAmor_NOWY ;
		public Export_ROB_Ed_AK                  TaskExport_ROB_Ed_AK ;
		public Export_Struk_organizacyjna        TaskExport_Struk_organizacyjna ;
		public Export_KP_SLOW_komorek_organ      TaskExport_KP_SLOW_komorek_organ ;
		public Export_KP_SLOW_piony              TaskExport_KP_SLOW_piony ;
		public Export_KP_SLOW_stanowiska_sl      TaskExport_KP_SLOW_stanowiska_sl ;
		public Export_KP_SLOW_zaklady            TaskExport_KP_SLOW_zaklady ;
		public Export_Konto_zdarzenie            TaskExport_Konto_zdarzenie ;
		public Export_Parametry_FIRMY            TaskExport_Parametry_FIRMY ;
		public Export_Struktura                  TaskExport_Struktura ;
		public Export_Baza_wydrukow              TaskExport_Baza_wydrukow ;
		public Export_Def_pol_DRUK               TaskExport_Def_pol_DRUK ;
		public Export_Def_gl_DRUK                TaskExport_Def_gl_DRUK ;
		public Export_Ster_DRUK                  TaskExport_Ster_DRUK ;
		public Export_Blokada                    TaskExport_Blokada ;
		public Export_Licen_na_PROCEDURY         TaskExport_Licen_na_PROCEDURY ;
		public Export_Licencja_PAR               TaskExport_Licencja_PAR ;
		public Export_Dodatkowe_kody_DR          TaskExport_Dodatkowe_kody_DR ;
		public Export_Drukarki                   TaskExport_Drukarki ;
		public Export_Uzytkownicy                TaskExport_Uzytkownicy ;
		public Export_Parametry_GENERACJI        TaskExport_Parametry_GENERACJI ;
		public Export_Sciezki_SCDIR              TaskExport_Sciezki_SCDIR ;
		public Export_Sciezki                    TaskExport_Sciezki ;
		public Export_Def_druktransl_AK          TaskExport_Def_druktransl_AK ;
		public Export_Kody_dtran_STER_AK         TaskExport_Kody_dtran_STER_AK ;
		public Export_Grupy_sald                 TaskExport_Grupy_sald ;
		public Export_INFO_Parametry             TaskExport_INFO_Parametry ;
		public Export_INFO_roczne                TaskExport_INFO_roczne ;
		public Export_SL_kont_bankowych          TaskExport_SL_kont_bankowych ;
		public Export_Lp_dziennika               TaskExport_Lp_dziennika ;
		public Export_Rodzaj_dok_                TaskExport_Rodzaj_dok_ ;
		public Export_Tabela_VAT                 TaskExport_Tabela_VAT ;
		public Export_Auto_Dek_                  TaskExport_Auto_Dek_ ;
		public Export_5_Kdek                     TaskExport_5_Kdek ;
		public Export_5_RDekrety                 TaskExport_5_RDekrety ;
		/// <summary>
		/// Slot 16, the Export_5_Dekrety form.
		/// </summary>
		public Export_5_Dekrety                  TaskExport_5_Dekrety ;
		public Export_5_Rejestry                 TaskExport_5_Rejestry ;
		public Export_5_Dekret_Indeks            TaskExport_5_Dekret_Indeks ;
		public Export_KT_zdarzen                 TaskExport_KT_zdarzen ;
		public Export_SL_zdarzen                 TaskExport_SL_zdarzen ;
		public Export_GR_zdarzen                 TaskExport_GR_zdarzen ;
		public Export_Tpk_Zdarzen                TaskExport_Tpk_Zdarzen ;
		public Export_5_TPK                      TaskExport_5_TPK ;
		public Export_BAZA_NR_Losowych           TaskExport_BAZA_NR_Losowych ;
		public Export_Parametry_FK               TaskExport_Parametry_FK ;
		public Export_ADM_Operator_WYKAZ         TaskExport_ADM_Operator_WYKAZ ;
		public Export_Operator                   TaskExport_Operator ;
		public Export_Wykaz_analityk             TaskExport_Wykaz_analityk ;
		public Export_5_SL_anal                  TaskExport_5_SL_anal ;
		public Export_ADM_Parametry              TaskExport_ADM_Parametry ;
		public Export_Variables                  TaskExport_Variables ;


        /// <summary>
        /// Leaves parent null. Dispatch does not depend on it, since tasks receive this object as
        /// their parent. Both constructors call RegisterFields, so reflect is ready before Run.
        /// </summary>
        public iExport_1_91()
        {
            RegisterFields();
        }
        public iExport_1_91(object parentControl)
        {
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
        /// The setter reacts only to a real change. Trace: with 16 stored, assigning 16 does
        /// nothing; assigning 17 stores it, sets isDirty_P_Nr_Bazy and raises eventUpdate_P_Nr_Bazy
        /// with this as sender and null arguments.
        /// </summary>
        public virtual int P_Nr_Bazy
        {
            get
            {
                return field_P_Nr_Bazy;
            }
            set
            {
                if(field_P_Nr_Bazy != value )
                {
                    field_P_Nr_Bazy = value;
                    isDirty_P_Nr_Bazy = true;
/// <summary>
// Action to P_Nr_Bazy
/// </summary>
                    if(cmP_Nr_Bazy != null) { cmP_Nr_Bazy( this, null ); }
                }
            }
        }
        /// <summary>
        /// Text form of the number using format_P_Nr_Bazy. Reading formats the value with
        /// Language.Str. Writing parses with Language.ValInt and goes through the P_Nr_Bazy setter,
        /// so a parsed change is marked dirty and raises the event.
        /// </summary>
        public virtual string P_Nr_Bazy_String
        {
            get
            {
                return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
            }
            set
            {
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
        public virtual string FormatP_Sciezka
        {
            get
            {
                return format_P_Sciezka;
            }
        }
        /// <summary>
        /// Both the comparison and the stored value go through ZeroStr with format_P_Sciezka. An
        /// input that normalises to the stored text therefore counts as no change: no dirty flag
        /// and no eventUpdate_P_Sciezka.
        /// </summary>
        public virtual string P_Sciezka
        {
            get
            {
                return field_P_Sciezka;
            }
            set
            {
                if( field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka) )
                {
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
        /// Public add and remove wrapper over the private cmP_Nr_Bazy.
        /// MethodImplOptions.Synchronized makes each accessor lock the instance, so concurrent
        /// subscribe and unsubscribe calls do not overwrite each other.
        /// </summary>
        public event EventHandler eventUpdate_P_Nr_Bazy
        {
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
        /// Same pattern for P_Sciezka: a private backing event raised by the setter, with
        /// synchronized public accessors.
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
        /// Registers each parameter under a display name with four delegates. The getter reads the
        /// property. The setter goes through the property, which marks the field dirty and raises
        /// its event. The raw setter writes the field with neither effect. The last delegate reads
        /// the dirty flag. FieldStack gets true as its second argument here, where Export_5_Dekrety
        /// passes false.
        /// </summary>
        private void RegisterFields()
        {
                reflect                                  = new FieldStack( this, true );


                reflect.Register("P Nr Bazy", null, typeof(System.Int32),
                    delegate() 
                    { 
                        return P_Nr_Bazy;
                    },
                    delegate(object val) 
                    { 
                        // The cast unboxes, so the object must hold an Int32; any other numeric
                        // type throws InvalidCastException.
                        P_Nr_Bazy = (System.Int32) val;
                    },
                    delegate(object val) 
                    { 
                        // Raw write: no change check, no dirty flag and no event.
                        field_P_Nr_Bazy = (System.Int32) val;
                    },
                    delegate() 
                    { 
                        return isDirty_P_Nr_Bazy;
                    }
                );
                reflect.Register("P Sciezka", null, typeof(System.String),
                    delegate() 
                    { 
                        return P_Sciezka;
                    },
                    delegate(object val) 
                    { 
                        // A null object casts to a null string, which the property then hands to
                        // ZeroStr like any other input.
                        P_Sciezka = (System.String) val;
                    },
                    delegate(object val) 
                    { 
                        field_P_Sciezka = (System.String) val;
                    },
                    delegate() 
                    { 
                        return isDirty_P_Sciezka;
                    }
                );
        }
        /// <summary>
        /// Clears both flags, so changes made through the properties before the pass are no longer
        /// reported as dirty once it starts.
        /// </summary>
        private void ResetDirty()
        {
                    isDirty_P_Nr_Bazy                        = false;
                    isDirty_P_Sciezka                        = false;
        }
        /// <summary>
        /// Creates a dispatcher for the given creator without running it.
        /// </summary>
        public static iExport_1_91 Provide( object parentControl )
        {
            return new iExport_1_91( parentControl );
        }
        /// <summary>
        /// Auto
        /// </summary>
        private void RowFinalize()
        {
            // Dispatch table: each number from 1 to 91 has its own if, and all 91 tests are made
            // on every call. While P_Nr_Bazy stays unchanged, at most one branch matches; 0,
            // negatives and numbers above 91 start nothing. Trace for 16: tests 1 to 15 fail, slot
            // 16 runs Export_5_Dekrety, and tests 17 to 91 fail.
            if(P_Nr_Bazy == 1)
            {
                // Terminating the previous instance first means a rerun of the same number
                // replaces that slot's task instead of leaving the old one running; on the first
                // run the slot is null and this step is skipped.
                if(TaskExport_Variables != null) { TaskExport_Variables.Terminate(); }
                // Provide receives this dispatcher as the parent, which is how a started task
                // reaches P_Sciezka.
                TaskExport_Variables = Export_Variables.Provide( this );
                // Run is called right after the slot is assigned. For Export_5_Dekrety, Run
                // creates the task's ExecutionControl, which its Terminate and CloseForm later
                // rely on.
                TaskExport_Variables.Run();
            }
            if(P_Nr_Bazy == 2)
            {
                if(TaskExport_ADM_Parametry != null) { TaskExport_ADM_Parametry.Terminate(); }
                TaskExport_ADM_Parametry = Export_ADM_Parametry.Provide( this );
                TaskExport_ADM_Parametry.Run();
            }
            if(P_Nr_Bazy == 3)
            {
                if(TaskExport_5_SL_anal != null) { TaskExport_5_SL_anal.Terminate(); }
                TaskExport_5_SL_anal = Export_5_SL_anal.Provide( this );
                TaskExport_5_SL_anal.Run();
            }
            if(P_Nr_Bazy == 4)
            {
                if(TaskExport_Wykaz_analityk != null) { TaskExport_Wykaz_analityk.Terminate(); }
                TaskExport_Wykaz_analityk = Export_Wykaz_analityk.Provide( this );
                TaskExport_Wykaz_analityk.Run();
            }
            if(P_Nr_Bazy == 5)
            {
                if(TaskExport_Operator != null) { TaskExport_Operator.Terminate(); }
                TaskExport_Operator = Export_Operator.Provide( this );
                TaskExport_Operator.Run();
            }
            if(P_Nr_Bazy == 6)
            {
                if(TaskExport_ADM_Operator_WYKAZ != null) { TaskExport_ADM_Operator_WYKAZ.Terminate(); }
                TaskExport_ADM_Operator_WYKAZ = Export_ADM_Operator_WYKAZ.Provide( this );
                TaskExport_ADM_Operator_WYKAZ.Run();
            }
            if(P_Nr_Bazy == 7)
            {
                if(TaskExport_Parametry_FK != null) { TaskExport_Parametry_FK.Terminate(); }
                TaskExport_Parametry_FK = Export_Parametry_FK.Provide( this );
                TaskExport_Parametry_FK.Run();
            }
            if(P_Nr_Bazy == 8)
            {
                if(TaskExport_BAZA_NR_Losowych != null) { TaskExport_BAZA_NR_Losowych.Terminate(); }
                TaskExport_BAZA_NR_Losowych = Export_BAZA_NR_Losowych.Provide( this );
                TaskExport_BAZA_NR_Losowych.Run();
            }
            if(P_Nr_Bazy == 9)
            {
                if(TaskExport_5_TPK != null) { TaskExport_5_TPK.Terminate(); }
                TaskExport_5_TPK = Export_5_TPK.Provide( this );
                TaskExport_5_TPK.Run();
            }
            if(P_Nr_Bazy == 10)
            {
                if(TaskExport_Tpk_Zdarzen != null) { TaskExport_Tpk_Zdarzen.Terminate(); }
                TaskExport_Tpk_Zdarzen = Export_Tpk_Zdarzen.Provide( this );
                TaskExport_Tpk_Zdarzen.Run();
            }
            if(P_Nr_Bazy == 11)
            {
                if(TaskExport_GR_zdarzen != null) { TaskExport_GR_zdarzen.Terminate(); }
                TaskExport_GR_zdarzen = Export_GR_zdarzen.Provide( this );
                TaskExport_GR_zdarzen.Run();
            }
            if(P_Nr_Bazy == 12)
            {
                if(TaskExport_SL_zdarzen != null) { TaskExport_SL_zdarzen.Terminate(); }
                TaskExport_SL_zdarzen = Export_SL_zdarzen.Provide( this );
                TaskExport_SL_zdarzen.Run();
            }
            if(P_Nr_Bazy == 13)
            {
                if(TaskExport_KT_zdarzen != null) { TaskExport_KT_zdarzen.Terminate(); }
                TaskExport_KT_zdarzen = Export_KT_zdarzen.Provide( this );
                TaskExport_KT_zdarzen.Run();
            }
            if(P_Nr_Bazy == 14)
            {
                if(TaskExport_5_Dekret_Indeks != null) { TaskExport_5_Dekret_Indeks.Terminate(); }
                TaskExport_5_Dekret_Indeks = Export_5_Dekret_Indeks.Provide( this );
                TaskExport_5_Dekret_Indeks.Run();
            }
            if(P_Nr_Bazy == 15)
            {
                if(TaskExport_5_Rejestry != null) { TaskExport_5_Rejestry.Terminate(); }
                TaskExport_5_Rejestry = Export_5_Rejestry.Provide( this );
                TaskExport_5_Rejestry.Run();
            }
            // Export_5_Dekrety opens its output at this object's trimmed P_Sciezka inside Run, so
            // the path must be set before dispatch reaches this branch.
            if(P_Nr_Bazy == 16)
            {
                if(TaskExport_5_Dekrety != null) { TaskExport_5_Dekrety.Terminate(); }
                TaskExport_5_Dekrety = Export_5_Dekrety.Provide( this );
                TaskExport_5_Dekrety.Run();
            }
            if(P_Nr_Bazy == 17)
            {
                if(TaskExport_5_RDekrety != null) { TaskExport_5_RDekrety.Terminate(); }
                TaskExport_5_RDekrety = Export_5_RDekrety.Provide( this );
                TaskExport_5_RDekrety.Run();
            }
            if(P_Nr_Bazy == 18)
            {
                if(TaskExport_5_Kdek != null) { TaskExport_5_Kdek.Terminate(); }
                TaskExport_5_Kdek = Export_5_Kdek.Provide( this );
                TaskExport_5_Kdek.Run();
            }
            if(P_Nr_Bazy == 19)
            {
                if(TaskExport_Auto_Dek_ != null) { TaskExport_Auto_Dek_.Terminate(); }
                TaskExport_Auto_Dek_ = Export_Auto_Dek_.Provide( this );
                TaskExport_Auto_Dek_.Run();
            }
            if(P_Nr_Bazy == 20)
            {
                if(TaskExport_Tabela_VAT != null) { TaskExport_Tabela_VAT.Terminate(); }
                TaskExport_Tabela_VAT = Export_Tabela_VAT.Provide( this );
                TaskExport_Tabela_VAT.Run();
            }
            if(P_Nr_Bazy == 21)
            {
                if(TaskExport_Rodzaj_dok_ != null) { TaskExport_Rodzaj_dok_.Terminate(); }
                TaskExport_Rodzaj_dok_ = Export_Rodzaj_dok_.Provide( this );
                TaskExport_Rodzaj_dok_.Run();
            }
            if(P_Nr_Bazy == 22)
            {
                if(TaskExport_Lp_dziennika != null) { TaskExport_Lp_dziennika.Terminate(); }
                TaskExport_Lp_dziennika = Export_Lp_dziennika.Provide( this );
                TaskExport_Lp_dziennika.Run();
            }
            if(P_Nr_Bazy == 23)
            {
                if(TaskExport_SL_kont_bankowych != null) { TaskExport_SL_kont_bankowych.Terminate(); }
                TaskExport_SL_kont_bankowych = Export_SL_kont_bankowych.Provide( this );
                TaskExport_SL_kont_bankowych.Run();
            }
            if(P_Nr_Bazy == 24)
            {
                if(TaskExport_INFO_roczne != null) { TaskExport_INFO_roczne.Terminate(); }
                TaskExport_INFO_roczne = Export_INFO_roczne.Provide( this );
                TaskExport_INFO_roczne.Run();
            }
            if(P_Nr_Bazy == 25)
            {
                if(TaskExport_INFO_Parametry != null) { TaskExport_INFO_Parametry.Terminate(); }
                TaskExport_INFO_Parametry = Export_INFO_Parametry.Provide( this );
                TaskExport_INFO_Parametry.Run();
            }
            if(P_Nr_Bazy == 26)
            {
                if(TaskExport_Grupy_sald != null) { TaskExport_Grupy_sald.Terminate(); }
                TaskExport_Grupy_sald = Export_Grupy_sald.Provide( this );
                TaskExport_Grupy_sald.Run();
            }
            if(P_Nr_Bazy == 27)
            {
                if(TaskExport_Kody_dtran_STER_AK != null) { TaskExport_Kody_dtran_STER_AK.Terminate(); }
                TaskExport_Kody_dtran_STER_AK = Export_Kody_dtran_STER_AK.Provide( this );
                TaskExport_Kody_dtran_STER_AK.Run();
            }
            if(P_Nr_Bazy == 28)
            {
                if(TaskExport_Def_druktransl_AK != null) { TaskExport_Def_druktransl_AK.Terminate(); }
                TaskExport_Def_druktransl_AK = Export_Def_druktransl_AK.Provide( this );
                TaskExport_Def_druktransl_AK.Run();
            }
            if(P_Nr_Bazy == 29)
            {
                if(TaskExport_Sciezki != null) { TaskExport_Sciezki.Terminate(); }
                TaskExport_Sciezki = Export_Sciezki.Provide( this );
                TaskExport_Sciezki.Run();
            }
            if(P_Nr_Bazy == 30)
            {
                if(TaskExport_Sciezki_SCDIR != null) { TaskExport_Sciezki_SCDIR.Terminate(); }
                TaskExport_Sciezki_SCDIR = Export_Sciezki_SCDIR.Provide( this );
                TaskExport_Sciezki_SCDIR.Run();
            }
            if(P_Nr_Bazy == 31)
            {
                if(TaskExport_Parametry_GENERACJI != null) { TaskExport_Parametry_GENERACJI.Terminate(); }
                TaskExport_Parametry_GENERACJI = Export_Parametry_GENERACJI.Provide( this );
                TaskExport_Parametry_GENERACJI.Run();
            }
            if(P_Nr_Bazy == 32)
            {
                if(TaskExport_Uzytkownicy != null) { TaskExport_Uzytkownicy.Terminate(); }
                TaskExport_Uzytkownicy = Export_Uzytkownicy.Provide( this );
                TaskExport_Uzytkownicy.Run();
            }
            if(P_Nr_Bazy == 33)
            {
                if(TaskExport_Drukarki != null) { TaskExport_Drukarki.Terminate(); }
                TaskExport_Drukarki = Export_Drukarki.Provide( this );
                TaskExport_Drukarki.Run();
            }
            if(P_Nr_Bazy == 34)
            {
                if(TaskExport_Dodatkowe_kody_DR != null) { TaskExport_Dodatkowe_kody_DR.Terminate(); }
                TaskExport_Dodatkowe_kody_DR = Export_Dodatkowe_kody_DR.Provide( this );
                TaskExport_Dodatkowe_kody_DR.Run();
            }
            if(P_Nr_Bazy == 35)
            {
                if(TaskExport_Licencja_PAR != null) { TaskExport_Licencja_PAR.Terminate(); }
                TaskExport_Licencja_PAR = Export_Licencja_PAR.Provide( this );
                TaskExport_Licencja_PAR.Run();
            }
            if(P_Nr_Bazy == 36)
            {
                if(TaskExport_Licen_na_PROCEDURY != null) { TaskExport_Licen_na_PROCEDURY.Terminate(); }
                TaskExport_Licen_na_PROCEDURY = Export_Licen_na_PROCEDURY.Provide( this );
                TaskExport_Licen_na_PROCEDURY.Run();
            }
            if(P_Nr_Bazy == 37)
            {
                if(TaskExport_Blokada != null) { TaskExport_Blokada.Terminate(); }
                TaskExport_Blokada = Export_Blokada.Provide( this );
                TaskExport_Blokada.Run();
            }
            if(P_Nr_Bazy == 38)
            {
                if(TaskExport_Ster_DRUK != null) { TaskExport_Ster_DRUK.Terminate(); }
                TaskExport_Ster_DRUK = Export_Ster_DRUK.Provide( this );
                TaskExport_Ster_DRUK.Run();
            }
            if(P_Nr_Bazy == 39)
            {
                if(TaskExport_Def_gl_DRUK != null) { TaskExport_Def_gl_DRUK.Terminate(); }
                TaskExport_Def_gl_DRUK = Export_Def_gl_DRUK.Provide( this );
                TaskExport_Def_gl_DRUK.Run();
            }
            if(P_Nr_Bazy == 40)
            {
                if(TaskExport_Def_pol_DRUK != null) { TaskExport_Def_pol_DRUK.Terminate(); }
                TaskExport_Def_pol_DRUK = Export_Def_pol_DRUK.Provide( this );
                TaskExport_Def_pol_DRUK.Run();
            }
            if(P_Nr_Bazy == 41)
            {
                if(TaskExport_Baza_wydrukow != null) { TaskExport_Baza_wydrukow.Terminate(); }
                TaskExport_Baza_wydrukow = Export_Baza_wydrukow.Provide( this );
                TaskExport_Baza_wydrukow.Run();
            }
            if(P_Nr_Bazy == 42)
            {
                if(TaskExport_Struktura != null) { TaskExport_Struktura.Terminate(); }
                TaskExport_Struktura = Export_Struktura.Provide( this );
                TaskExport_Struktura.Run();
            }
            if(P_Nr_Bazy == 43)
            {
                if(TaskExport_Parametry_FIRMY != null) { TaskExport_Parametry_FIRMY.Terminate(); }
                TaskExport_Parametry_FIRMY = Export_Parametry_FIRMY.Provide( this );
                TaskExport_Parametry_FIRMY.Run();
            }
            if(P_Nr_Bazy == 44)
            {
                if(TaskExport_Konto_zdarzenie != null) { TaskExport_Konto_zdarzenie.Terminate(); }
                TaskExport_Konto_zdarzenie = Export_Konto_zdarzenie.Provide( this );
                TaskExport_Konto_zdarzenie.Run();
            }
            if(P_Nr_Bazy == 45)
            {
                if(TaskExport_KP_SLOW_zaklady != null) { TaskExport_KP_SLOW_zaklady.Terminate(); }
                TaskExport_KP_SLOW_zaklady = Export_KP_SLOW_zaklady.Provide( this );
                TaskExport_KP_SLOW_zaklady.Run();
            }
            if(P_Nr_Bazy == 46)
            {
                if(TaskExport_KP_SLOW_stanowiska_sl != null) { TaskExport_KP_SLOW_stanowiska_sl.Terminate(); }
                TaskExport_KP_SLOW_stanowiska_sl = Export_KP_SLOW_stanowiska_sl.Provide( this );
                TaskExport_KP_SLOW_stanowiska_sl.Run();
            }
            if(P_Nr_Bazy == 47)
            {
                if(TaskExport_KP_SLOW_piony != null) { TaskExport_KP_SLOW_piony.Terminate(); }
                TaskExport_KP_SLOW_piony = Export_KP_SLOW_piony.Provide( this );
                TaskExport_KP_SLOW_piony.Run();
            }
            if(P_Nr_Bazy == 48)
            {
                if(TaskExport_KP_SLOW_komorek_organ != null) { TaskExport_KP_SLOW_komorek_organ.Terminate(); }
                TaskExport_KP_SLOW_komorek_organ = Export_KP_SLOW_komorek_organ.Provide( this );
                TaskExport_KP_SLOW_komorek_organ.Run();
            }
            if(P_Nr_Bazy == 49)
            {
                if(TaskExport_Struk_organizacyjna != null) { TaskExport_Struk_organizacyjna.Terminate(); }
                TaskExport_Struk_organizacyjna = Export_Struk_organizacyjna.Provide( this );
                TaskExport_Struk_organizacyjna.Run();
            }
            if(P_Nr_Bazy == 50)
            {
                if(TaskExport_ROB_Ed_AK != null) { TaskExport_ROB_Ed_AK.Terminate(); }
                TaskExport_ROB_Ed_AK = Export_ROB_Ed_AK.Provide( this );
                TaskExport_ROB_Ed_AK.Run();
            }
            if(P_Nr_Bazy == 51)
            {
                if(TaskExport_ParAmor_NOWY != null) { TaskExport_ParAmor_NOWY.Terminate(); }
                TaskExport_ParAmor_NOWY = Export_ParAmor_NOWY.Provide( this );
                TaskExport_ParAmor_NOWY.Run();
            }
            if(P_Nr_Bazy == 52)
            {
                if(TaskExport_Parametry != null) { TaskExport_Parametry.Terminate(); }
                TaskExport_Parametry = Export_Parametry.Provide( this );
                TaskExport_Parametry.Run();
            }
            if(P_Nr_Bazy == 53)
            {
                if(TaskExport_IniOper != null) { TaskExport_IniOper.Terminate(); }
                TaskExport_IniOper = Export_IniOper.Provide( this );
                TaskExport_IniOper.Run();
            }
            if(P_Nr_Bazy == 54)
            {
                if(TaskExport_MELVONIA_ParMelvonia != null) { TaskExport_MELVONIA_ParMelvonia.Terminate(); }
                TaskExport_MELVONIA_ParMelvonia = Export_MELVONIA_ParMelvonia.Provide( this );
                TaskExport_MELVONIA_ParMelvonia.Run();
            }
            if(P_Nr_Bazy == 55)
            {
                if(TaskExport_Parametry_1 != null) { TaskExport_Parametry_1.Terminate(); }
                TaskExport_Parametry_1 = Export_Parametry_1.Provide( this );
                TaskExport_Parametry_1.Run();
            }
            if(P_Nr_Bazy == 56)
            {
                if(TaskExport_6_MELVONIA_RalviNixzMPK != null) { TaskExport_6_MELVONIA_RalviNixzMPK.Terminate(); }
                TaskExport_6_MELVONIA_RalviNixzMPK = Export_6_MELVONIA_RalviNixzMPK.Provide( this );
                TaskExport_6_MELVONIA_RalviNixzMPK.Run();
            }
            if(P_Nr_Bazy == 57)
            {
                if(TaskExport_6_EMATSMPK != null) { TaskExport_6_EMATSMPK.Terminate(); }
                TaskExport_6_EMATSMPK = Export_6_EMATSMPK.Provide( this );
                TaskExport_6_EMATSMPK.Run();
            }
            if(P_Nr_Bazy == 58)
            {
                if(TaskExport_MELVONIA_Fenrarix != null) { TaskExport_MELVONIA_Fenrarix.Terminate(); }
                TaskExport_MELVONIA_Fenrarix = Export_MELVONIA_Fenrarix.Provide( this );
                TaskExport_MELVONIA_Fenrarix.Run();
            }
            if(P_Nr_Bazy == 59)
            {
                if(TaskExport_6_EMATSZakl != null) { TaskExport_6_EMATSZakl.Terminate(); }
                TaskExport_6_EMATSZakl = Export_6_EMATSZakl.Provide( this );
                TaskExport_6_EMATSZakl.Run();
            }
            if(P_Nr_Bazy == 60)
            {
                if(TaskExport_6_EMATSTordevex != null) { TaskExport_6_EMATSTordevex.Terminate(); }
                TaskExport_6_EMATSTordevex = Export_6_EMATSTordevex.Provide( this );
                TaskExport_6_EMATSTordevex.Run();
            }
            if(P_Nr_Bazy == 61)
            {
                if(TaskExport_MELVONIA_Fenteren != null) { TaskExport_MELVONIA_Fenteren.Terminate(); }
                TaskExport_MELVONIA_Fenteren = Export_MELVONIA_Fenteren.Provide( this );
                TaskExport_MELVONIA_Fenteren.Run();
            }
            if(P_Nr_Bazy == 62)
            {
                if(TaskExport_6_MELVONIA_RalviNixz != null) { TaskExport_6_MELVONIA_RalviNixz.Terminate(); }
                TaskExport_6_MELVONIA_RalviNixz = Export_6_MELVONIA_RalviNixz.Provide( this );
                TaskExport_6_MELVONIA_RalviNixz.Run();
            }
            if(P_Nr_Bazy == 63)
            {
                if(TaskExport_MELVONIA_SMag != null) { TaskExport_MELVONIA_SMag.Terminate(); }
                TaskExport_MELVONIA_SMag = Export_MELVONIA_SMag.Provide( this );
                TaskExport_MELVONIA_SMag.Run();
            }
            if(P_Nr_Bazy == 64)
            {
                if(TaskExport_6_MELVONIA_SZlec != null) { TaskExport_6_MELVONIA_SZlec.Terminate(); }
                TaskExport_6_MELVONIA_SZlec = Export_6_MELVONIA_SZlec.Provide( this );
                TaskExport_6_MELVONIA_SZlec.Run();
            }
            if(P_Nr_Bazy == 65)
            {
                if(TaskExport_6_MELVONIA_Tran != null) { TaskExport_6_MELVONIA_Tran.Terminate(); }
                TaskExport_6_MELVONIA_Tran = Export_6_MELVONIA_Tran.Provide( this );
                TaskExport_6_MELVONIA_Tran.Run();
            }
            if(P_Nr_Bazy == 66)
            {
                if(TaskExport_MELVONIA_SDok != null) { TaskExport_MELVONIA_SDok.Terminate(); }
                TaskExport_MELVONIA_SDok = Export_MELVONIA_SDok.Provide( this );
                TaskExport_MELVONIA_SDok.Run();
            }
            if(P_Nr_Bazy == 67)
            {
                if(TaskExport_MELVONIA_Ostcena != null) { TaskExport_MELVONIA_Ostcena.Terminate(); }
                TaskExport_MELVONIA_Ostcena = Export_MELVONIA_Ostcena.Provide( this );
                TaskExport_MELVONIA_Ostcena.Run();
            }
            if(P_Nr_Bazy == 68)
            {
                if(TaskExport_W_Slowa != null) { TaskExport_W_Slowa.Terminate(); }
                TaskExport_W_Slowa = Export_W_Slowa.Provide( this );
                TaskExport_W_Slowa.Run();
            }
            if(P_Nr_Bazy == 69)
            {
                if(TaskExport_W_Asortymenty != null) { TaskExport_W_Asortymenty.Terminate(); }
                TaskExport_W_Asortymenty = Export_W_Asortymenty.Provide( this );
                TaskExport_W_Asortymenty.Run();
            }
            if(P_Nr_Bazy == 70)
            {
                if(TaskExport_Makro != null) { TaskExport_Makro.Terminate(); }
                TaskExport_Makro = Export_Makro.Provide( this );
                TaskExport_Makro.Run();
            }
            if(P_Nr_Bazy == 71)
            {
                if(TaskExport_6_MELVONIA_SRoAs != null) { TaskExport_6_MELVONIA_SRoAs.Terminate(); }
                TaskExport_6_MELVONIA_SRoAs = Export_6_MELVONIA_SRoAs.Provide( this );
                TaskExport_6_MELVONIA_SRoAs.Run();
            }
            if(P_Nr_Bazy == 72)
            {
                if(TaskExport_6_MELVONIA_SGrup != null) { TaskExport_6_MELVONIA_SGrup.Terminate(); }
                TaskExport_6_MELVONIA_SGrup = Export_6_MELVONIA_SGrup.Provide( this );
                TaskExport_6_MELVONIA_SGrup.Run();
            }
            if(P_Nr_Bazy == 73)
            {
                if(TaskExport_FENRARIXMiMa != null) { TaskExport_FENRARIXMiMa.Terminate(); }
                TaskExport_FENRARIXMiMa = Export_FENRARIXMiMa.Provide( this );
                TaskExport_FENRARIXMiMa.Run();
            }
            if(P_Nr_Bazy == 74)
            {
                if(TaskExport_FENTERENMiMa != null) { TaskExport_FENTERENMiMa.Terminate(); }
                TaskExport_FENTERENMiMa = Export_FENTERENMiMa.Provide( this );
                TaskExport_FENTERENMiMa.Run();
            }
            if(P_Nr_Bazy == 75)
            {
                if(TaskExport_WydzMiMa != null) { TaskExport_WydzMiMa.Terminate(); }
                TaskExport_WydzMiMa = Export_WydzMiMa.Provide( this );
                TaskExport_WydzMiMa.Run();
            }
            if(P_Nr_Bazy == 76)
            {
                if(TaskExport_6_ATran != null) { TaskExport_6_ATran.Terminate(); }
                TaskExport_6_ATran = Export_6_ATran.Provide( this );
                TaskExport_6_ATran.Run();
            }
            if(P_Nr_Bazy == 77)
            {
                if(TaskExport_DokOper != null) { TaskExport_DokOper.Terminate(); }
                TaskExport_DokOper = Export_DokOper.Provide( this );
                TaskExport_DokOper.Run();
            }
            if(P_Nr_Bazy == 78)
            {
                if(TaskExport_ADokOper != null) { TaskExport_ADokOper.Terminate(); }
                TaskExport_ADokOper = Export_ADokOper.Provide( this );
                TaskExport_ADokOper.Run();
            }
            if(P_Nr_Bazy == 79)
            {
                if(TaskExport_6_ZlecMPK_ZAPOT != null) { TaskExport_6_ZlecMPK_ZAPOT.Terminate(); }
                TaskExport_6_ZlecMPK_ZAPOT = Export_6_ZlecMPK_ZAPOT.Provide( this );
                TaskExport_6_ZlecMPK_ZAPOT.Run();
            }
            if(P_Nr_Bazy == 80)
            {
                if(TaskExport_OkresyObr != null) { TaskExport_OkresyObr.Terminate(); }
                TaskExport_OkresyObr = Export_OkresyObr.Provide( this );
                TaskExport_OkresyObr.Run();
            }
            if(P_Nr_Bazy == 81)
            {
                if(TaskExport_RodzSortBHP != null) { TaskExport_RodzSortBHP.Terminate(); }
                TaskExport_RodzSortBHP = Export_RodzSortBHP.Provide( this );
                TaskExport_RodzSortBHP.Run();
            }
            if(P_Nr_Bazy == 82)
            {
                if(TaskExport_SZaklBHP != null) { TaskExport_SZaklBHP.Terminate(); }
                TaskExport_SZaklBHP = Export_SZaklBHP.Provide( this );
                TaskExport_SZaklBHP.Run();
            }
            if(P_Nr_Bazy == 83)
            {
                if(TaskExport_Sortymenty_1 != null) { TaskExport_Sortymenty_1.Terminate(); }
                TaskExport_Sortymenty_1 = Export_Sortymenty_1.Provide( this );
                TaskExport_Sortymenty_1.Run();
            }
            if(P_Nr_Bazy == 84)
            {
                if(TaskExport_Piony != null) { TaskExport_Piony.Terminate(); }
                TaskExport_Piony = Export_Piony.Provide( this );
                TaskExport_Piony.Run();
            }
            if(P_Nr_Bazy == 85)
            {
                if(TaskExport_RalvinixzBHP != null) { TaskExport_RalvinixzBHP.Terminate(); }
                TaskExport_RalvinixzBHP = Export_RalvinixzBHP.Provide( this );
                TaskExport_RalvinixzBHP.Run();
            }
            if(P_Nr_Bazy == 86)
            {
                if(TaskExport_StanPracyBHP != null) { TaskExport_StanPracyBHP.Terminate(); }
                TaskExport_StanPracyBHP = Export_StanPracyBHP.Provide( this );
                TaskExport_StanPracyBHP.Run();
            }
            if(P_Nr_Bazy == 87)
            {
                if(TaskExport_STordevexBH != null) { TaskExport_STordevexBH.Terminate(); }
                TaskExport_STordevexBH = Export_STordevexBH.Provide( this );
                TaskExport_STordevexBH.Run();
            }
            if(P_Nr_Bazy == 88)
            {
                if(TaskExport_RozmRodzBH_1 != null) { TaskExport_RozmRodzBH_1.Terminate(); }
                TaskExport_RozmRodzBH_1 = Export_RozmRodzBH_1.Provide( this );
                TaskExport_RozmRodzBH_1.Run();
            }
            if(P_Nr_Bazy == 89)
            {
                if(TaskExport_Branzysci_1 != null) { TaskExport_Branzysci_1.Terminate(); }
                TaskExport_Branzysci_1 = Export_Branzysci_1.Provide( this );
                TaskExport_Branzysci_1.Run();
            }
            if(P_Nr_Bazy == 90)
            {
                if(TaskExport_StanPracWKom != null) { TaskExport_StanPracWKom.Terminate(); }
                TaskExport_StanPracWKom = Export_StanPracWKom.Provide( this );
                TaskExport_StanPracWKom.Run();
            }
            // 91 is the highest number; anything larger falls through every test.
            if(P_Nr_Bazy == 91)
            {
                if(TaskExport_StuOrgBHP != null) { TaskExport_StuOrgBHP.Terminate(); }
                TaskExport_StuOrgBHP = Export_StuOrgBHP.Provide( this );
                TaskExport_StuOrgBHP.Run();
            }
        }
        /// <summary>
        // Auto
        /// </summary>
        public virtual void Run()
        {


            // A fresh ExecutionControl for each Run. It is added to FormStack before the pass and
            // removed after Terminate, so it stays on the stack while the chosen task runs.
            executionControl = new ExecutionControl( 'M', true, true, true, true );
            FormStack.Stack.Add( executionControl );
            // RowLoadData decides how many passes happen. Because it returns false once
            // CurrentDataRow is not -1, a control that starts at -1 gives exactly one pass with
            // row 0. That pass starts at most one export task.
            for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++)
            {
                RowFinalize();
                // This runs after the task has been started, so pending application events are
                // handled once the chosen export has run.
                executionControl.ApplicationEvents();
            }
            // Terminate visits every slot, not only the one just used. Trace: Run(16, path) and
            // then Run(3, path) means the second Terminate also reaches the slot-16 task left from
            // the first call.
            Terminate();
            FormStack.Stack.Remove( executionControl );

        }
 
        /// <summary>
        /// Entry point that takes both parameters. Run() builds a new ExecutionControl on every
        /// call, so the only state carried between calls is the two parameter fields and the task
        /// slots.
        /// </summary>
        public virtual void Run(
            System.Nullable<System.Int32> ParamP_Nr_Bazy, 
            System.String ParamP_Sciezka
        )
        {
            // A null number keeps whatever P_Nr_Bazy already held, so a repeated Run without a
            // number repeats the last export. The path, by contrast, is always overwritten, and a
            // null path goes through ZeroStr like any other value.
            if( ParamP_Nr_Bazy != null )
                field_P_Nr_Bazy = (System.Int32) ParamP_Nr_Bazy;
            // Assigning the backing fields directly skips both setters, so no eventUpdate handler
            // fires and the dirty flags are not set; RowLoadData's ResetDirty clears them in any
            // case.
            field_P_Sciezka = Language.ZeroStr( ParamP_Sciezka, FormatP_Sciezka );
            Run();
        }
        /// <summary>
        /// Auto
        /// </summary>
        public virtual void Terminate()
        {
                // Tasks are terminated in reverse numbering order, from 91 down to 1. Null slots
                // are skipped, so this is safe to call before any export has started and can be
                // called repeatedly.
                if(TaskExport_StuOrgBHP != null) { TaskExport_StuOrgBHP.Terminate(); }
                if(TaskExport_StanPracWKom != null) { TaskExport_StanPracWKom.Terminate(); }
                if(TaskExport_Branzysci_1 != null) { TaskExport_Branzysci_1.Terminate(); }
                if(TaskExport_RozmRodzBH_1 != null) { TaskExport_RozmRodzBH_1.Terminate(); }
                if(TaskExport_STordevexBH != null) { TaskExport_STordevexBH.Terminate(); }
                if(TaskExport_StanPracyBHP != null) { TaskExport_StanPracyBHP.Terminate(); }
                if(TaskExport_RalvinixzBHP != null) { TaskExport_RalvinixzBHP.Terminate(); }
                if(TaskExport_Piony != null) { TaskExport_Piony.Terminate(); }
                if(TaskExport_Sortymenty_1 != null) { TaskExport_Sortymenty_1.Terminate(); }
                if(TaskExport_SZaklBHP != null) { TaskExport_SZaklBHP.Terminate(); }
                if(TaskExport_RodzSortBHP != null) { TaskExport_RodzSortBHP.Terminate(); }
                if(TaskExport_OkresyObr != null) { TaskExport_OkresyObr.Terminate(); }
                if(TaskExport_6_ZlecMPK_ZAPOT != null) { TaskExport_6_ZlecMPK_ZAPOT.Terminate(); }
                if(TaskExport_ADokOper != null) { TaskExport_ADokOper.Terminate(); }
                if(TaskExport_DokOper != null) { TaskExport_DokOper.Terminate(); }
                if(TaskExport_6_ATran != null) { TaskExport_6_ATran.Terminate(); }
                if(TaskExport_WydzMiMa != null) { TaskExport_WydzMiMa.Terminate(); }
                if(TaskExport_FENTERENMiMa != null) { TaskExport_FENTERENMiMa.Terminate(); }
                if(TaskExport_FENRARIXMiMa != null) { TaskExport_FENRARIXMiMa.Terminate(); }
                if(TaskExport_6_MELVONIA_SGrup != null) { TaskExport_6_MELVONIA_SGrup.Terminate(); }
                if(TaskExport_6_MELVONIA_SRoAs != null) { TaskExport_6_MELVONIA_SRoAs.Terminate(); }
                if(TaskExport_Makro != null) { TaskExport_Makro.Terminate(); }
                if(TaskExport_W_Asortymenty != null) { TaskExport_W_Asortymenty.Terminate(); }
                if(TaskExport_W_Slowa != null) { TaskExport_W_Slowa.Terminate(); }
                if(TaskExport_MELVONIA_Ostcena != null) { TaskExport_MELVONIA_Ostcena.Terminate(); }
                if(TaskExport_MELVONIA_SDok != null) { TaskExport_MELVONIA_SDok.Terminate(); }
                if(TaskExport_6_MELVONIA_Tran != null) { TaskExport_6_MELVONIA_Tran.Terminate(); }
                if(TaskExport_6_MELVONIA_SZlec != null) { TaskExport_6_MELVONIA_SZlec.Terminate(); }
                if(TaskExport_MELVONIA_SMag != null) { TaskExport_MELVONIA_SMag.Terminate(); }
                if(TaskExport_6_MELVONIA_RalviNixz != null) { TaskExport_6_MELVONIA_RalviNixz.Terminate(); }
                if(TaskExport_MELVONIA_Fenteren != null) { TaskExport_MELVONIA_Fenteren.Terminate(); }
                if(TaskExport_6_EMATSTordevex != null) { TaskExport_6_EMATSTordevex.Terminate(); }
                if(TaskExport_6_EMATSZakl != null) { TaskExport_6_EMATSZakl.Terminate(); }
                if(TaskExport_MELVONIA_Fenrarix != null) { TaskExport_MELVONIA_Fenrarix.Terminate(); }
                if(TaskExport_6_EMATSMPK != null) { TaskExport_6_EMATSMPK.Terminate(); }
                if(TaskExport_6_MELVONIA_RalviNixzMPK != null) { TaskExport_6_MELVONIA_RalviNixzMPK.Terminate(); }
                if(TaskExport_Parametry_1 != null) { TaskExport_Parametry_1.Terminate(); }
                if(TaskExport_MELVONIA_ParMelvonia != null) { TaskExport_MELVONIA_ParMelvonia.Terminate(); }
                if(TaskExport_IniOper != null) { TaskExport_IniOper.Terminate(); }
                if(TaskExport_Parametry != null) { TaskExport_Parametry.Terminate(); }
                if(TaskExport_ParAmor_NOWY != null) { TaskExport_ParAmor_NOWY.Terminate(); }
                if(TaskExport_ROB_Ed_AK != null) { TaskExport_ROB_Ed_AK.Terminate(); }
                if(TaskExport_Struk_organizacyjna != null) { TaskExport_Struk_organizacyjna.Terminate(); }
                if(TaskExport_KP_SLOW_komorek_organ != null) { TaskExport_KP_SLOW_komorek_organ.Terminate(); }
                if(TaskExport_KP_SLOW_piony != null) { TaskExport_KP_SLOW_piony.Terminate(); }
                if(TaskExport_KP_SLOW_stanowiska_sl != null) { TaskExport_KP_SLOW_stanowiska_sl.Terminate(); }
                if(TaskExport_KP_SLOW_zaklady != null) { TaskExport_KP_SLOW_zaklady.Terminate(); }
                if(TaskExport_Konto_zdarzenie != null) { TaskExport_Konto_zdarzenie.Terminate(); }
                if(TaskExport_Parametry_FIRMY != null) { TaskExport_Parametry_FIRMY.Terminate(); }
                if(TaskExport_Struktura != null) { TaskExport_Struktura.Terminate(); }
                if(TaskExport_Baza_wydrukow != null) { TaskExport_Baza_wydrukow.Terminate(); }
                if(TaskExport_Def_pol_DRUK != null) { TaskExport_Def_pol_DRUK.Terminate(); }
                if(TaskExport_Def_gl_DRUK != null) { TaskExport_Def_gl_DRUK.Terminate(); }
                if(TaskExport_Ster_DRUK != null) { TaskExport_Ster_DRUK.Terminate(); }
                if(TaskExport_Blokada != null) { TaskExport_Blokada.Terminate(); }
                if(TaskExport_Licen_na_PROCEDURY != null) { TaskExport_Licen_na_PROCEDURY.Terminate(); }
                if(TaskExport_Licencja_PAR != null) { TaskExport_Licencja_PAR.Terminate(); }
                if(TaskExport_Dodatkowe_kody_DR != null) { TaskExport_Dodatkowe_kody_DR.Terminate(); }
                if(TaskExport_Drukarki != null) { TaskExport_Drukarki.Terminate(); }
                if(TaskExport_Uzytkownicy != null) { TaskExport_Uzytkownicy.Terminate(); }
                if(TaskExport_Parametry_GENERACJI != null) { TaskExport_Parametry_GENERACJI.Terminate(); }
                if(TaskExport_Sciezki_SCDIR != null) { TaskExport_Sciezki_SCDIR.Terminate(); }
                if(TaskExport_Sciezki != null) { TaskExport_Sciezki.Terminate(); }
                if(TaskExport_Def_druktransl_AK != null) { TaskExport_Def_druktransl_AK.Terminate(); }
                if(TaskExport_Kody_dtran_STER_AK != null) { TaskExport_Kody_dtran_STER_AK.Terminate(); }
                if(TaskExport_Grupy_sald != null) { TaskExport_Grupy_sald.Terminate(); }
                if(TaskExport_INFO_Parametry != null) { TaskExport_INFO_Parametry.Terminate(); }
                if(TaskExport_INFO_roczne != null) { TaskExport_INFO_roczne.Terminate(); }
                if(TaskExport_SL_kont_bankowych != null) { TaskExport_SL_kont_bankowych.Terminate(); }
                if(TaskExport_Lp_dziennika != null) { TaskExport_Lp_dziennika.Terminate(); }
                if(TaskExport_Rodzaj_dok_ != null) { TaskExport_Rodzaj_dok_.Terminate(); }
                if(TaskExport_Tabela_VAT != null) { TaskExport_Tabela_VAT.Terminate(); }
                if(TaskExport_Auto_Dek_ != null) { TaskExport_Auto_Dek_.Terminate(); }
                if(TaskExport_5_Kdek != null) { TaskExport_5_Kdek.Terminate(); }
                if(TaskExport_5_RDekrety != null) { TaskExport_5_RDekrety.Terminate(); }
                // Export_5_Dekrety.Terminate checks IsTerminating first, so it returns at once for
                // a task that has already terminated through its own flow.
                if(TaskExport_5_Dekrety != null) { TaskExport_5_Dekrety.Terminate(); }
                if(TaskExport_5_Rejestry != null) { TaskExport_5_Rejestry.Terminate(); }
                if(TaskExport_5_Dekret_Indeks != null) { TaskExport_5_Dekret_Indeks.Terminate(); }
                if(TaskExport_KT_zdarzen != null) { TaskExport_KT_zdarzen.Terminate(); }
                if(TaskExport_SL_zdarzen != null) { TaskExport_SL_zdarzen.Terminate(); }
                if(TaskExport_GR_zdarzen != null) { TaskExport_GR_zdarzen.Terminate(); }
                if(TaskExport_Tpk_Zdarzen != null) { TaskExport_Tpk_Zdarzen.Terminate(); }
                if(TaskExport_5_TPK != null) { TaskExport_5_TPK.Terminate(); }
                if(TaskExport_BAZA_NR_Losowych != null) { TaskExport_BAZA_NR_Losowych.Terminate(); }
                if(TaskExport_Parametry_FK != null) { TaskExport_Parametry_FK.Terminate(); }
                if(TaskExport_ADM_Operator_WYKAZ != null) { TaskExport_ADM_Operator_WYKAZ.Terminate(); }
                if(TaskExport_Operator != null) { TaskExport_Operator.Terminate(); }
                if(TaskExport_Wykaz_analityk != null) { TaskExport_Wykaz_analityk.Terminate(); }
                if(TaskExport_5_SL_anal != null) { TaskExport_5_SL_anal.Terminate(); }
                if(TaskExport_ADM_Parametry != null) { TaskExport_ADM_Parametry.Terminate(); }
                // Terminate does not clear the slots, so a later CloseForm or Terminate still
                // reaches the same instances.
                if(TaskExport_Variables != null) { TaskExport_Variables.Terminate(); }
        }
/// <summary>
/// Auto
/// </summary>
        public virtual void CloseForm()
        {
                // Closes the windows of started tasks in the same order as Terminate, skipping
                // null slots. For Export_5_Dekrety the call closes only a visible form that is not
                // already inside OnClosed.
                if(TaskExport_StuOrgBHP != null) { TaskExport_StuOrgBHP.CloseForm(); }
                if(TaskExport_StanPracWKom != null) { TaskExport_StanPracWKom.CloseForm(); }
                if(TaskExport_Branzysci_1 != null) { TaskExport_Branzysci_1.CloseForm(); }
                if(TaskExport_RozmRodzBH_1 != null) { TaskExport_RozmRodzBH_1.CloseForm(); }
                if(TaskExport_STordevexBH != null) { TaskExport_STordevexBH.CloseForm(); }
                if(TaskExport_StanPracyBHP != null) { TaskExport_StanPracyBHP.CloseForm(); }
                if(TaskExport_RalvinixzBHP != null) { TaskExport_RalvinixzBHP.CloseForm(); }
                if(TaskExport_Piony != null) { TaskExport_Piony.CloseForm(); }
                if(TaskExport_Sortymenty_1 != null) { TaskExport_Sortymenty_1.CloseForm(); }
                if(TaskExport_SZaklBHP != null) { TaskExport_SZaklBHP.CloseForm(); }
                if(TaskExport_RodzSortBHP != null) { TaskExport_RodzSortBHP.CloseForm(); }
                if(TaskExport_OkresyObr != null) { TaskExport_OkresyObr.CloseForm(); }
                if(TaskExport_6_ZlecMPK_ZAPOT != null) { TaskExport_6_ZlecMPK_ZAPOT.CloseForm(); }
                if(TaskExport_ADokOper != null) { TaskExport_ADokOper.CloseForm(); }
                if(TaskExport_DokOper != null) { TaskExport_DokOper.CloseForm(); }
                if(TaskExport_6_ATran != null) { TaskExport_6_ATran.CloseForm(); }
                if(TaskExport_WydzMiMa != null) { TaskExport_WydzMiMa.CloseForm(); }
                if(TaskExport_FENTERENMiMa != null) { TaskExport_FENTERENMiMa.CloseForm(); }
                if(TaskExport_FENRARIXMiMa != null) { TaskExport_FENRARIXMiMa.CloseForm(); }
                if(TaskExport_6_MELVONIA_SGrup != null) { TaskExport_6_MELVONIA_SGrup.CloseForm(); }
                if(TaskExport_6_MELVONIA_SRoAs != null) { TaskExport_6_MELVONIA_SRoAs.CloseForm(); }
                if(TaskExport_Makro != null) { TaskExport_Makro.CloseForm(); }
                if(TaskExport_W_Asortymenty != null) { TaskExport_W_Asortymenty.CloseForm(); }
                if(TaskExport_W_Slowa != null) { TaskExport_W_Slowa.CloseForm(); }
                if(TaskExport_MELVONIA_Ostcena != null) { TaskExport_MELVONIA_Ostcena.CloseForm(); }
                if(TaskExport_MELVONIA_SDok != null) { TaskExport_MELVONIA_SDok.CloseForm(); }
                if(TaskExport_6_MELVONIA_Tran != null) { TaskExport_6_MELVONIA_Tran.CloseForm(); }
                if(TaskExport_6_MELVONIA_SZlec != null) { TaskExport_6_MELVONIA_SZlec.CloseForm(); }
                if(TaskExport_MELVONIA_SMag != null) { TaskExport_MELVONIA_SMag.CloseForm(); }
                if(TaskExport_6_MELVONIA_RalviNixz != null) { TaskExport_6_MELVONIA_RalviNixz.CloseForm(); }
                if(TaskExport_MELVONIA_Fenteren != null) { TaskExport_MELVONIA_Fenteren.CloseForm(); }
                if(TaskExport_6_EMATSTordevex != null) { TaskExport_6_EMATSTordevex.CloseForm(); }
                if(TaskExport_6_EMATSZakl != null) { TaskExport_6_EMATSZakl.CloseForm(); }
                if(TaskExport_MELVONIA_Fenrarix != null) { TaskExport_MELVONIA_Fenrarix.CloseForm(); }
                if(TaskExport_6_EMATSMPK != null) { TaskExport_6_EMATSMPK.CloseForm(); }
                if(TaskExport_6_MELVONIA_RalviNixzMPK != null) { TaskExport_6_MELVONIA_RalviNixzMPK.CloseForm(); }
                if(TaskExport_Parametry_1 != null) { TaskExport_Parametry_1.CloseForm(); }
                if(TaskExport_MELVONIA_ParMelvonia != null) { TaskExport_MELVONIA_ParMelvonia.CloseForm(); }
                if(TaskExport_IniOper != null) { TaskExport_IniOper.CloseForm(); }
                if(TaskExport_Parametry != null) { TaskExport_Parametry.CloseForm(); }
                if(TaskExport_ParAmor_NOWY != null) { TaskExport_ParAmor_NOWY.CloseForm(); }
                if(TaskExport_ROB_Ed_AK != null) { TaskExport_ROB_Ed_AK.CloseForm(); }
                if(TaskExport_Struk_organizacyjna != null) { TaskExport_Struk_organizacyjna.CloseForm(); }
                if(TaskExport_KP_SLOW_komorek_organ != null) { TaskExport_KP_SLOW_komorek_organ.CloseForm(); }
                if(TaskExport_KP_SLOW_piony != null) { TaskExport_KP_SLOW_piony.CloseForm(); }
                if(TaskExport_KP_SLOW_stanowiska_sl != null) { TaskExport_KP_SLOW_stanowiska_sl.CloseForm(); }
                if(TaskExport_KP_SLOW_zaklady != null) { TaskExport_KP_SLOW_zaklady.CloseForm(); }
                if(TaskExport_Konto_zdarzenie != null) { TaskExport_Konto_zdarzenie.CloseForm(); }
                if(TaskExport_Parametry_FIRMY != null) { TaskExport_Parametry_FIRMY.CloseForm(); }
                if(TaskExport_Struktura != null) { TaskExport_Struktura.CloseForm(); }
                if(TaskExport_Baza_wydrukow != null) { TaskExport_Baza_wydrukow.CloseForm(); }
                if(TaskExport_Def_pol_DRUK != null) { TaskExport_Def_pol_DRUK.CloseForm(); }
                if(TaskExport_Def_gl_DRUK != null) { TaskExport_Def_gl_DRUK.CloseForm(); }
                if(TaskExport_Ster_DRUK != null) { TaskExport_Ster_DRUK.CloseForm(); }
                if(TaskExport_Blokada != null) { TaskExport_Blokada.CloseForm(); }
                if(TaskExport_Licen_na_PROCEDURY != null) { TaskExport_Licen_na_PROCEDURY.CloseForm(); }
                if(TaskExport_Licencja_PAR != null) { TaskExport_Licencja_PAR.CloseForm(); }
                if(TaskExport_Dodatkowe_kody_DR != null) { TaskExport_Dodatkowe_kody_DR.CloseForm(); }
                if(TaskExport_Drukarki != null) { TaskExport_Drukarki.CloseForm(); }
                if(TaskExport_Uzytkownicy != null) { TaskExport_Uzytkownicy.CloseForm(); }
                if(TaskExport_Parametry_GENERACJI != null) { TaskExport_Parametry_GENERACJI.CloseForm(); }
                if(TaskExport_Sciezki_SCDIR != null) { TaskExport_Sciezki_SCDIR.CloseForm(); }
                if(TaskExport_Sciezki != null) { TaskExport_Sciezki.CloseForm(); }
                if(TaskExport_Def_druktransl_AK != null) { TaskExport_Def_druktransl_AK.CloseForm(); }
                if(TaskExport_Kody_dtran_STER_AK != null) { TaskExport_Kody_dtran_STER_AK.CloseForm(); }
                if(TaskExport_Grupy_sald != null) { TaskExport_Grupy_sald.CloseForm(); }
                if(TaskExport_INFO_Parametry != null) { TaskExport_INFO_Parametry.CloseForm(); }
                if(TaskExport_INFO_roczne != null) { TaskExport_INFO_roczne.CloseForm(); }
                if(TaskExport_SL_kont_bankowych != null) { TaskExport_SL_kont_bankowych.CloseForm(); }
                if(TaskExport_Lp_dziennika != null) { TaskExport_Lp_dziennika.CloseForm(); }
                if(TaskExport_Rodzaj_dok_ != null) { TaskExport_Rodzaj_dok_.CloseForm(); }
                if(TaskExport_Tabela_VAT != null) { TaskExport_Tabela_VAT.CloseForm(); }
                if(TaskExport_Auto_Dek_ != null) { TaskExport_Auto_Dek_.CloseForm(); }
                if(TaskExport_5_Kdek != null) { TaskExport_5_Kdek.CloseForm(); }
                if(TaskExport_5_RDekrety != null) { TaskExport_5_RDekrety.CloseForm(); }
                if(TaskExport_5_Dekrety != null) { TaskExport_5_Dekrety.CloseForm(); }
                if(TaskExport_5_Rejestry != null) { TaskExport_5_Rejestry.CloseForm(); }
                if(TaskExport_5_Dekret_Indeks != null) { TaskExport_5_Dekret_Indeks.CloseForm(); }
                if(TaskExport_KT_zdarzen != null) { TaskExport_KT_zdarzen.CloseForm(); }
                if(TaskExport_SL_zdarzen != null) { TaskExport_SL_zdarzen.CloseForm(); }
                if(TaskExport_GR_zdarzen != null) { TaskExport_GR_zdarzen.CloseForm(); }
                if(TaskExport_Tpk_Zdarzen != null) { TaskExport_Tpk_Zdarzen.CloseForm(); }
                if(TaskExport_5_TPK != null) { TaskExport_5_TPK.CloseForm(); }
                if(TaskExport_BAZA_NR_Losowych != null) { TaskExport_BAZA_NR_Losowych.CloseForm(); }
                if(TaskExport_Parametry_FK != null) { TaskExport_Parametry_FK.CloseForm(); }
                if(TaskExport_ADM_Operator_WYKAZ != null) { TaskExport_ADM_Operator_WYKAZ.CloseForm(); }
                if(TaskExport_Operator != null) { TaskExport_Operator.CloseForm(); }
                if(TaskExport_Wykaz_analityk != null) { TaskExport_Wykaz_analityk.CloseForm(); }
                if(TaskExport_5_SL_anal != null) { TaskExport_5_SL_anal.CloseForm(); }
                if(TaskExport_ADM_Parametry != null) { TaskExport_ADM_Parametry.CloseForm(); }
                if(TaskExport_Variables != null) { TaskExport_Variables.CloseForm(); }
        }
        /// <summary>
        /// Auto
        /// </summary>
        public virtual bool RowLoadData(
            int RowNumber 
            )
        {
            // Controls how many passes Run's loop makes. Keys are disabled on entry and enabled
            // again on every return path. When a row is already recorded, it answers false at
            // once. Otherwise it asks DataInitialize, records RowNumber as CurrentDataRow and
            // clears the dirty flags.
            executionControl.DisableKeys = true;

bool rc= false;

if(executionControl.CurrentDataRow != -1)
{
    // The inner condition is constant, so the outcome depends only on the CurrentDataRow test
    // above.
    if(true)
    {
        executionControl.DisableKeys = false;
        return false;
    }
}

// DataInitialize returns true unconditionally, so in practice this call leads to the true branch
// below.
rc = DataInitialize (RowNumber);

// This assignment turns the -1 into 0, and that is what makes the test at the top fail the loop at
// rowNumber 1.
executionControl.CurrentDataRow = RowNumber;

if(rc)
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
/// init variables
/// </summary>
        private bool DataInitialize(
            int RowNumber 
            )
        {


            // Nothing to set up: RowNumber is ignored and the result is always true.
            return true;
        }
        /// <summary>
        /// Process keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are not handled at this level; the result is false whatever sendKeyBack is.
            return false;
        }
    }
}
