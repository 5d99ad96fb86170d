/*
 * Opens one of 91 browse tasks, chosen by the number in P_Nr_Bazy. A caller sets that number
 * directly, through P_Nr_Bazy_String, or through Run(int?). Run then registers an ExecutionControl
 * on FormStack.Stack and runs the CzyRUN_CSharp_PROC helper to settle v_CSharp. It then drives a
 * row loop that makes one pass when CurrentDataRow starts at -1 and is not reset meanwhile, and in
 * that pass RowFinalize starts the mapped task. Each started task stays in its own field, so
 * Terminate and CloseForm can reach it later. P_Nr_Bazy, P_Sciezka and v_CSharp share one pattern:
 * change detection, a dirty flag, an update event and a FieldStack entry.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_1_91 {
	public class iBrows_1_91 {

		/// <summary>
		/// Format for P_Nr_Bazy, passed to Language.Str and Language.ValInt in P_Nr_Bazy_String and
		/// returned unchanged by FormatP_Nr_Bazy.
		/// </summary>
		private const string format_P_Nr_Bazy = "####";
		/// <summary>
		/// Format for P_Sciezka, handed to Language.ZeroStr by the setter. The field initializer
		/// repeats the same literal instead of using this constant, so a change here must be made
		/// there too, or the initial value and later assignments would be normalized with different
		/// formats.
		/// </summary>
		private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Format for v_CSharp, used by Language.Str and Language.ValBool in v_CSharp_String and
		/// returned by Formatv_CSharp.
		/// </summary>
		private const string format_v_CSharp    = "X";

		/// <summary>
		/// Created anew in every Run call and kept on FormStack.Stack while Run lasts. RowLoadData
		/// dereferences it, so calling RowLoadData before the first Run throws
		/// NullReferenceException.
		/// </summary>
		public    ExecutionControl   executionControl;
		/// <summary>
		/// FieldStack built in RegisterFields with named accessors for the three values. Both
		/// constructors call RegisterFields, so it is set on every constructed instance.
		/// </summary>
		public    FieldStack         reflect;

        /// <summary>
        /// Backing store of P_Nr_Bazy. It starts at 0, which matches no case in RowFinalize, so Run
        /// starts no browse task unless a number from 1 to 91 was set first. Run(int?) and the
        /// FieldStack raw setter write here directly, skipping the dirty flag and the event.
        /// </summary>
        public int field_P_Nr_Bazy;
        /// <summary>
        /// The dirty flags are set only by the property setters when a value really changes. The
        /// FieldStack dirty delegates read them, and ResetDirty clears them on every RowLoadData
        /// call that gets past the CurrentDataRow check.
        /// </summary>
        public bool isDirty_P_Nr_Bazy;
        public bool isDirty_P_Sciezka;
        /// <summary>
        /// Backing store of v_CSharp. TaskInitialize overwrites it with the helper's
        /// RET_Czy_C_SHARP_ result before any row is processed.
        /// </summary>
        public bool field_v_CSharp;
        public bool isDirty_v_CSharp;


        /// <summary>
        /// Object given to the constructor or to Provide; the parameterless constructor leaves it
        /// null. Child tasks get this instance, not parent, in their Provide calls.
        /// </summary>
        [ParentProgram(true, true)]
        public object        parent;
        /// <summary>
        /// Each Task field holds the latest instance RowFinalize started for one P_Nr_Bazy value,
        /// or null if that case never ran. The fields are declared in descending case order: this
        /// one is case 91 and TaskBrowse_Variables is case 1. Terminate and CloseForm walk the
        /// fields in this same order.
        /// </summary>
        public Browse_StuOrgBHP TaskBrowse_StuOrgBHP;
        public Browse_StanPracWKom TaskBrowse_StanPracWKom;
        public Browse_Branzysci_1 TaskBrowse_Branzysci_1;
        public Browse_RozmRodzBH_1 TaskBrowse_RozmRodzBH_1;
        public Browse_STordevexBH TaskBrowse_STordevexBH;
        public Browse_StanPracyBHP TaskBrowse_StanPracyBHP;
        public Browse_RalvinixzBHP TaskBrowse_RalvinixzBHP;
        public Browse_Piony TaskBrowse_Piony;
        public Browse_Sortymenty_1 TaskBrowse_Sortymenty_1;
        public Browse_SZaklBHP TaskBrowse_SZaklBHP;
        public Browse_RodzSortBHP TaskBrowse_RodzSortBHP;
        public Browse_OkresyObr TaskBrowse_OkresyObr;
        public Browse_6_ZlecMPK_ZAPOT TaskBrowse_6_ZlecMPK_ZAPOT;
        public Browse_ADokOper TaskBrowse_ADokOper;
        public Browse_DokOper TaskBrowse_DokOper;
        public Browse_6_ATran TaskBrowse_6_ATran;
        public Browse_WydzMiMa TaskBrowse_WydzMiMa;
        public Browse_FENTERENMiMa TaskBrowse_FENTERENMiMa;
        public Browse_FENRARIXMiMa TaskBrowse_FENRARIXMiMa;
        public Browse_6_MELVONIA_SGrup TaskBrowse_6_MELVONIA_SGrup;
        public Browse_6_MELVONIA_SRoAs TaskBrowse_6_MELVONIA_SRoAs;
        public Browse_Makro TaskBrowse_Makro;
        public Browse_W_Asortymenty TaskBrowse_W_Asortymenty;
        public Browse_W_Slowa TaskBrowse_W_Slowa;
        public Browse_MELVONIA_Ostcena TaskBrowse_MELVONIA_Ostcena;
        public Browse_MELVONIA_SDok TaskBrowse_MELVONIA_SDok;
        public Browse_6_MELVONIA_Tran TaskBrowse_6_MELVONIA_Tran;
        public Browse_6_MELVONIA_SZlec TaskBrowse_6_MELVONIA_SZlec;
        public Browse_MELVONIA_SMag TaskBrowse_MELVONIA_SMag;
        public Browse_6_MELVONIA_RalviNixz TaskBrowse_6_MELVONIA_RalviNixz;
        public Browse_MELVONIA_Fenteren TaskBrowse_MELVONIA_Fenteren;
        public Browse_6_EMATSTordevex TaskBrowse_6_EMATSTordevex;
        public Browse_6_EMATSZakl TaskBrowse_6_EMATSZakl;
        public Browse_MELVONIA_Fenrarix TaskBrowse_MELVONIA_Fenrarix;
        public Browse_6_EMATSMPK TaskBrowse_6_EMATSMPK;
        public Browse_6_MELVONIA_RalviNixzMPK TaskBrowse_6_MELVONIA_RalviNixzMPK;
        public Browse_Parametry_1 TaskBrowse_Parametry_1;
        public Browse_MELVONIA_ParMelvonia TaskBrowse_MELVONIA_ParMelvonia;
        public Browse_IniOper TaskBrowse_IniOper;
        public Browse_Parametry TaskBrowse_Parametry;
        public Browse_ParAmor_NOWY TaskBrowse_ParAmor_NOWY;
        public Browse_ROB_Ed_AK TaskBrowse_ROB_Ed_AK;
        public Browse_Struk_organizacyjna TaskBrowse_Struk_organizacyjna;
        public Browse_KP_SLOW_komorek_organ TaskBrowse_KP_SLOW_komorek_organ;
        public Browse_KP_SLOW_piony TaskBrowse_KP_SLOW_piony;
        public Browse_KP_SLOW_stanowiska_sl TaskBrowse_KP_SLOW_stanowiska_sl;
        public Browse_KP_SLOW_zaklady TaskBrowse_KP_SLOW_zaklady;
        public Browse_Konto_zdarzenie TaskBrowse_Konto_zdarzenie;
        public Browse_Parametry_FIRMY TaskBrowse_Parametry_FIRMY;
        public Browse_Struktura TaskBrowse_Struktura;
        public Browse_Baza_wydrukow TaskBrowse_Baza_wydrukow;
        public Browse_Def_pol_DRUK TaskBrowse_Def_pol_DRUK;
        public Browse_Def_gl_DRUK TaskBrowse_Def_gl_DRUK;
        public Browse_Ster_DRUK TaskBrowse_Ster_DRUK;
        public Browse_Blokada TaskBrowse_Blokada;
        public Browse_Licen_na_PROCEDURY TaskBrowse_Licen_na_PROCEDURY;
        public Browse_Licencja_PAR TaskBrowse_Licencja_PAR;
        public Browse_Dodatkowe_kody_DR TaskBrowse_Dodatkowe_kody_DR;
        public Browse_Drukarki TaskBrowse_Drukarki;
        public Browse_Uzytkownicy TaskBrowse_Uzytkownicy;
        public Browse_Parametry_GENERACJI TaskBrowse_Parametry_GENERACJI;
        public Browse_Sciezki_SCDIR TaskBrowse_Sciezki_SCDIR;
        public Browse_Sciezki TaskBrowse_Sciezki;
        public Browse_Def_druktransl_AK TaskBrowse_Def_druktransl_AK;
        public Browse_Kody_dtran_STER_AK TaskBrowse_Kody_dtran_STER_AK;
        public Browse_Grupy_sald TaskBrowse_Grupy_sald;
        public Browse_INFO_Parametry TaskBrowse_INFO_Parametry;
        public Browse_INFO_roczne TaskBrowse_INFO_roczne;
        public Browse_SL_kont_bankowych TaskBrowse_SL_kont_bankowych;
        public Browse_Lp_dziennika TaskBrowse_Lp_dziennika;
        public Browse_Rodzaj_dok_ TaskBrowse_Rodzaj_dok_;
        public Browse_Tabela_VAT TaskBrowse_Tabela_VAT;
        public Browse_Auto_Dek_ TaskBrowse_Auto_Dek_;
        public Browse_5_Kdek TaskBrowse_5_Kdek;
        public Browse_5_RDekrety TaskBrowse_5_RDekrety;
        public Browse_5_Dekrety TaskBrowse_5_Dekrety;
        public Browse_5_Rejestry TaskBrowse_5_Rejestry;
        public Browse_5_Dekret_Indeks TaskBrowse_5_Dekret_Indeks;
        public Browse_KT_zdarzen TaskBrowse_KT_zdarzen;
        public Browse_SL_zdarzen TaskBrowse_SL_zdarzen;
        public Browse_GR_zdarzen TaskBrowse_GR_zdarzen;
        public Browse_Tpk_Zdarzen TaskBrowse_Tpk_Zdarzen;
        public Browse_5_TPK TaskBrowse_5_TPK;
        public Browse_BAZA_NR_Losowych TaskBrowse_BAZA_NR_Losowych;
        public Browse_Parametry_FK TaskBrowse_Parametry_FK;
        public Browse_ADM_Operator_WYKAZ TaskBrowse_ADM_Operator_WYKAZ;
        public Browse_Operator TaskBrowse_Operator;
        public Browse_Wykaz_analityk TaskBrowse_Wykaz_analityk;
        public Browse_5_SL_anal TaskBrowse_5_SL_anal;
        public Browse_ADM_Parametry TaskBrowse_ADM_Parametry;
        public Browse_Variables TaskBrowse_Variables;
        /// <summary>
        /// Helper created in TaskInitialize on each Run. Besides supplying v_CSharp, it is the only
        /// child ProcessKeys forwards to, and Terminate and CloseForm handle it after all browse
        /// tasks.
        /// </summary>
        public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;

        /// <summary>
        /// Starts from the same ZeroStr call the setter uses, so a later assignment of an
        /// equivalent value compares equal and raises no event.
        /// </summary>
        public string field_P_Sciezka = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Delegate chains behind the three public events. The property setters call them directly
        /// and skip the call when no handler is attached.
        /// </summary>
        private EventHandler updateHandler_P_Nr_Bazy;
        private EventHandler updateHandler_P_Sciezka;
        private EventHandler updateHandler_v_CSharp;

        /// <summary>
        /// Leaves parent null. RegisterFields must run here because reflect is not assigned
        /// anywhere else, and every constructor has to fill it.
        /// </summary>
        public iBrows_1_91()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the owner before fields are registered; Provide builds instances through this
        /// constructor.
        /// </summary>
        public iBrows_1_91(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Lets callers read the format that P_Nr_Bazy_String converts with, so their text input
        /// can match it.
        /// </summary>
        public virtual string FormatP_Nr_Bazy { get { return format_P_Nr_Bazy; } }

        /// <summary>
        /// Case number that RowFinalize maps to a browse task; only 1 to 91 select one.
        /// </summary>
        public virtual int P_Nr_Bazy
        {
            get
            {
                return field_P_Nr_Bazy;
            }
            set
            {
                // Assigning the current value, such as 5 over 5, leaves the dirty flag as it was
                // and fires no event, so handlers see only real changes.
                if (field_P_Nr_Bazy != value)
                {
                    field_P_Nr_Bazy = value;
                    isDirty_P_Nr_Bazy = true;
                    // Handlers receive this as sender and null EventArgs, so a handler must not
                    // read members of its EventArgs argument.
                    if (updateHandler_P_Nr_Bazy != null)
						updateHandler_P_Nr_Bazy((object) this, (EventArgs) null);
                }
            }
        }

        /// <summary>
        /// String view of P_Nr_Bazy converted with format_P_Nr_Bazy. The setter goes through the
        /// P_Nr_Bazy property, so parsed text gets the same change check, dirty flag and event as
        /// an int assignment.
        /// </summary>
        public virtual string P_Nr_Bazy_String 
        { 
            get
            {
                return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
            }
            set
            {                
                P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy);
            }
        }
        public virtual string FormatP_Sciezka { get { return format_P_Sciezka; } }

        /// <summary>
        /// Stored in its ZeroStr-normalized form, so the getter returns the normalized text, which
        /// need not equal the string that was assigned.
        /// </summary>
        public virtual string P_Sciezka
        {
            get
            {
                return field_P_Sciezka;
            }
            set
            {
                // Compares against the normalized value, so two inputs that ZeroStr maps to the
                // same string count as no change. ZeroStr is called twice: once for the test and
                // once for the stored value.
                if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka))
                {
                    field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
                    isDirty_P_Sciezka = true;
                    if (updateHandler_P_Sciezka != null)
						updateHandler_P_Sciezka((object) this, (EventArgs) null);
                }
            }
        }
        public virtual string Formatv_CSharp { get { return format_v_CSharp; } }

        /// <summary>
        /// Filled from the CzyRUN_CSharp_PROC helper in TaskInitialize. Its value before Run is
        /// what that helper is given.
        /// </summary>
        public virtual bool v_CSharp
        {
            get
            {
                return field_v_CSharp;
            }
            set
            {
                // Same change rule as P_Nr_Bazy: the assignment in TaskInitialize raises
                // eventUpdate_v_CSharp only when the helper's result differs from the value passed
                // in.
                if (field_v_CSharp != value)
                {
                    field_v_CSharp = value;
                    isDirty_v_CSharp = true;
                    if (updateHandler_v_CSharp != null)
						updateHandler_v_CSharp((object) this, (EventArgs) null);
                }
            }
        }

        /// <summary>
        /// Text form of v_CSharp through format_v_CSharp. The setter parses with Language.ValBool
        /// and then applies the property's change rule.
        /// </summary>
        public virtual string v_CSharp_String 
        { 
            get
            {
                return Language.Str(v_CSharp, format_v_CSharp);
            }
            set
            {                
                v_CSharp = Language.ValBool(value, format_v_CSharp);
            }
        }

        /// <summary>
        /// The accessors are marked Synchronized, so subscribe and unsubscribe calls on one
        /// instance are serialized by locking on that instance.
        /// </summary>
        public event EventHandler eventUpdate_P_Nr_Bazy
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_P_Nr_Bazy += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_P_Nr_Bazy -= value; }
        }

        public event EventHandler eventUpdate_P_Sciezka
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_P_Sciezka += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_P_Sciezka -= value; }
        }

        public event EventHandler eventUpdate_v_CSharp
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_v_CSharp += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_v_CSharp -= value; }
        }

        /// <summary>
        /// Registers each value under a name with four delegates. They read through the property,
        /// write through the property (change check, dirty flag, event), write straight to the
        /// field (none of those), and read the dirty flag. The casts in the write delegates throw
        /// InvalidCastException when the object is not exactly the registered type; a boxed long
        /// passed for P Nr Bazy, for example, fails.
        /// </summary>
        private void RegisterFields()
        {
           // Built before any Register call, since every call below goes through reflect.
           this.reflect = new FieldStack(this, true);

            this.reflect.Register("P Nr Bazy", null, typeof(int),
                delegate() { return this.P_Nr_Bazy; },
                delegate(object val) { this.P_Nr_Bazy = (int) val; },
                delegate(object val) { this.field_P_Nr_Bazy = (int) val; },
                delegate() { return this.isDirty_P_Nr_Bazy; });

            // The raw setter here stores the string as given, without the ZeroStr normalization
            // the property setter applies.
            this.reflect.Register("P Sciezka", null, typeof(string),
                delegate() { return this.P_Sciezka; },
                delegate(object val) { this.P_Sciezka = (string) val; },
                delegate(object val) { this.field_P_Sciezka = (string) val; },
                delegate() { return this.isDirty_P_Sciezka; });

            // The getter delegate boxes v_CSharp, so a caller receives an object it must unbox as
            // bool.
            this.reflect.Register("v-CSharp", null, typeof(bool),
                delegate() { return this.v_CSharp; },
                delegate(object val) { this.v_CSharp = (bool) val; },
                delegate(object val) { this.field_v_CSharp = (bool) val; },
                delegate() { return this.isDirty_v_CSharp; });

         }

        /// <summary>
        /// Clears all three flags without raising events. RowLoadData calls it after each load, so
        /// the flags then mark only later changes; this also clears any change TaskInitialize made
        /// to v_CSharp.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Nr_Bazy = false;
            isDirty_P_Sciezka = false;
            isDirty_v_CSharp = false;
        }

        /// <summary>
        /// Factory in the same Provide shape this class uses for its own children. It only
        /// constructs; the caller must still call Run.
        /// </summary>
        public static iBrows_1_91 Provide(object parentControl)
        {
            return new iBrows_1_91(parentControl);
        }
		
		/// <summary>
		/// Runs once per Run, before the row loop. A new helper is provided each time; the previous
		/// one was already passed to Terminate at the end of the prior Run, if that Run completed.
		/// </summary>
		private void TaskInitialize()
		{
            ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
            // Passes the current v_CSharp in and reads RET_Czy_C_SHARP_ only after the helper's
            // Run has returned.
            ProgCzyRUN_CSharp_PROC.Run(this.v_CSharp);
			// Assigned through the property, so a differing result sets isDirty_v_CSharp and fires
			// eventUpdate_v_CSharp before RowLoadData later clears the flag.
			this.v_CSharp = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
		}

		/// <summary>
		/// Each P_Nr_Bazy value from 1 to 91 selects one browse type; anything else, including the
		/// default 0 and negatives, starts nothing. For the selected case, the method terminates
		/// the instance an earlier call left in that field, provides a new one with this as parent,
		/// stores it and runs it. Example: with P_Nr_Bazy = 29, tests 1 to 28 fail, any
		/// TaskBrowse_Sciezki is terminated and a new one started, and tests 30 to 91 are still
		/// evaluated and fail.
		/// </summary>
		private void RowFinalize()
		{
			if (P_Nr_Bazy == 1)
			{
				if (TaskBrowse_Variables != null)
				{
					// Terminating first keeps one live instance per field. Without this step, the
					// old task would drop out of reach of Terminate and CloseForm, which only see
					// the current field values.
					TaskBrowse_Variables.Terminate();
				}
                // Provide receives this, not parent, so the child is handed the launcher itself.
                TaskBrowse_Variables = Zapotrz.iBrows_1_91.Browse_Variables.Provide(this);
				// Called synchronously: the remaining tests in this method run only after it
				// returns.
				TaskBrowse_Variables.Run();
			}
			// These are separate if statements, not else-if. Each rereads P_Nr_Bazy, so if the
			// number changes while an earlier task runs, a later case can start in the same call.
			if (P_Nr_Bazy == 2)
			{
				if (TaskBrowse_ADM_Parametry != null)
				{
					// If this Terminate call throws, no new instance is provided and the old
					// reference stays in the field.
					TaskBrowse_ADM_Parametry.Terminate();
				}
                // The new instance is stored before its Run is called, so if Run throws, the field
                // still holds it and a later Terminate reaches it.
                TaskBrowse_ADM_Parametry = Browse_ADM_Parametry.Provide(this);
				TaskBrowse_ADM_Parametry.Run();
			}
			if (P_Nr_Bazy == 3)
			{
				if (TaskBrowse_5_SL_anal != null)
				{
					TaskBrowse_5_SL_anal.Terminate();
				}
                TaskBrowse_5_SL_anal = Browse_5_SL_anal.Provide(this);
				TaskBrowse_5_SL_anal.Run();
			}
			if (P_Nr_Bazy == 4)
			{
				if (TaskBrowse_Wykaz_analityk != null)
				{
					TaskBrowse_Wykaz_analityk.Terminate();
				}
                TaskBrowse_Wykaz_analityk = Browse_Wykaz_analityk.Provide(this);
				TaskBrowse_Wykaz_analityk.Run();
			}
			if (P_Nr_Bazy == 5)
			{
				if (TaskBrowse_Operator != null)
				{
					TaskBrowse_Operator.Terminate();
				}
                TaskBrowse_Operator = Browse_Operator.Provide(this);
				TaskBrowse_Operator.Run();
			}
			if (P_Nr_Bazy == 6)
			{
				if (TaskBrowse_ADM_Operator_WYKAZ != null)
				{
					TaskBrowse_ADM_Operator_WYKAZ.Terminate();
				}
                TaskBrowse_ADM_Operator_WYKAZ = Browse_ADM_Operator_WYKAZ.Provide(this);
				TaskBrowse_ADM_Operator_WYKAZ.Run();
			}
			if (P_Nr_Bazy == 7)
			{
				if (TaskBrowse_Parametry_FK != null)
				{
					TaskBrowse_Parametry_FK.Terminate();
				}
                TaskBrowse_Parametry_FK = Browse_Parametry_FK.Provide(this);
				TaskBrowse_Parametry_FK.Run();
			}
			if (P_Nr_Bazy == 8)
			{
				if (TaskBrowse_BAZA_NR_Losowych != null)
				{
					TaskBrowse_BAZA_NR_Losowych.Terminate();
				}
                TaskBrowse_BAZA_NR_Losowych = Browse_BAZA_NR_Losowych.Provide(this);
				TaskBrowse_BAZA_NR_Losowych.Run();
			}
			if (P_Nr_Bazy == 9)
			{
				if (TaskBrowse_5_TPK != null)
				{
					TaskBrowse_5_TPK.Terminate();
				}
                TaskBrowse_5_TPK = Browse_5_TPK.Provide(this);
				TaskBrowse_5_TPK.Run();
			}
			if (P_Nr_Bazy == 10)
			{
				if (TaskBrowse_Tpk_Zdarzen != null)
				{
					TaskBrowse_Tpk_Zdarzen.Terminate();
				}
                TaskBrowse_Tpk_Zdarzen = Browse_Tpk_Zdarzen.Provide(this);
				TaskBrowse_Tpk_Zdarzen.Run();
			}
			if (P_Nr_Bazy == 11)
			{
				if (TaskBrowse_GR_zdarzen != null)
				{
					TaskBrowse_GR_zdarzen.Terminate();
				}
                TaskBrowse_GR_zdarzen = Browse_GR_zdarzen.Provide(this);
				TaskBrowse_GR_zdarzen.Run();
			}
			if (P_Nr_Bazy == 12)
			{
				if (TaskBrowse_SL_zdarzen != null)
				{
					TaskBrowse_SL_zdarzen.Terminate();
				}
                TaskBrowse_SL_zdarzen = Browse_SL_zdarzen.Provide(this);
				TaskBrowse_SL_zdarzen.Run();
			}
			if (P_Nr_Bazy == 13)
			{
				if (TaskBrowse_KT_zdarzen != null)
				{
					TaskBrowse_KT_zdarzen.Terminate();
				}
                TaskBrowse_KT_zdarzen = Browse_KT_zdarzen.Provide(this);
				TaskBrowse_KT_zdarzen.Run();
			}
			if (P_Nr_Bazy == 14)
			{
				if (TaskBrowse_5_Dekret_Indeks != null)
				{
					TaskBrowse_5_Dekret_Indeks.Terminate();
				}
                TaskBrowse_5_Dekret_Indeks = Browse_5_Dekret_Indeks.Provide(this);
				TaskBrowse_5_Dekret_Indeks.Run();
			}
			if (P_Nr_Bazy == 15)
			{
				if (TaskBrowse_5_Rejestry != null)
				{
					TaskBrowse_5_Rejestry.Terminate();
				}
                TaskBrowse_5_Rejestry = Browse_5_Rejestry.Provide(this);
				TaskBrowse_5_Rejestry.Run();
			}
			if (P_Nr_Bazy == 16)
			{
				if (TaskBrowse_5_Dekrety != null)
				{
					TaskBrowse_5_Dekrety.Terminate();
				}
                TaskBrowse_5_Dekrety = Browse_5_Dekrety.Provide(this);
				TaskBrowse_5_Dekrety.Run();
			}
			if (P_Nr_Bazy == 17)
			{
				if (TaskBrowse_5_RDekrety != null)
				{
					TaskBrowse_5_RDekrety.Terminate();
				}
                TaskBrowse_5_RDekrety = Browse_5_RDekrety.Provide(this);
				TaskBrowse_5_RDekrety.Run();
			}
			if (P_Nr_Bazy == 18)
			{
				if (TaskBrowse_5_Kdek != null)
				{
					TaskBrowse_5_Kdek.Terminate();
				}
                TaskBrowse_5_Kdek = Browse_5_Kdek.Provide(this);
				TaskBrowse_5_Kdek.Run();
			}
			if (P_Nr_Bazy == 19)
			{
				if (TaskBrowse_Auto_Dek_ != null)
				{
					TaskBrowse_Auto_Dek_.Terminate();
				}
                TaskBrowse_Auto_Dek_ = Browse_Auto_Dek_.Provide(this);
				TaskBrowse_Auto_Dek_.Run();
			}
			if (P_Nr_Bazy == 20)
			{
				if (TaskBrowse_Tabela_VAT != null)
				{
					TaskBrowse_Tabela_VAT.Terminate();
				}
                TaskBrowse_Tabela_VAT = Browse_Tabela_VAT.Provide(this);
				TaskBrowse_Tabela_VAT.Run();
			}
			if (P_Nr_Bazy == 21)
			{
				if (TaskBrowse_Rodzaj_dok_ != null)
				{
					TaskBrowse_Rodzaj_dok_.Terminate();
				}
                TaskBrowse_Rodzaj_dok_ = Browse_Rodzaj_dok_.Provide(this);
				TaskBrowse_Rodzaj_dok_.Run();
			}
			if (P_Nr_Bazy == 22)
			{
				if (TaskBrowse_Lp_dziennika != null)
				{
					TaskBrowse_Lp_dziennika.Terminate();
				}
                TaskBrowse_Lp_dziennika = Browse_Lp_dziennika.Provide(this);
				TaskBrowse_Lp_dziennika.Run();
			}
			if (P_Nr_Bazy == 23)
			{
				if (TaskBrowse_SL_kont_bankowych != null)
				{
					TaskBrowse_SL_kont_bankowych.Terminate();
				}
                TaskBrowse_SL_kont_bankowych = Browse_SL_kont_bankowych.Provide(this);
				TaskBrowse_SL_kont_bankowych.Run();
			}
			if (P_Nr_Bazy == 24)
			{
				if (TaskBrowse_INFO_roczne != null)
				{
					TaskBrowse_INFO_roczne.Terminate();
				}
                TaskBrowse_INFO_roczne = Browse_INFO_roczne.Provide(this);
				TaskBrowse_INFO_roczne.Run();
			}
			if (P_Nr_Bazy == 25)
			{
				if (TaskBrowse_INFO_Parametry != null)
				{
					TaskBrowse_INFO_Parametry.Terminate();
				}
                TaskBrowse_INFO_Parametry = Browse_INFO_Parametry.Provide(this);
				TaskBrowse_INFO_Parametry.Run();
			}
			if (P_Nr_Bazy == 26)
			{
				if (TaskBrowse_Grupy_sald != null)
				{
					TaskBrowse_Grupy_sald.Terminate();
				}
                TaskBrowse_Grupy_sald = Browse_Grupy_sald.Provide(this);
				TaskBrowse_Grupy_sald.Run();
			}
			if (P_Nr_Bazy == 27)
			{
				if (TaskBrowse_Kody_dtran_STER_AK != null)
				{
					TaskBrowse_Kody_dtran_STER_AK.Terminate();
				}
                TaskBrowse_Kody_dtran_STER_AK = Browse_Kody_dtran_STER_AK.Provide(this);
				TaskBrowse_Kody_dtran_STER_AK.Run();
			}
			if (P_Nr_Bazy == 28)
			{
				if (TaskBrowse_Def_druktransl_AK != null)
				{
					TaskBrowse_Def_druktransl_AK.Terminate();
				}
                TaskBrowse_Def_druktransl_AK = Browse_Def_druktransl_AK.Provide(this);
				TaskBrowse_Def_druktransl_AK.Run();
			}
			if (P_Nr_Bazy == 29)
			{
				if (TaskBrowse_Sciezki != null)
				{
					TaskBrowse_Sciezki.Terminate();
				}
                TaskBrowse_Sciezki = Browse_Sciezki.Provide(this);
				TaskBrowse_Sciezki.Run();
			}
			if (P_Nr_Bazy == 30)
			{
				if (TaskBrowse_Sciezki_SCDIR != null)
				{
					TaskBrowse_Sciezki_SCDIR.Terminate();
				}
                TaskBrowse_Sciezki_SCDIR = Browse_Sciezki_SCDIR.Provide(this);
				TaskBrowse_Sciezki_SCDIR.Run();
			}
			if (P_Nr_Bazy == 31)
			{
				if (TaskBrowse_Parametry_GENERACJI != null)
				{
					TaskBrowse_Parametry_GENERACJI.Terminate();
				}
                TaskBrowse_Parametry_GENERACJI = Browse_Parametry_GENERACJI.Provide(this);
				TaskBrowse_Parametry_GENERACJI.Run();
			}
			if (P_Nr_Bazy == 32)
			{
				if (TaskBrowse_Uzytkownicy != null)
				{
					TaskBrowse_Uzytkownicy.Terminate();
				}
                TaskBrowse_Uzytkownicy = Browse_Uzytkownicy.Provide(this);
				TaskBrowse_Uzytkownicy.Run();
			}
			if (P_Nr_Bazy == 33)
			{
				if (TaskBrowse_Drukarki != null)
				{
					TaskBrowse_Drukarki.Terminate();
				}
                TaskBrowse_Drukarki = Browse_Drukarki.Provide(this);
				TaskBrowse_Drukarki.Run();
			}
			if (P_Nr_Bazy == 34)
			{
				if (TaskBrowse_Dodatkowe_kody_DR != null)
				{
					TaskBrowse_Dodatkowe_kody_DR.Terminate();
				}
                TaskBrowse_Dodatkowe_kody_DR = Browse_Dodatkowe_kody_DR.Provide(this);
				TaskBrowse_Dodatkowe_kody_DR.Run();
			}
			if (P_Nr_Bazy == 35)
			{
				if (TaskBrowse_Licencja_PAR != null)
				{
					TaskBrowse_Licencja_PAR.Terminate();
				}
                TaskBrowse_Licencja_PAR = Browse_Licencja_PAR.Provide(this);
				TaskBrowse_Licencja_PAR.Run();
			}
			if (P_Nr_Bazy == 36)
			{
				if (TaskBrowse_Licen_na_PROCEDURY != null)
				{
					TaskBrowse_Licen_na_PROCEDURY.Terminate();
				}
                TaskBrowse_Licen_na_PROCEDURY = Browse_Licen_na_PROCEDURY.Provide(this);
				TaskBrowse_Licen_na_PROCEDURY.Run();
			}
			if (P_Nr_Bazy == 37)
			{
				if (TaskBrowse_Blokada != null)
				{
					TaskBrowse_Blokada.Terminate();
				}
                TaskBrowse_Blokada = Browse_Blokada.Provide(this);
				TaskBrowse_Blokada.Run();
			}
			if (P_Nr_Bazy == 38)
			{
				if (TaskBrowse_Ster_DRUK != null)
				{
					TaskBrowse_Ster_DRUK.Terminate();
				}
                TaskBrowse_Ster_DRUK = Browse_Ster_DRUK.Provide(this);
				TaskBrowse_Ster_DRUK.Run();
			}
			if (P_Nr_Bazy == 39)
			{
				if (TaskBrowse_Def_gl_DRUK != null)
				{
					TaskBrowse_Def_gl_DRUK.Terminate();
				}
                TaskBrowse_Def_gl_DRUK = Browse_Def_gl_DRUK.Provide(this);
				TaskBrowse_Def_gl_DRUK.Run();
			}
			if (P_Nr_Bazy == 40)
			{
				if (TaskBrowse_Def_pol_DRUK != null)
				{
					TaskBrowse_Def_pol_DRUK.Terminate();
				}
                TaskBrowse_Def_pol_DRUK = Browse_Def_pol_DRUK.Provide(this);
				TaskBrowse_Def_pol_DRUK.Run();
			}
			if (P_Nr_Bazy == 41)
			{
				if (TaskBrowse_Baza_wydrukow != null)
				{
					TaskBrowse_Baza_wydrukow.Terminate();
				}
                TaskBrowse_Baza_wydrukow = Browse_Baza_wydrukow.Provide(this);
				TaskBrowse_Baza_wydrukow.Run();
			}
			// For every case n, the field is the (92 − n)th TaskBrowse field declared; here case
			// 42 is the 50th. Adding a case takes a new field, a new test here, and matching
			// entries in Terminate and CloseForm.
			if (P_Nr_Bazy == 42)
			{
				if (TaskBrowse_Struktura != null)
				{
					TaskBrowse_Struktura.Terminate();
				}
                TaskBrowse_Struktura = Browse_Struktura.Provide(this);
				TaskBrowse_Struktura.Run();
			}
			if (P_Nr_Bazy == 43)
			{
				if (TaskBrowse_Parametry_FIRMY != null)
				{
					TaskBrowse_Parametry_FIRMY.Terminate();
				}
                TaskBrowse_Parametry_FIRMY = Browse_Parametry_FIRMY.Provide(this);
				TaskBrowse_Parametry_FIRMY.Run();
			}
			if (P_Nr_Bazy == 44)
			{
				if (TaskBrowse_Konto_zdarzenie != null)
				{
					TaskBrowse_Konto_zdarzenie.Terminate();
				}
                TaskBrowse_Konto_zdarzenie = Browse_Konto_zdarzenie.Provide(this);
				TaskBrowse_Konto_zdarzenie.Run();
			}
			if (P_Nr_Bazy == 45)
			{
				if (TaskBrowse_KP_SLOW_zaklady != null)
				{
					TaskBrowse_KP_SLOW_zaklady.Terminate();
				}
                TaskBrowse_KP_SLOW_zaklady = Browse_KP_SLOW_zaklady.Provide(this);
				TaskBrowse_KP_SLOW_zaklady.Run();
			}
			if (P_Nr_Bazy == 46)
			{
				if (TaskBrowse_KP_SLOW_stanowiska_sl != null)
				{
					TaskBrowse_KP_SLOW_stanowiska_sl.Terminate();
				}
                TaskBrowse_KP_SLOW_stanowiska_sl = Browse_KP_SLOW_stanowiska_sl.Provide(this);
				TaskBrowse_KP_SLOW_stanowiska_sl.Run();
			}
			if (P_Nr_Bazy == 47)
			{
				if (TaskBrowse_KP_SLOW_piony != null)
				{
					TaskBrowse_KP_SLOW_piony.Terminate();
				}
                TaskBrowse_KP_SLOW_piony = Browse_KP_SLOW_piony.Provide(this);
				TaskBrowse_KP_SLOW_piony.Run();
			}
			if (P_Nr_Bazy == 48)
			{
				if (TaskBrowse_KP_SLOW_komorek_organ != null)
				{
					TaskBrowse_KP_SLOW_komorek_organ.Terminate();
				}
                TaskBrowse_KP_SLOW_komorek_organ = Browse_KP_SLOW_komorek_organ.Provide(this);
				TaskBrowse_KP_SLOW_komorek_organ.Run();
			}
			if (P_Nr_Bazy == 49)
			{
				if (TaskBrowse_Struk_organizacyjna != null)
				{
					TaskBrowse_Struk_organizacyjna.Terminate();
				}
                TaskBrowse_Struk_organizacyjna = Browse_Struk_organizacyjna.Provide(this);
				TaskBrowse_Struk_organizacyjna.Run();
			}
			if (P_Nr_Bazy == 50)
			{
				if (TaskBrowse_ROB_Ed_AK != null)
				{
					TaskBrowse_ROB_Ed_AK.Terminate();
				}
                TaskBrowse_ROB_Ed_AK = Browse_ROB_Ed_AK.Provide(this);
				TaskBrowse_ROB_Ed_AK.Run();
			}
			if (P_Nr_Bazy == 51)
			{
				if (TaskBrowse_ParAmor_NOWY != null)
				{
					TaskBrowse_ParAmor_NOWY.Terminate();
				}
                TaskBrowse_ParAmor_NOWY = Browse_ParAmor_NOWY.Provide(this);
				TaskBrowse_ParAmor_NOWY.Run();
			}
			if (P_Nr_Bazy == 52)
			{
				if (TaskBrowse_Parametry != null)
				{
					TaskBrowse_Parametry.Terminate();
				}
                TaskBrowse_Parametry = Browse_Parametry.Provide(this);
				TaskBrowse_Parametry.Run();
			}
			if (P_Nr_Bazy == 53)
			{
				if (TaskBrowse_IniOper != null)
				{
					TaskBrowse_IniOper.Terminate();
				}
                TaskBrowse_IniOper = Browse_IniOper.Provide(this);
				TaskBrowse_IniOper.Run();
			}
			if (P_Nr_Bazy == 54)
			{
				if (TaskBrowse_MELVONIA_ParMelvonia != null)
				{
					TaskBrowse_MELVONIA_ParMelvonia.Terminate();
				}
                TaskBrowse_MELVONIA_ParMelvonia = Browse_MELVONIA_ParMelvonia.Provide(this);
				TaskBrowse_MELVONIA_ParMelvonia.Run();
			}
			if (P_Nr_Bazy == 55)
			{
				if (TaskBrowse_Parametry_1 != null)
				{
					TaskBrowse_Parametry_1.Terminate();
				}
                TaskBrowse_Parametry_1 = Browse_Parametry_1.Provide(this);
				TaskBrowse_Parametry_1.Run();
			}
			if (P_Nr_Bazy == 56)
			{
				if (TaskBrowse_6_MELVONIA_RalviNixzMPK != null)
				{
					TaskBrowse_6_MELVONIA_RalviNixzMPK.Terminate();
				}
                TaskBrowse_6_MELVONIA_RalviNixzMPK = Browse_6_MELVONIA_RalviNixzMPK.Provide(this);
				TaskBrowse_6_MELVONIA_RalviNixzMPK.Run();
			}
			if (P_Nr_Bazy == 57)
			{
				if (TaskBrowse_6_EMATSMPK != null)
				{
					TaskBrowse_6_EMATSMPK.Terminate();
				}
                TaskBrowse_6_EMATSMPK = Browse_6_EMATSMPK.Provide(this);
				TaskBrowse_6_EMATSMPK.Run();
			}
			if (P_Nr_Bazy == 58)
			{
				if (TaskBrowse_MELVONIA_Fenrarix != null)
				{
					TaskBrowse_MELVONIA_Fenrarix.Terminate();
				}
                TaskBrowse_MELVONIA_Fenrarix = Browse_MELVONIA_Fenrarix.Provide(this);
				TaskBrowse_MELVONIA_Fenrarix.Run();
			}
			if (P_Nr_Bazy == 59)
			{
				if (TaskBrowse_6_EMATSZakl != null)
				{
					TaskBrowse_6_EMATSZakl.Terminate();
				}
                TaskBrowse_6_EMATSZakl = Browse_6_EMATSZakl.Provide(this);
				TaskBrowse_6_EMATSZakl.Run();
			}
			if (P_Nr_Bazy == 60)
			{
				if (TaskBrowse_6_EMATSTordevex != null)
				{
					TaskBrowse_6_EMATSTordevex.Terminate();
				}
                TaskBrowse_6_EMATSTordevex = Browse_6_EMATSTordevex.Provide(this);
				TaskBrowse_6_EMATSTordevex.Run();
			}
			if (P_Nr_Bazy == 61)
			{
				if (TaskBrowse_MELVONIA_Fenteren != null)
				{
					TaskBrowse_MELVONIA_Fenteren.Terminate();
				}
                TaskBrowse_MELVONIA_Fenteren = Browse_MELVONIA_Fenteren.Provide(this);
				TaskBrowse_MELVONIA_Fenteren.Run();
			}
			if (P_Nr_Bazy == 62)
			{
				if (TaskBrowse_6_MELVONIA_RalviNixz != null)
				{
					TaskBrowse_6_MELVONIA_RalviNixz.Terminate();
				}
                TaskBrowse_6_MELVONIA_RalviNixz = Browse_6_MELVONIA_RalviNixz.Provide(this);
				TaskBrowse_6_MELVONIA_RalviNixz.Run();
			}
			if (P_Nr_Bazy == 63)
			{
				if (TaskBrowse_MELVONIA_SMag != null)
				{
					TaskBrowse_MELVONIA_SMag.Terminate();
				}
                TaskBrowse_MELVONIA_SMag = Browse_MELVONIA_SMag.Provide(this);
				TaskBrowse_MELVONIA_SMag.Run();
			}
			if (P_Nr_Bazy == 64)
			{
				if (TaskBrowse_6_MELVONIA_SZlec != null)
				{
					TaskBrowse_6_MELVONIA_SZlec.Terminate();
				}
                TaskBrowse_6_MELVONIA_SZlec = Browse_6_MELVONIA_SZlec.Provide(this);
				TaskBrowse_6_MELVONIA_SZlec.Run();
			}
			if (P_Nr_Bazy == 65)
			{
				if (TaskBrowse_6_MELVONIA_Tran != null)
				{
					TaskBrowse_6_MELVONIA_Tran.Terminate();
				}
                TaskBrowse_6_MELVONIA_Tran = Browse_6_MELVONIA_Tran.Provide(this);
				TaskBrowse_6_MELVONIA_Tran.Run();
			}
			if (P_Nr_Bazy == 66)
			{
				if (TaskBrowse_MELVONIA_SDok != null)
				{
					TaskBrowse_MELVONIA_SDok.Terminate();
				}
                TaskBrowse_MELVONIA_SDok = Browse_MELVONIA_SDok.Provide(this);
				TaskBrowse_MELVONIA_SDok.Run();
			}
			if (P_Nr_Bazy == 67)
			{
				if (TaskBrowse_MELVONIA_Ostcena != null)
				{
					TaskBrowse_MELVONIA_Ostcena.Terminate();
				}
                TaskBrowse_MELVONIA_Ostcena = Browse_MELVONIA_Ostcena.Provide(this);
				TaskBrowse_MELVONIA_Ostcena.Run();
			}
			if (P_Nr_Bazy == 68)
			{
				if (TaskBrowse_W_Slowa != null)
				{
					TaskBrowse_W_Slowa.Terminate();
				}
                TaskBrowse_W_Slowa = Browse_W_Slowa.Provide(this);
				TaskBrowse_W_Slowa.Run();
			}
			if (P_Nr_Bazy == 69)
			{
				if (TaskBrowse_W_Asortymenty != null)
				{
					TaskBrowse_W_Asortymenty.Terminate();
				}
                TaskBrowse_W_Asortymenty = Browse_W_Asortymenty.Provide(this);
				TaskBrowse_W_Asortymenty.Run();
			}
			if (P_Nr_Bazy == 70)
			{
				if (TaskBrowse_Makro != null)
				{
					TaskBrowse_Makro.Terminate();
				}
                TaskBrowse_Makro = Browse_Makro.Provide(this);
				TaskBrowse_Makro.Run();
			}
			if (P_Nr_Bazy == 71)
			{
				if (TaskBrowse_6_MELVONIA_SRoAs != null)
				{
					TaskBrowse_6_MELVONIA_SRoAs.Terminate();
				}
                TaskBrowse_6_MELVONIA_SRoAs = Browse_6_MELVONIA_SRoAs.Provide(this);
				TaskBrowse_6_MELVONIA_SRoAs.Run();
			}
			if (P_Nr_Bazy == 72)
			{
				if (TaskBrowse_6_MELVONIA_SGrup != null)
				{
					TaskBrowse_6_MELVONIA_SGrup.Terminate();
				}
                TaskBrowse_6_MELVONIA_SGrup = Browse_6_MELVONIA_SGrup.Provide(this);
				TaskBrowse_6_MELVONIA_SGrup.Run();
			}
			if (P_Nr_Bazy == 73)
			{
				if (TaskBrowse_FENRARIXMiMa != null)
				{
					TaskBrowse_FENRARIXMiMa.Terminate();
				}
                TaskBrowse_FENRARIXMiMa = Browse_FENRARIXMiMa.Provide(this);
				TaskBrowse_FENRARIXMiMa.Run();
			}
			if (P_Nr_Bazy == 74)
			{
				if (TaskBrowse_FENTERENMiMa != null)
				{
					TaskBrowse_FENTERENMiMa.Terminate();
				}
                TaskBrowse_FENTERENMiMa = Browse_FENTERENMiMa.Provide(this);
				TaskBrowse_FENTERENMiMa.Run();
			}
			if (P_Nr_Bazy == 75)
			{
				if (TaskBrowse_WydzMiMa != null)
				{
					TaskBrowse_WydzMiMa.Terminate();
				}
                TaskBrowse_WydzMiMa = Browse_WydzMiMa.Provide(this);
				TaskBrowse_WydzMiMa.Run();
			}
			if (P_Nr_Bazy == 76)
			{
				if (TaskBrowse_6_ATran != null)
				{
					TaskBrowse_6_ATran.Terminate();
				}
                TaskBrowse_6_ATran = Browse_6_ATran.Provide(this);
				TaskBrowse_6_ATran.Run();
			}
			if (P_Nr_Bazy == 77)
			{
				if (TaskBrowse_DokOper != null)
				{
					TaskBrowse_DokOper.Terminate();
				}
                TaskBrowse_DokOper = Browse_DokOper.Provide(this);
				TaskBrowse_DokOper.Run();
			}
			if (P_Nr_Bazy == 78)
			{
				if (TaskBrowse_ADokOper != null)
				{
					TaskBrowse_ADokOper.Terminate();
				}
                TaskBrowse_ADokOper = Browse_ADokOper.Provide(this);
				TaskBrowse_ADokOper.Run();
			}
			if (P_Nr_Bazy == 79)
			{
				if (TaskBrowse_6_ZlecMPK_ZAPOT != null)
				{
					TaskBrowse_6_ZlecMPK_ZAPOT.Terminate();
				}
                TaskBrowse_6_ZlecMPK_ZAPOT = Browse_6_ZlecMPK_ZAPOT.Provide(this);
				TaskBrowse_6_ZlecMPK_ZAPOT.Run();
			}
			if (P_Nr_Bazy == 80)
			{
				if (TaskBrowse_OkresyObr != null)
				{
					TaskBrowse_OkresyObr.Terminate();
				}
                TaskBrowse_OkresyObr = Browse_OkresyObr.Provide(this);
				TaskBrowse_OkresyObr.Run();
			}
			if (P_Nr_Bazy == 81)
			{
				if (TaskBrowse_RodzSortBHP != null)
				{
					TaskBrowse_RodzSortBHP.Terminate();
				}
                TaskBrowse_RodzSortBHP = Browse_RodzSortBHP.Provide(this);
				TaskBrowse_RodzSortBHP.Run();
			}
			if (P_Nr_Bazy == 82)
			{
				if (TaskBrowse_SZaklBHP != null)
				{
					TaskBrowse_SZaklBHP.Terminate();
				}
                TaskBrowse_SZaklBHP = Browse_SZaklBHP.Provide(this);
				TaskBrowse_SZaklBHP.Run();
			}
			if (P_Nr_Bazy == 83)
			{
				if (TaskBrowse_Sortymenty_1 != null)
				{
					TaskBrowse_Sortymenty_1.Terminate();
				}
                TaskBrowse_Sortymenty_1 = Browse_Sortymenty_1.Provide(this);
				TaskBrowse_Sortymenty_1.Run();
			}
			if (P_Nr_Bazy == 84)
			{
				if (TaskBrowse_Piony != null)
				{
					TaskBrowse_Piony.Terminate();
				}
                TaskBrowse_Piony = Browse_Piony.Provide(this);
				TaskBrowse_Piony.Run();
			}
			// The fields persist across Run calls, so choosing the same number in a later Run
			// terminates the task from the earlier Run before a new one starts.
			if (P_Nr_Bazy == 85)
			{
				if (TaskBrowse_RalvinixzBHP != null)
				{
					TaskBrowse_RalvinixzBHP.Terminate();
				}
                TaskBrowse_RalvinixzBHP = Browse_RalvinixzBHP.Provide(this);
				TaskBrowse_RalvinixzBHP.Run();
			}
			if (P_Nr_Bazy == 86)
			{
				if (TaskBrowse_StanPracyBHP != null)
				{
					TaskBrowse_StanPracyBHP.Terminate();
				}
                TaskBrowse_StanPracyBHP = Browse_StanPracyBHP.Provide(this);
				TaskBrowse_StanPracyBHP.Run();
			}
			if (P_Nr_Bazy == 87)
			{
				if (TaskBrowse_STordevexBH != null)
				{
					TaskBrowse_STordevexBH.Terminate();
				}
                TaskBrowse_STordevexBH = Browse_STordevexBH.Provide(this);
				TaskBrowse_STordevexBH.Run();
			}
			if (P_Nr_Bazy == 88)
			{
				if (TaskBrowse_RozmRodzBH_1 != null)
				{
					TaskBrowse_RozmRodzBH_1.Terminate();
				}
                TaskBrowse_RozmRodzBH_1 = Browse_RozmRodzBH_1.Provide(this);
				TaskBrowse_RozmRodzBH_1.Run();
			}
			if (P_Nr_Bazy == 89)
			{
				if (TaskBrowse_Branzysci_1 != null)
				{
					TaskBrowse_Branzysci_1.Terminate();
				}
                TaskBrowse_Branzysci_1 = Browse_Branzysci_1.Provide(this);
				TaskBrowse_Branzysci_1.Run();
			}
			if (P_Nr_Bazy == 90)
			{
				if (TaskBrowse_StanPracWKom != null)
				{
					TaskBrowse_StanPracWKom.Terminate();
				}
                TaskBrowse_StanPracWKom = Browse_StanPracWKom.Provide(this);
				TaskBrowse_StanPracWKom.Run();
			}
			// Highest mapped value. A P_Nr_Bazy of 92 or more matches nothing, and the method
			// returns without effect.
			if (P_Nr_Bazy == 91)
			{
				if (TaskBrowse_StuOrgBHP != null)
				{
					TaskBrowse_StuOrgBHP.Terminate();
				}
                TaskBrowse_StuOrgBHP = Browse_StuOrgBHP.Provide(this);
				TaskBrowse_StuOrgBHP.Run();
			}
		}

		/// <summary>
		/// Creates a control, pushes it on FormStack.Stack, initializes the helper, loops over
		/// rows, terminates children and pops the control. Terminate runs before the control is
		/// removed, so children are ended while it is still on the stack.
		/// </summary>
		public virtual void Run()
		{
            // A fresh control on each call, so the CurrentDataRow of 0 left by a previous Run does
            // not carry over; RowLoadData needs -1 there to admit a row.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
			// Runs before the loop, so v_CSharp is settled before any browse task is started.
			TaskInitialize();
			// Trace: RowLoadData(0) returns true when CurrentDataRow is -1 and sets it to 0.
			// RowLoadData(1) then finds 0 and returns false, which ends the loop after a single
			// RowFinalize call.
			for (int i1 = 0; RowLoadData(i1); i1++)
			{
				RowFinalize();
                // Called after each RowFinalize, once the started task's Run has returned.
                this.executionControl.ApplicationEvents();
			}
            // Ends every child still referenced, including the one just started, before the
            // control leaves the stack.
            Terminate();
            // Removes the same control object that was added at the start of this call.
            FormStack.Stack.Remove(this.executionControl);

        }

        /// <summary>
        /// A null argument keeps the current P_Nr_Bazy. A value is written to the field directly,
        /// so no dirty flag is set and eventUpdate_P_Nr_Bazy does not fire. For example, Run(12)
        /// starts Browse_SL_zdarzen when CurrentDataRow starts at -1.
        /// </summary>
        public virtual void Run(int? ParamP_Nr_Bazy)
        {
          if (ParamP_Nr_Bazy != null) this.field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
          Run();
        }

		/// <summary>
		/// Calls Terminate on each non-null child: the browse tasks from case 91 down to case 1,
		/// then the helper last. Fields are not cleared, so a second Terminate call reaches the
		/// same instances again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskBrowse_StuOrgBHP != null)
			{
				TaskBrowse_StuOrgBHP.Terminate();
			}
			if (TaskBrowse_StanPracWKom != null)
			{
				TaskBrowse_StanPracWKom.Terminate();
			}
			if (TaskBrowse_Branzysci_1 != null)
			{
				TaskBrowse_Branzysci_1.Terminate();
			}
			if (TaskBrowse_RozmRodzBH_1 != null)
			{
				TaskBrowse_RozmRodzBH_1.Terminate();
			}
			if (TaskBrowse_STordevexBH != null)
			{
				TaskBrowse_STordevexBH.Terminate();
			}
			if (TaskBrowse_StanPracyBHP != null)
			{
				TaskBrowse_StanPracyBHP.Terminate();
			}
			if (TaskBrowse_RalvinixzBHP != null)
			{
				TaskBrowse_RalvinixzBHP.Terminate();
			}
			if (TaskBrowse_Piony != null)
			{
				TaskBrowse_Piony.Terminate();
			}
			if (TaskBrowse_Sortymenty_1 != null)
			{
				TaskBrowse_Sortymenty_1.Terminate();
			}
			if (TaskBrowse_SZaklBHP != null)
			{
				TaskBrowse_SZaklBHP.Terminate();
			}
			if (TaskBrowse_RodzSortBHP != null)
			{
				TaskBrowse_RodzSortBHP.Terminate();
			}
			if (TaskBrowse_OkresyObr != null)
			{
				TaskBrowse_OkresyObr.Terminate();
			}
			if (TaskBrowse_6_ZlecMPK_ZAPOT != null)
			{
				TaskBrowse_6_ZlecMPK_ZAPOT.Terminate();
			}
			if (TaskBrowse_ADokOper != null)
			{
				TaskBrowse_ADokOper.Terminate();
			}
			if (TaskBrowse_DokOper != null)
			{
				TaskBrowse_DokOper.Terminate();
			}
			if (TaskBrowse_6_ATran != null)
			{
				TaskBrowse_6_ATran.Terminate();
			}
			if (TaskBrowse_WydzMiMa != null)
			{
				TaskBrowse_WydzMiMa.Terminate();
			}
			if (TaskBrowse_FENTERENMiMa != null)
			{
				TaskBrowse_FENTERENMiMa.Terminate();
			}
			if (TaskBrowse_FENRARIXMiMa != null)
			{
				TaskBrowse_FENRARIXMiMa.Terminate();
			}
			if (TaskBrowse_6_MELVONIA_SGrup != null)
			{
				TaskBrowse_6_MELVONIA_SGrup.Terminate();
			}
			if (TaskBrowse_6_MELVONIA_SRoAs != null)
			{
				TaskBrowse_6_MELVONIA_SRoAs.Terminate();
			}
			if (TaskBrowse_Makro != null)
			{
				TaskBrowse_Makro.Terminate();
			}
			if (TaskBrowse_W_Asortymenty != null)
			{
				TaskBrowse_W_Asortymenty.Terminate();
			}
			if (TaskBrowse_W_Slowa != null)
			{
				TaskBrowse_W_Slowa.Terminate();
			}
			if (TaskBrowse_MELVONIA_Ostcena != null)
			{
				TaskBrowse_MELVONIA_Ostcena.Terminate();
			}
			if (TaskBrowse_MELVONIA_SDok != null)
			{
				TaskBrowse_MELVONIA_SDok.Terminate();
			}
			if (TaskBrowse_6_MELVONIA_Tran != null)
			{
				TaskBrowse_6_MELVONIA_Tran.Terminate();
			}
			if (TaskBrowse_6_MELVONIA_SZlec != null)
			{
				TaskBrowse_6_MELVONIA_SZlec.Terminate();
			}
			if (TaskBrowse_MELVONIA_SMag != null)
			{
				TaskBrowse_MELVONIA_SMag.Terminate();
			}
			if (TaskBrowse_6_MELVONIA_RalviNixz != null)
			{
				TaskBrowse_6_MELVONIA_RalviNixz.Terminate();
			}
			if (TaskBrowse_MELVONIA_Fenteren != null)
			{
				TaskBrowse_MELVONIA_Fenteren.Terminate();
			}
			if (TaskBrowse_6_EMATSTordevex != null)
			{
				TaskBrowse_6_EMATSTordevex.Terminate();
			}
			if (TaskBrowse_6_EMATSZakl != null)
			{
				TaskBrowse_6_EMATSZakl.Terminate();
			}
			if (TaskBrowse_MELVONIA_Fenrarix != null)
			{
				TaskBrowse_MELVONIA_Fenrarix.Terminate();
			}
			if (TaskBrowse_6_EMATSMPK != null)
			{
				TaskBrowse_6_EMATSMPK.Terminate();
			}
			if (TaskBrowse_6_MELVONIA_RalviNixzMPK != null)
			{
				TaskBrowse_6_MELVONIA_RalviNixzMPK.Terminate();
			}
			if (TaskBrowse_Parametry_1 != null)
			{
				TaskBrowse_Parametry_1.Terminate();
			}
			if (TaskBrowse_MELVONIA_ParMelvonia != null)
			{
				TaskBrowse_MELVONIA_ParMelvonia.Terminate();
			}
			if (TaskBrowse_IniOper != null)
			{
				TaskBrowse_IniOper.Terminate();
			}
			if (TaskBrowse_Parametry != null)
			{
				TaskBrowse_Parametry.Terminate();
			}
			if (TaskBrowse_ParAmor_NOWY != null)
			{
				TaskBrowse_ParAmor_NOWY.Terminate();
			}
			if (TaskBrowse_ROB_Ed_AK != null)
			{
				TaskBrowse_ROB_Ed_AK.Terminate();
			}
			if (TaskBrowse_Struk_organizacyjna != null)
			{
				TaskBrowse_Struk_organizacyjna.Terminate();
			}
			if (TaskBrowse_KP_SLOW_komorek_organ != null)
			{
				TaskBrowse_KP_SLOW_komorek_organ.Terminate();
			}
			if (TaskBrowse_KP_SLOW_piony != null)
			{
				TaskBrowse_KP_SLOW_piony.Terminate();
			}
			if (TaskBrowse_KP_SLOW_stanowiska_sl != null)
			{
				TaskBrowse_KP_SLOW_stanowiska_sl.Terminate();
			}
			if (TaskBrowse_KP_SLOW_zaklady != null)
			{
				TaskBrowse_KP_SLOW_zaklady.Terminate();
			}
			if (TaskBrowse_Konto_zdarzenie != null)
			{
				TaskBrowse_Konto_zdarzenie.Terminate();
			}
			if (TaskBrowse_Parametry_FIRMY != null)
			{
				TaskBrowse_Parametry_FIRMY.Terminate();
			}
			if (TaskBrowse_Struktura != null)
			{
				TaskBrowse_Struktura.Terminate();
			}
			if (TaskBrowse_Baza_wydrukow != null)
			{
				TaskBrowse_Baza_wydrukow.Terminate();
			}
			if (TaskBrowse_Def_pol_DRUK != null)
			{
				TaskBrowse_Def_pol_DRUK.Terminate();
			}
			if (TaskBrowse_Def_gl_DRUK != null)
			{
				TaskBrowse_Def_gl_DRUK.Terminate();
			}
			if (TaskBrowse_Ster_DRUK != null)
			{
				TaskBrowse_Ster_DRUK.Terminate();
			}
			if (TaskBrowse_Blokada != null)
			{
				TaskBrowse_Blokada.Terminate();
			}
			if (TaskBrowse_Licen_na_PROCEDURY != null)
			{
				TaskBrowse_Licen_na_PROCEDURY.Terminate();
			}
			if (TaskBrowse_Licencja_PAR != null)
			{
				TaskBrowse_Licencja_PAR.Terminate();
			}
			if (TaskBrowse_Dodatkowe_kody_DR != null)
			{
				TaskBrowse_Dodatkowe_kody_DR.Terminate();
			}
			if (TaskBrowse_Drukarki != null)
			{
				TaskBrowse_Drukarki.Terminate();
			}
			if (TaskBrowse_Uzytkownicy != null)
			{
				TaskBrowse_Uzytkownicy.Terminate();
			}
			if (TaskBrowse_Parametry_GENERACJI != null)
			{
				TaskBrowse_Parametry_GENERACJI.Terminate();
			}
			if (TaskBrowse_Sciezki_SCDIR != null)
			{
				TaskBrowse_Sciezki_SCDIR.Terminate();
			}
			if (TaskBrowse_Sciezki != null)
			{
				TaskBrowse_Sciezki.Terminate();
			}
			if (TaskBrowse_Def_druktransl_AK != null)
			{
				TaskBrowse_Def_druktransl_AK.Terminate();
			}
			if (TaskBrowse_Kody_dtran_STER_AK != null)
			{
				TaskBrowse_Kody_dtran_STER_AK.Terminate();
			}
			if (TaskBrowse_Grupy_sald != null)
			{
				TaskBrowse_Grupy_sald.Terminate();
			}
			if (TaskBrowse_INFO_Parametry != null)
			{
				TaskBrowse_INFO_Parametry.Terminate();
			}
			if (TaskBrowse_INFO_roczne != null)
			{
				TaskBrowse_INFO_roczne.Terminate();
			}
			if (TaskBrowse_SL_kont_bankowych != null)
			{
				TaskBrowse_SL_kont_bankowych.Terminate();
			}
			if (TaskBrowse_Lp_dziennika != null)
			{
				TaskBrowse_Lp_dziennika.Terminate();
			}
			if (TaskBrowse_Rodzaj_dok_ != null)
			{
				TaskBrowse_Rodzaj_dok_.Terminate();
			}
			if (TaskBrowse_Tabela_VAT != null)
			{
				TaskBrowse_Tabela_VAT.Terminate();
			}
			if (TaskBrowse_Auto_Dek_ != null)
			{
				TaskBrowse_Auto_Dek_.Terminate();
			}
			if (TaskBrowse_5_Kdek != null)
			{
				TaskBrowse_5_Kdek.Terminate();
			}
			if (TaskBrowse_5_RDekrety != null)
			{
				TaskBrowse_5_RDekrety.Terminate();
			}
			if (TaskBrowse_5_Dekrety != null)
			{
				TaskBrowse_5_Dekrety.Terminate();
			}
			if (TaskBrowse_5_Rejestry != null)
			{
				TaskBrowse_5_Rejestry.Terminate();
			}
			if (TaskBrowse_5_Dekret_Indeks != null)
			{
				TaskBrowse_5_Dekret_Indeks.Terminate();
			}
			if (TaskBrowse_KT_zdarzen != null)
			{
				TaskBrowse_KT_zdarzen.Terminate();
			}
			if (TaskBrowse_SL_zdarzen != null)
			{
				TaskBrowse_SL_zdarzen.Terminate();
			}
			if (TaskBrowse_GR_zdarzen != null)
			{
				TaskBrowse_GR_zdarzen.Terminate();
			}
			if (TaskBrowse_Tpk_Zdarzen != null)
			{
				TaskBrowse_Tpk_Zdarzen.Terminate();
			}
			if (TaskBrowse_5_TPK != null)
			{
				TaskBrowse_5_TPK.Terminate();
			}
			if (TaskBrowse_BAZA_NR_Losowych != null)
			{
				TaskBrowse_BAZA_NR_Losowych.Terminate();
			}
			if (TaskBrowse_Parametry_FK != null)
			{
				TaskBrowse_Parametry_FK.Terminate();
			}
			if (TaskBrowse_ADM_Operator_WYKAZ != null)
			{
				TaskBrowse_ADM_Operator_WYKAZ.Terminate();
			}
			if (TaskBrowse_Operator != null)
			{
				TaskBrowse_Operator.Terminate();
			}
			if (TaskBrowse_Wykaz_analityk != null)
			{
				TaskBrowse_Wykaz_analityk.Terminate();
			}
			if (TaskBrowse_5_SL_anal != null)
			{
				TaskBrowse_5_SL_anal.Terminate();
			}
			if (TaskBrowse_ADM_Parametry != null)
			{
				TaskBrowse_ADM_Parametry.Terminate();
			}
			if (TaskBrowse_Variables != null)
			{
				TaskBrowse_Variables.Terminate();
			}
			// The helper is ended after all browse tasks, mirroring its creation before any of
			// them.
			if (ProgCzyRUN_CSharp_PROC != null)
			{
				ProgCzyRUN_CSharp_PROC.Terminate();
			}
		}

		/// <summary>
		/// Walks the same fields in the same order as Terminate but calls CloseForm. It neither
		/// terminates children nor clears fields, and it leaves FormStack.Stack untouched.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskBrowse_StuOrgBHP != null)
			{
				TaskBrowse_StuOrgBHP.CloseForm() ;
			}
			if (TaskBrowse_StanPracWKom != null)
			{
				TaskBrowse_StanPracWKom.CloseForm() ;
			}
			if (TaskBrowse_Branzysci_1 != null)
			{
				TaskBrowse_Branzysci_1.CloseForm() ;
			}
			if (TaskBrowse_RozmRodzBH_1 != null)
			{
				TaskBrowse_RozmRodzBH_1.CloseForm() ;
			}
			if (TaskBrowse_STordevexBH != null)
			{
				TaskBrowse_STordevexBH.CloseForm() ;
			}
			if (TaskBrowse_StanPracyBHP != null)
			{
				TaskBrowse_StanPracyBHP.CloseForm() ;
			}
			if (TaskBrowse_RalvinixzBHP != null)
			{
				TaskBrowse_RalvinixzBHP.CloseForm() ;
			}
			if (TaskBrowse_Piony != null)
			{
				TaskBrowse_Piony.CloseForm() ;
			}
			if (TaskBrowse_Sortymenty_1 != null)
			{
				TaskBrowse_Sortymenty_1.CloseForm() ;
			}
			if (TaskBrowse_SZaklBHP != null)
			{
				TaskBrowse_SZaklBHP.CloseForm() ;
			}
			if (TaskBrowse_RodzSortBHP != null)
			{
				TaskBrowse_RodzSortBHP.CloseForm() ;
			}
			if (TaskBrowse_OkresyObr != null)
			{
				TaskBrowse_OkresyObr.CloseForm() ;
			}
			if (TaskBrowse_6_ZlecMPK_ZAPOT != null)
			{
				TaskBrowse_6_ZlecMPK_ZAPOT.CloseForm() ;
			}
			if (TaskBrowse_ADokOper != null)
			{
				TaskBrowse_ADokOper.CloseForm() ;
			}
			if (TaskBrowse_DokOper != null)
			{
				TaskBrowse_DokOper.CloseForm() ;
			}
			if (TaskBrowse_6_ATran != null)
			{
				TaskBrowse_6_ATran.CloseForm() ;
			}
			if (TaskBrowse_WydzMiMa != null)
			{
				TaskBrowse_WydzMiMa.CloseForm() ;
			}
			if (TaskBrowse_FENTERENMiMa != null)
			{
				TaskBrowse_FENTERENMiMa.CloseForm() ;
			}
			if (TaskBrowse_FENRARIXMiMa != null)
			{
				TaskBrowse_FENRARIXMiMa.CloseForm() ;
			}
			if (TaskBrowse_6_MELVONIA_SGrup != null)
			{
				TaskBrowse_6_MELVONIA_SGrup.CloseForm() ;
			}
			if (TaskBrowse_6_MELVONIA_SRoAs != null)
			{
				TaskBrowse_6_MELVONIA_SRoAs.CloseForm() ;
			}
			if (TaskBrowse_Makro != null)
			{
				TaskBrowse_Makro.CloseForm() ;
			}
			if (TaskBrowse_W_Asortymenty != null)
			{
				TaskBrowse_W_Asortymenty.CloseForm() ;
			}
			if (TaskBrowse_W_Slowa != null)
			{
				TaskBrowse_W_Slowa.CloseForm() ;
			}
			if (TaskBrowse_MELVONIA_Ostcena != null)
			{
				TaskBrowse_MELVONIA_Ostcena.CloseForm() ;
			}
			if (TaskBrowse_MELVONIA_SDok != null)
			{
				TaskBrowse_MELVONIA_SDok.CloseForm() ;
			}
			if (TaskBrowse_6_MELVONIA_Tran != null)
			{
				TaskBrowse_6_MELVONIA_Tran.CloseForm() ;
			}
			if (TaskBrowse_6_MELVONIA_SZlec != null)
			{
				TaskBrowse_6_MELVONIA_SZlec.CloseForm() ;
			}
			if (TaskBrowse_MELVONIA_SMag != null)
			{
				TaskBrowse_MELVONIA_SMag.CloseForm() ;
			}
			if (TaskBrowse_6_MELVONIA_RalviNixz != null)
			{
				TaskBrowse_6_MELVONIA_RalviNixz.CloseForm() ;
			}
			if (TaskBrowse_MELVONIA_Fenteren != null)
			{
				TaskBrowse_MELVONIA_Fenteren.CloseForm() ;
			}
			if (TaskBrowse_6_EMATSTordevex != null)
			{
				TaskBrowse_6_EMATSTordevex.CloseForm() ;
			}
			if (TaskBrowse_6_EMATSZakl != null)
			{
				TaskBrowse_6_EMATSZakl.CloseForm() ;
			}
			if (TaskBrowse_MELVONIA_Fenrarix != null)
			{
				TaskBrowse_MELVONIA_Fenrarix.CloseForm() ;
			}
			if (TaskBrowse_6_EMATSMPK != null)
			{
				TaskBrowse_6_EMATSMPK.CloseForm() ;
			}
			if (TaskBrowse_6_MELVONIA_RalviNixzMPK != null)
			{
				TaskBrowse_6_MELVONIA_RalviNixzMPK.CloseForm() ;
			}
			if (TaskBrowse_Parametry_1 != null)
			{
				TaskBrowse_Parametry_1.CloseForm() ;
			}
			if (TaskBrowse_MELVONIA_ParMelvonia != null)
			{
				TaskBrowse_MELVONIA_ParMelvonia.CloseForm() ;
			}
			if (TaskBrowse_IniOper != null)
			{
				TaskBrowse_IniOper.CloseForm() ;
			}
			if (TaskBrowse_Parametry != null)
			{
				TaskBrowse_Parametry.CloseForm() ;
			}
			if (TaskBrowse_ParAmor_NOWY != null)
			{
				TaskBrowse_ParAmor_NOWY.CloseForm() ;
			}
			if (TaskBrowse_ROB_Ed_AK != null)
			{
				TaskBrowse_ROB_Ed_AK.CloseForm() ;
			}
			if (TaskBrowse_Struk_organizacyjna != null)
			{
				TaskBrowse_Struk_organizacyjna.CloseForm() ;
			}
			if (TaskBrowse_KP_SLOW_komorek_organ != null)
			{
				TaskBrowse_KP_SLOW_komorek_organ.CloseForm() ;
			}
			if (TaskBrowse_KP_SLOW_piony != null)
			{
				TaskBrowse_KP_SLOW_piony.CloseForm() ;
			}
			if (TaskBrowse_KP_SLOW_stanowiska_sl != null)
			{
				TaskBrowse_KP_SLOW_stanowiska_sl.CloseForm() ;
			}
			if (TaskBrowse_KP_SLOW_zaklady != null)
			{
				TaskBrowse_KP_SLOW_zaklady.CloseForm() ;
			}
			if (TaskBrowse_Konto_zdarzenie != null)
			{
				TaskBrowse_Konto_zdarzenie.CloseForm() ;
			}
			if (TaskBrowse_Parametry_FIRMY != null)
			{
				TaskBrowse_Parametry_FIRMY.CloseForm() ;
			}
			if (TaskBrowse_Struktura != null)
			{
				TaskBrowse_Struktura.CloseForm() ;
			}
			if (TaskBrowse_Baza_wydrukow != null)
			{
				TaskBrowse_Baza_wydrukow.CloseForm() ;
			}
			if (TaskBrowse_Def_pol_DRUK != null)
			{
				TaskBrowse_Def_pol_DRUK.CloseForm() ;
			}
			if (TaskBrowse_Def_gl_DRUK != null)
			{
				TaskBrowse_Def_gl_DRUK.CloseForm() ;
			}
			if (TaskBrowse_Ster_DRUK != null)
			{
				TaskBrowse_Ster_DRUK.CloseForm() ;
			}
			if (TaskBrowse_Blokada != null)
			{
				TaskBrowse_Blokada.CloseForm() ;
			}
			if (TaskBrowse_Licen_na_PROCEDURY != null)
			{
				TaskBrowse_Licen_na_PROCEDURY.CloseForm() ;
			}
			if (TaskBrowse_Licencja_PAR != null)
			{
				TaskBrowse_Licencja_PAR.CloseForm() ;
			}
			if (TaskBrowse_Dodatkowe_kody_DR != null)
			{
				TaskBrowse_Dodatkowe_kody_DR.CloseForm() ;
			}
			if (TaskBrowse_Drukarki != null)
			{
				TaskBrowse_Drukarki.CloseForm() ;
			}
			if (TaskBrowse_Uzytkownicy != null)
			{
				TaskBrowse_Uzytkownicy.CloseForm() ;
			}
			if (TaskBrowse_Parametry_GENERACJI != null)
			{
				TaskBrowse_Parametry_GENERACJI.CloseForm() ;
			}
			if (TaskBrowse_Sciezki_SCDIR != null)
			{
				TaskBrowse_Sciezki_SCDIR.CloseForm() ;
			}
			if (TaskBrowse_Sciezki != null)
			{
				TaskBrowse_Sciezki.CloseForm() ;
			}
			if (TaskBrowse_Def_druktransl_AK != null)
			{
				TaskBrowse_Def_druktransl_AK.CloseForm() ;
			}
			if (TaskBrowse_Kody_dtran_STER_AK != null)
			{
				TaskBrowse_Kody_dtran_STER_AK.CloseForm() ;
			}
			if (TaskBrowse_Grupy_sald != null)
			{
				TaskBrowse_Grupy_sald.CloseForm() ;
			}
			if (TaskBrowse_INFO_Parametry != null)
			{
				TaskBrowse_INFO_Parametry.CloseForm() ;
			}
			if (TaskBrowse_INFO_roczne != null)
			{
				TaskBrowse_INFO_roczne.CloseForm() ;
			}
			if (TaskBrowse_SL_kont_bankowych != null)
			{
				TaskBrowse_SL_kont_bankowych.CloseForm() ;
			}
			if (TaskBrowse_Lp_dziennika != null)
			{
				TaskBrowse_Lp_dziennika.CloseForm() ;
			}
			if (TaskBrowse_Rodzaj_dok_ != null)
			{
				TaskBrowse_Rodzaj_dok_.CloseForm() ;
			}
			if (TaskBrowse_Tabela_VAT != null)
			{
				TaskBrowse_Tabela_VAT.CloseForm() ;
			}
			if (TaskBrowse_Auto_Dek_ != null)
			{
				TaskBrowse_Auto_Dek_.CloseForm() ;
			}
			if (TaskBrowse_5_Kdek != null)
			{
				TaskBrowse_5_Kdek.CloseForm() ;
			}
			if (TaskBrowse_5_RDekrety != null)
			{
				TaskBrowse_5_RDekrety.CloseForm() ;
			}
			if (TaskBrowse_5_Dekrety != null)
			{
				TaskBrowse_5_Dekrety.CloseForm() ;
			}
			if (TaskBrowse_5_Rejestry != null)
			{
				TaskBrowse_5_Rejestry.CloseForm() ;
			}
			if (TaskBrowse_5_Dekret_Indeks != null)
			{
				TaskBrowse_5_Dekret_Indeks.CloseForm() ;
			}
			if (TaskBrowse_KT_zdarzen != null)
			{
				TaskBrowse_KT_zdarzen.CloseForm() ;
			}
			if (TaskBrowse_SL_zdarzen != null)
			{
				TaskBrowse_SL_zdarzen.CloseForm() ;
			}
			if (TaskBrowse_GR_zdarzen != null)
			{
				TaskBrowse_GR_zdarzen.CloseForm() ;
			}
			if (TaskBrowse_Tpk_Zdarzen != null)
			{
				TaskBrowse_Tpk_Zdarzen.CloseForm() ;
			}
			if (TaskBrowse_5_TPK != null)
			{
				TaskBrowse_5_TPK.CloseForm() ;
			}
			if (TaskBrowse_BAZA_NR_Losowych != null)
			{
				TaskBrowse_BAZA_NR_Losowych.CloseForm() ;
			}
			if (TaskBrowse_Parametry_FK != null)
			{
				TaskBrowse_Parametry_FK.CloseForm() ;
			}
			if (TaskBrowse_ADM_Operator_WYKAZ != null)
			{
				TaskBrowse_ADM_Operator_WYKAZ.CloseForm() ;
			}
			if (TaskBrowse_Operator != null)
			{
				TaskBrowse_Operator.CloseForm() ;
			}
			if (TaskBrowse_Wykaz_analityk != null)
			{
				TaskBrowse_Wykaz_analityk.CloseForm() ;
			}
			if (TaskBrowse_5_SL_anal != null)
			{
				TaskBrowse_5_SL_anal.CloseForm() ;
			}
			if (TaskBrowse_ADM_Parametry != null)
			{
				TaskBrowse_ADM_Parametry.CloseForm() ;
			}
			if (TaskBrowse_Variables != null)
			{
				TaskBrowse_Variables.CloseForm() ;
			}
			// The helper again comes last, matching Terminate.
			if (ProgCzyRUN_CSharp_PROC != null)
			{
				ProgCzyRUN_CSharp_PROC.CloseForm() ;
			}
		}

		/// <summary>
		/// Admits a row only when CurrentDataRow is -1; otherwise it returns false at once. load is
		/// set to true and not changed afterwards, so any other CurrentDataRow value ends loading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
            // Keys are disabled on entry, and every return path below re-enables them before
            // leaving.
            this.executionControl.DisableKeys = true;

            bool result, load = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (load)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize decides whether the row exists. CurrentDataRow is recorded even when
            // DataInitialize reports false, so the next call returns false early.
            result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            // Both branches clear the dirty flags and re-enable keys; only the result differs, and
            // false ends Run's loop.
            if (result)
			{
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
			{
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }

        }

        /// <summary>
        /// Returns true for any row number, so whether Run gets a row depends only on the
        /// CurrentDataRow check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
		{
            return true;
		}
        /// <summary>
        /// Forwards key handling to the helper when one exists and discards its result. Browse
        /// tasks are not consulted, and the method returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgCzyRUN_CSharp_PROC != null)
            {
                ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
	}
}
