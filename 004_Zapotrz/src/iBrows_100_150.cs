/*
 * Opens one browse task chosen by the number in P_Nr_Bazy, mapping each value from 100 to 150 to
 * its own Browse_ task. Run pushes an ExecutionControl onto FormStack.Stack and runs
 * CzyRUN_CSharp_PROC to fill v_CSharp. It then drives the row loop, where each loaded row goes
 * through RowFinalize, and finally terminates the children and pops the control. The three
 * parameter properties share one pattern: a setter that acts only on change, a dirty flag, a
 * per-property event, and registration in a FieldStack so they can be reached by name. Terminate
 * and CloseForm fan out to every child task that has been created, and every child gets this
 * instance as its parent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime;
namespace Zapotrz
{
	namespace iBrows_100_150
	{
		public class iBrows_100_150
		{
			/// <summary>
			/// Four-character mask that Language.Str and Language.ValInt apply when P_Nr_Bazy is
			/// shown or parsed as text through P_Nr_Bazy_String.
			/// </summary>
			private const string format_P_Nr_Bazy = "####";
			/// <summary>
			/// Mask handed to Language.ZeroStr for every value stored in P_Sciezka, both at field
			/// initialisation and in the setter, so the stored string always has the form ZeroStr
			/// produces.
			/// </summary>
			private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			/// <summary>
			/// Single-character mask that Language.Str and Language.ValBool apply when v_CSharp is
			/// converted to and from text.
			/// </summary>
			private const string format_v_CSharp = "X";
			/// <summary>
			/// Created anew by each Run call and pushed onto FormStack.Stack for the length of that
			/// run. RowLoadData reads and writes its CurrentDataRow and DisableKeys, so it must
			/// exist before RowLoadData is called.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Name-based access to the three parameters, built in RegisterFields by both
			/// constructors, so it is ready as soon as the object exists.
			/// </summary>
			public FieldStack reflect;
			/// <summary>
			/// Backing value for P_Nr_Bazy; writing it directly, as Run(int?) and the FieldStack
			/// raw setter do, skips the dirty flag and the update event.
			/// </summary>
			public System.Int32 field_P_Nr_Bazy;
			/// <summary>
			/// Set by the P_Nr_Bazy setter on a real change and cleared by ResetDirty, so it
			/// reports whether the value changed since the last row load.
			/// </summary>
			public bool isDirty_P_Nr_Bazy;
			/// <summary>
			/// Starts as the ZeroStr form of an empty string under the same mask the setter uses,
			/// so the first comparison in the setter is made between values in the same form.
			/// </summary>
			public System.String field_P_Sciezka = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public bool isDirty_P_Sciezka;
			/// <summary>
			/// Backing value for v_CSharp; TaskInitialize passes it to CzyRUN_CSharp_PROC and then
			/// overwrites it through the property with that program's result.
			/// </summary>
			public System.Boolean field_v_CSharp;
			public bool isDirty_v_CSharp;
			[ParentProgramAttribute(true, true)]
			public System.Object parent;
			/// <summary>
			/// One slot per browse task that RowFinalize can launch, 51 in all, matching the values
			/// 100 to 150. A slot stays null until its number is chosen and keeps its last instance
			/// afterwards, which Terminate and CloseForm later visit.
			/// </summary>
			public Browse_CenyDoPlanu TaskBrowse_CenyDoPlanu;
			public Browse_RejWnioskiZakupoweHis TaskBrowse_RejWnioskiZakupoweHis;
			public Browse_TablicaProcesowUser TaskBrowse_TablicaProcesowUser;
			public Browse_UmowyODofinansowanie TaskBrowse_UmowyODofinansowanie;
			public Browse_RejzapDostawcaSugerow TaskBrowse_RejzapDostawcaSugerow;
			public Browse_FenrarixRezerwacja TaskBrowse_FenrarixRezerwacja;
			public Browse_PamietajOgolnyRob TaskBrowse_PamietajOgolnyRob;
			public Browse_PopWer_Rejestr_zapotr TaskBrowse_PopWer_Rejestr_zapotr;
			public Browse_XSlowOper TaskBrowse_XSlowOper;
			public Browse_PlanFinWydzialyMC TaskBrowse_PlanFinWydzialyMC;
			public Browse_PlanFinansowyMC TaskBrowse_PlanFinansowyMC;
			public Browse_KorektyPlanuFinansowe TaskBrowse_KorektyPlanuFinansowe;
			public Browse_PlanFinansowy TaskBrowse_PlanFinansowy;
			public Browse_KorektyPlanuZakupow TaskBrowse_KorektyPlanuZakupow;
			public Browse_Plan_Zakupow TaskBrowse_Plan_Zakupow;
			public Browse_InfoPZ TaskBrowse_InfoPZ;
			public Browse_RejestrWnioskiZakupow TaskBrowse_RejestrWnioskiZakupow;
			public Browse_Rejestr_zapotrzebowan TaskBrowse_Rejestr_zapotrzebowan;
			public Browse_GrAsort_DecydKontr TaskBrowse_GrAsort_DecydKontr;
			public Browse_GrupaASortCechyPlanu TaskBrowse_GrupaASortCechyPlanu;
			public Browse_Decydent_Kontroler TaskBrowse_Decydent_Kontroler;
			public Browse_EdytorekWzory TaskBrowse_EdytorekWzory;
			public Browse_SL_DOD_Miejsca_dostaw TaskBrowse_SL_DOD_Miejsca_dostaw;
			public Browse_ZamowieniaDostawcy TaskBrowse_ZamowieniaDostawcy;
			public Browse_Analizy_Arch TaskBrowse_Analizy_Arch;
			public Browse_Rejestr_zapotrzeb_Arc TaskBrowse_Rejestr_zapotrzeb_Arc;
			public Browse_ArchZp TaskBrowse_ArchZp;
			public Browse_KolejkaZap TaskBrowse_KolejkaZap;
			public Browse_TranZap TaskBrowse_TranZap;
			public Browse_RapOdbZap TaskBrowse_RapOdbZap;
			public Browse_Uwagi_do_zapotrzeb_ TaskBrowse_Uwagi_do_zapotrzeb_;
			public Browse_Uzytkownicy_material TaskBrowse_Uzytkownicy_material;
			public Browse_SLOW_Certyfikaty TaskBrowse_SLOW_Certyfikaty;
			public Browse_Dostawy_25_04 TaskBrowse_Dostawy_25_04;
			public Browse_Rejestr_zmian_w_dosta TaskBrowse_Rejestr_zmian_w_dosta;
			public Browse_ZmianaAnalizy TaskBrowse_ZmianaAnalizy;
			public Browse_AnalizyDostawcy TaskBrowse_AnalizyDostawcy;
			public Browse_Analizy TaskBrowse_Analizy;
			public Browse_Asortyment_Dostawca TaskBrowse_Asortyment_Dostawca;
			public Browse_Asortyment_Branzysta TaskBrowse_Asortyment_Branzysta;
			public Browse_Asortyment_Branza TaskBrowse_Asortyment_Branza;
			public Browse_Uprawnienia_OPERATORA TaskBrowse_Uprawnienia_OPERATORA;
			public Browse_SLOW_MiejsceDostawy TaskBrowse_SLOW_MiejsceDostawy;
			public Browse_SLOW_TerminyZaplaty TaskBrowse_SLOW_TerminyZaplaty;
			public Browse_SLOW_WarunkiDostawy TaskBrowse_SLOW_WarunkiDostawy;
			public Browse_SLOW_Branze TaskBrowse_SLOW_Branze;
			public Browse_SLOW_Rejestr_temat TaskBrowse_SLOW_Rejestr_temat;
			public Browse_Parametry_domyslne_op TaskBrowse_Parametry_domyslne_op;
			public Browse_Parametry TaskBrowse_Parametry;
			public Browse_Operator TaskBrowse_Operator;
			public Browse_DostawyBrutto TaskBrowse_DostawyBrutto;
			/// <summary>
			/// Created by TaskInitialize at the start of each Run; its result decides v_CSharp, and
			/// ProcessKeys forwards key handling to it.
			/// </summary>
			public CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
			/// <summary>
			/// Builds an instance without a parent; the FieldStack is still registered, so
			/// name-based access works either way.
			/// </summary>
			public iBrows_100_150()
			{
				RegisterFields();
			}
			
			/// <summary>
			/// Stores the owner before RegisterFields runs, so the parent is already set when the
			/// fields are registered.
			/// </summary>
			public iBrows_100_150(System.Object parentControl)
			{
				parent = parentControl;
				RegisterFields();
			}
			
			/// <summary>
			/// Exposes the P_Nr_Bazy mask so callers can format the value the same way
			/// P_Nr_Bazy_String does.
			/// </summary>
			public virtual string FormatP_Nr_Bazy
			{
				get
				{
					return format_P_Nr_Bazy;
				}
				
			}
			
			/// <summary>
			/// Integer that RowFinalize uses to pick the browse task to open; only 100 through 150
			/// lead to any action.
			/// </summary>
			public virtual System.Int32 P_Nr_Bazy
			{
				get
				{
					return field_P_Nr_Bazy;
				}
				
				set
				{
					// Assigning the current value again does nothing at all: no dirty flag and no
					// event, so listeners fire only on real changes.
					if (field_P_Nr_Bazy != value) {
						field_P_Nr_Bazy = value;
						isDirty_P_Nr_Bazy = true;
						// Raises eventUpdate_P_Nr_Bazy with this instance as sender and null event
						// data, after the new value and dirty flag are already in place, so
						// handlers see the updated state.
						if (cidu != null) cidu(this, null);
					}
				}
				
			}
			
			/// <summary>
			/// Text view of P_Nr_Bazy: the getter formats with the four-character mask and the
			/// setter parses through Language.ValInt, then goes through the normal setter, so a
			/// change still marks the field dirty and raises the event.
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
			
			public virtual string FormatP_Sciezka
			{
				get
				{
					return format_P_Sciezka;
				}
				
			}
			
			/// <summary>
			/// Path-like text parameter that is carried and registered but not read by any other
			/// method here.
			/// </summary>
			public virtual System.String P_Sciezka
			{
				get
				{
					return field_P_Sciezka;
				}
				
				set
				{
					// The incoming value is normalised with ZeroStr before comparing, so two
					// inputs that normalise to the same string count as no change and raise no
					// event.
					if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka)) {
						// Stores the normalised form, not the raw argument, keeping the field in
						// the same shape as its initial value.
						field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
						isDirty_P_Sciezka = true;
						// Raises eventUpdate_P_Sciezka only when the normalised value actually
						// changed.
						if (cidv != null) cidv(this, null);
					}
				}
				
			}
			
			public virtual string Formatv_CSharp
			{
				get
				{
					return format_v_CSharp;
				}
				
			}
			
			/// <summary>
			/// Boolean filled from CzyRUN_CSharp_PROC in TaskInitialize; like the other parameters,
			/// it marks itself dirty and raises its event only on a real change.
			/// </summary>
			public virtual System.Boolean v_CSharp
			{
				get
				{
					return field_v_CSharp;
				}
				
				set
				{
					if (field_v_CSharp != value) {
						field_v_CSharp = value;
						isDirty_v_CSharp = true;
						if (cidw != null) cidw(this, null);
					}
				}
				
			}
			
			/// <summary>
			/// Text view of v_CSharp through Language.Str and Language.ValBool with the "X" mask;
			/// writes go through the v_CSharp setter, so dirty and event rules still apply.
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
			/// Custom add/remove accessors keep the handler chain in cidu.
			/// MethodImplOptions.Synchronized makes each add or remove lock on this instance, so
			/// concurrent subscriptions do not lose a handler.
			/// </summary>
			public event EventHandler eventUpdate_P_Nr_Bazy
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add {
					cidu = (EventHandler)Delegate.Combine(cidu, value);
				}
				
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove {
					cidu = (EventHandler)Delegate.Remove(cidu, value);
				}
				
			}
			
			/// <summary>
			/// Same pattern as eventUpdate_P_Nr_Bazy, backed by cidv and raised by the P_Sciezka
			/// setter.
			/// </summary>
			public event EventHandler eventUpdate_P_Sciezka
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add {
					cidv = (EventHandler)Delegate.Combine(cidv, value);
				}
				
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove {
					cidv = (EventHandler)Delegate.Remove(cidv, value);
				}
				
			}
			
			/// <summary>
			/// Same pattern again, backed by cidw and raised by the v_CSharp setter, including the
			/// assignment made in TaskInitialize.
			/// </summary>
			public event EventHandler eventUpdate_v_CSharp
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add {
					cidw = (EventHandler)Delegate.Combine(cidw, value);
				}
				
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove {
					cidw = (EventHandler)Delegate.Remove(cidw, value);
				}
				
			}
			
			/// <summary>
			/// Handler chains for the three update events; each is null while nobody is subscribed,
			/// which is why every setter checks for null before invoking.
			/// </summary>
			private EventHandler cidu;
			private EventHandler cidv;
			private EventHandler cidw;
			
			/// <summary>
			/// Registers each parameter under a display name with its type and four delegates: a
			/// read through the property, a write through the property that keeps the dirty and
			/// event behaviour, a raw write to the backing field that skips both, and a query of
			/// the dirty flag.
			/// </summary>
			private void RegisterFields()
			{
				                // Rebuilds the FieldStack on every call, so calling this method
				                // again would drop earlier registrations.
				                reflect = new FieldStack(this, true);
				// The second write delegate assigns field_P_Nr_Bazy directly, so values loaded
				// that way neither mark the field dirty nor notify eventUpdate_P_Nr_Bazy
				// subscribers.
				reflect.Register("P Nr Bazy", null, typeof(System.Int32), delegate { return P_Nr_Bazy;  }, delegate(object val) { P_Nr_Bazy = (System.Int32)val; }, delegate(object val) { field_P_Nr_Bazy = (System.Int32)val; }, delegate { return isDirty_P_Nr_Bazy; });
				// The raw write here also skips ZeroStr, so a string set through it is stored as
				// given rather than in the normalised form the property setter enforces.
				reflect.Register("P Sciezka", null, typeof(System.String), delegate { return P_Sciezka;  }, delegate(object val) { P_Sciezka = (System.String)val; }, delegate(object val) { field_P_Sciezka = (System.String)val; }, delegate { return isDirty_P_Sciezka; });
				// Registered under "v-CSharp", with a hyphen, unlike the property name, so any
				// lookup by name must use this exact string.
				reflect.Register("v-CSharp", null, typeof(System.Boolean), delegate { return v_CSharp;  }, delegate(object val) { v_CSharp = (System.Boolean)val; }, delegate(object val) { field_v_CSharp = (System.Boolean)val; }, delegate { return isDirty_v_CSharp; });
			}
			
			/// <summary>
			/// Clears all three dirty flags; RowLoadData calls it after each row load so the flags
			/// only reflect changes made after that load.
			/// </summary>
			private void ResetDirty()
			{
				isDirty_P_Nr_Bazy = false;
				isDirty_P_Sciezka = false;
				isDirty_v_CSharp = false;
			}
			
			/// <summary>
			/// Static factory used the same way this class calls Provide on its own children; it
			/// simply passes the parent to the constructor.
			/// </summary>
			public static iBrows_100_150 Provide(System.Object parentControl)
			{
				return new iBrows_100_150(parentControl);
			}
			
			/// <summary>
			/// Runs before the row loop in Run, so v_CSharp already holds the helper program's
			/// answer when RowFinalize opens a browse task.
			/// </summary>
			private void TaskInitialize()
			{
				// A new helper instance is created on every Run, with this object as its parent,
				// and stored so Terminate, CloseForm and ProcessKeys can reach it.
				ProgCzyRUN_CSharp_PROC = CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
				// Passes the current v_CSharp as input; with a fresh object this is the default
				// false unless something set it earlier.
				ProgCzyRUN_CSharp_PROC.Run(v_CSharp);
				// Goes through the property, so a changed result sets isDirty_v_CSharp and fires
				// eventUpdate_v_CSharp. The dirty flag is cleared again by ResetDirty once a row
				// load reaches DataInitialize.
				v_CSharp = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
			}
			
			/// <summary>
			/// Called once per loaded row from Run's loop. It compares P_Nr_Bazy against each value
			/// from 100 to 150 in turn and launches the task mapped to the match, for example 112
			/// opens Browse_Analizy and 150 opens Browse_CenyDoPlanu. Any value outside that range,
			/// including the default 0, opens nothing.
			/// </summary>
			private void RowFinalize()
			{
				// Each branch has the same three steps: terminate the instance already held in the
				// slot, if any, so a repeated number does not leave two copies; create a new one
				// with this as parent; run it.
				if (P_Nr_Bazy == 100) {
					if (TaskBrowse_Operator != null) TaskBrowse_Operator.Terminate();
					TaskBrowse_Operator = Browse_Operator.Provide(this);
					// Run is called right after Provide, so the new task starts before the next
					// comparison is made.
					TaskBrowse_Operator.Run();
				}
				if (P_Nr_Bazy == 101) {
					if (TaskBrowse_Parametry != null) TaskBrowse_Parametry.Terminate();
					TaskBrowse_Parametry = Browse_Parametry.Provide(this);
					TaskBrowse_Parametry.Run();
				}
				if (P_Nr_Bazy == 102) {
					if (TaskBrowse_Parametry_domyslne_op != null) TaskBrowse_Parametry_domyslne_op.Terminate();
					TaskBrowse_Parametry_domyslne_op = Browse_Parametry_domyslne_op.Provide(this);
					TaskBrowse_Parametry_domyslne_op.Run();
				}
				if (P_Nr_Bazy == 103) {
					if (TaskBrowse_SLOW_Rejestr_temat != null) TaskBrowse_SLOW_Rejestr_temat.Terminate();
					TaskBrowse_SLOW_Rejestr_temat = Browse_SLOW_Rejestr_temat.Provide(this);
					TaskBrowse_SLOW_Rejestr_temat.Run();
				}
				if (P_Nr_Bazy == 104) {
					if (TaskBrowse_SLOW_Branze != null) TaskBrowse_SLOW_Branze.Terminate();
					TaskBrowse_SLOW_Branze = Browse_SLOW_Branze.Provide(this);
					TaskBrowse_SLOW_Branze.Run();
				}
				if (P_Nr_Bazy == 105) {
					if (TaskBrowse_SLOW_WarunkiDostawy != null) TaskBrowse_SLOW_WarunkiDostawy.Terminate();
					TaskBrowse_SLOW_WarunkiDostawy = Browse_SLOW_WarunkiDostawy.Provide(this);
					TaskBrowse_SLOW_WarunkiDostawy.Run();
				}
				if (P_Nr_Bazy == 106) {
					if (TaskBrowse_SLOW_TerminyZaplaty != null) TaskBrowse_SLOW_TerminyZaplaty.Terminate();
					TaskBrowse_SLOW_TerminyZaplaty = Browse_SLOW_TerminyZaplaty.Provide(this);
					TaskBrowse_SLOW_TerminyZaplaty.Run();
				}
				if (P_Nr_Bazy == 107) {
					if (TaskBrowse_SLOW_MiejsceDostawy != null) TaskBrowse_SLOW_MiejsceDostawy.Terminate();
					TaskBrowse_SLOW_MiejsceDostawy = Browse_SLOW_MiejsceDostawy.Provide(this);
					TaskBrowse_SLOW_MiejsceDostawy.Run();
				}
				if (P_Nr_Bazy == 108) {
					if (TaskBrowse_Uprawnienia_OPERATORA != null) TaskBrowse_Uprawnienia_OPERATORA.Terminate();
					TaskBrowse_Uprawnienia_OPERATORA = Browse_Uprawnienia_OPERATORA.Provide(this);
					TaskBrowse_Uprawnienia_OPERATORA.Run();
				}
				if (P_Nr_Bazy == 109) {
					if (TaskBrowse_Asortyment_Branza != null) TaskBrowse_Asortyment_Branza.Terminate();
					TaskBrowse_Asortyment_Branza = Browse_Asortyment_Branza.Provide(this);
					TaskBrowse_Asortyment_Branza.Run();
				}
				// Branches are plain if statements rather than else-if, so every later comparison
				// is still evaluated after a match.
				if (P_Nr_Bazy == 110) {
					if (TaskBrowse_Asortyment_Branzysta != null) TaskBrowse_Asortyment_Branzysta.Terminate();
					TaskBrowse_Asortyment_Branzysta = Browse_Asortyment_Branzysta.Provide(this);
					TaskBrowse_Asortyment_Branzysta.Run();
				}
				if (P_Nr_Bazy == 111) {
					if (TaskBrowse_Asortyment_Dostawca != null) TaskBrowse_Asortyment_Dostawca.Terminate();
					TaskBrowse_Asortyment_Dostawca = Browse_Asortyment_Dostawca.Provide(this);
					TaskBrowse_Asortyment_Dostawca.Run();
				}
				if (P_Nr_Bazy == 112) {
					if (TaskBrowse_Analizy != null) TaskBrowse_Analizy.Terminate();
					TaskBrowse_Analizy = Browse_Analizy.Provide(this);
					TaskBrowse_Analizy.Run();
				}
				if (P_Nr_Bazy == 113) {
					if (TaskBrowse_AnalizyDostawcy != null) TaskBrowse_AnalizyDostawcy.Terminate();
					TaskBrowse_AnalizyDostawcy = Browse_AnalizyDostawcy.Provide(this);
					TaskBrowse_AnalizyDostawcy.Run();
				}
				if (P_Nr_Bazy == 114) {
					if (TaskBrowse_ZmianaAnalizy != null) TaskBrowse_ZmianaAnalizy.Terminate();
					TaskBrowse_ZmianaAnalizy = Browse_ZmianaAnalizy.Provide(this);
					TaskBrowse_ZmianaAnalizy.Run();
				}
				if (P_Nr_Bazy == 115) {
					if (TaskBrowse_DostawyBrutto != null) TaskBrowse_DostawyBrutto.Terminate();
					TaskBrowse_DostawyBrutto = Browse_DostawyBrutto.Provide(this);
					TaskBrowse_DostawyBrutto.Run();
				}
				if (P_Nr_Bazy == 116) {
					if (TaskBrowse_Rejestr_zmian_w_dosta != null) TaskBrowse_Rejestr_zmian_w_dosta.Terminate();
					TaskBrowse_Rejestr_zmian_w_dosta = Browse_Rejestr_zmian_w_dosta.Provide(this);
					TaskBrowse_Rejestr_zmian_w_dosta.Run();
				}
				if (P_Nr_Bazy == 117) {
					if (TaskBrowse_Dostawy_25_04 != null) TaskBrowse_Dostawy_25_04.Terminate();
					TaskBrowse_Dostawy_25_04 = Browse_Dostawy_25_04.Provide(this);
					TaskBrowse_Dostawy_25_04.Run();
				}
				if (P_Nr_Bazy == 118) {
					if (TaskBrowse_SLOW_Certyfikaty != null) TaskBrowse_SLOW_Certyfikaty.Terminate();
					TaskBrowse_SLOW_Certyfikaty = Browse_SLOW_Certyfikaty.Provide(this);
					TaskBrowse_SLOW_Certyfikaty.Run();
				}
				if (P_Nr_Bazy == 119) {
					if (TaskBrowse_Uzytkownicy_material != null) TaskBrowse_Uzytkownicy_material.Terminate();
					TaskBrowse_Uzytkownicy_material = Browse_Uzytkownicy_material.Provide(this);
					TaskBrowse_Uzytkownicy_material.Run();
				}
				if (P_Nr_Bazy == 120) {
					if (TaskBrowse_Uwagi_do_zapotrzeb_ != null) TaskBrowse_Uwagi_do_zapotrzeb_.Terminate();
					TaskBrowse_Uwagi_do_zapotrzeb_ = Browse_Uwagi_do_zapotrzeb_.Provide(this);
					TaskBrowse_Uwagi_do_zapotrzeb_.Run();
				}
				if (P_Nr_Bazy == 121) {
					if (TaskBrowse_RapOdbZap != null) TaskBrowse_RapOdbZap.Terminate();
					TaskBrowse_RapOdbZap = Browse_RapOdbZap.Provide(this);
					TaskBrowse_RapOdbZap.Run();
				}
				if (P_Nr_Bazy == 122) {
					if (TaskBrowse_TranZap != null) TaskBrowse_TranZap.Terminate();
					TaskBrowse_TranZap = Browse_TranZap.Provide(this);
					TaskBrowse_TranZap.Run();
				}
				if (P_Nr_Bazy == 123) {
					if (TaskBrowse_KolejkaZap != null) TaskBrowse_KolejkaZap.Terminate();
					TaskBrowse_KolejkaZap = Browse_KolejkaZap.Provide(this);
					TaskBrowse_KolejkaZap.Run();
				}
				if (P_Nr_Bazy == 124) {
					if (TaskBrowse_ArchZp != null) TaskBrowse_ArchZp.Terminate();
					TaskBrowse_ArchZp = Browse_ArchZp.Provide(this);
					TaskBrowse_ArchZp.Run();
				}
				if (P_Nr_Bazy == 125) {
					if (TaskBrowse_Rejestr_zapotrzeb_Arc != null) TaskBrowse_Rejestr_zapotrzeb_Arc.Terminate();
					TaskBrowse_Rejestr_zapotrzeb_Arc = Browse_Rejestr_zapotrzeb_Arc.Provide(this);
					TaskBrowse_Rejestr_zapotrzeb_Arc.Run();
				}
				if (P_Nr_Bazy == 126) {
					if (TaskBrowse_Analizy_Arch != null) TaskBrowse_Analizy_Arch.Terminate();
					TaskBrowse_Analizy_Arch = Browse_Analizy_Arch.Provide(this);
					TaskBrowse_Analizy_Arch.Run();
				}
				if (P_Nr_Bazy == 127) {
					if (TaskBrowse_ZamowieniaDostawcy != null) TaskBrowse_ZamowieniaDostawcy.Terminate();
					TaskBrowse_ZamowieniaDostawcy = Browse_ZamowieniaDostawcy.Provide(this);
					TaskBrowse_ZamowieniaDostawcy.Run();
				}
				if (P_Nr_Bazy == 128) {
					if (TaskBrowse_SL_DOD_Miejsca_dostaw != null) TaskBrowse_SL_DOD_Miejsca_dostaw.Terminate();
					TaskBrowse_SL_DOD_Miejsca_dostaw = Browse_SL_DOD_Miejsca_dostaw.Provide(this);
					TaskBrowse_SL_DOD_Miejsca_dostaw.Run();
				}
				if (P_Nr_Bazy == 129) {
					if (TaskBrowse_EdytorekWzory != null) TaskBrowse_EdytorekWzory.Terminate();
					TaskBrowse_EdytorekWzory = Browse_EdytorekWzory.Provide(this);
					TaskBrowse_EdytorekWzory.Run();
				}
				if (P_Nr_Bazy == 130) {
					if (TaskBrowse_Decydent_Kontroler != null) TaskBrowse_Decydent_Kontroler.Terminate();
					TaskBrowse_Decydent_Kontroler = Browse_Decydent_Kontroler.Provide(this);
					TaskBrowse_Decydent_Kontroler.Run();
				}
				if (P_Nr_Bazy == 131) {
					if (TaskBrowse_GrupaASortCechyPlanu != null) TaskBrowse_GrupaASortCechyPlanu.Terminate();
					TaskBrowse_GrupaASortCechyPlanu = Browse_GrupaASortCechyPlanu.Provide(this);
					TaskBrowse_GrupaASortCechyPlanu.Run();
				}
				if (P_Nr_Bazy == 132) {
					if (TaskBrowse_GrAsort_DecydKontr != null) TaskBrowse_GrAsort_DecydKontr.Terminate();
					TaskBrowse_GrAsort_DecydKontr = Browse_GrAsort_DecydKontr.Provide(this);
					TaskBrowse_GrAsort_DecydKontr.Run();
				}
				if (P_Nr_Bazy == 133) {
					if (TaskBrowse_Rejestr_zapotrzebowan != null) TaskBrowse_Rejestr_zapotrzebowan.Terminate();
					TaskBrowse_Rejestr_zapotrzebowan = Browse_Rejestr_zapotrzebowan.Provide(this);
					TaskBrowse_Rejestr_zapotrzebowan.Run();
				}
				if (P_Nr_Bazy == 134) {
					if (TaskBrowse_RejestrWnioskiZakupow != null) TaskBrowse_RejestrWnioskiZakupow.Terminate();
					TaskBrowse_RejestrWnioskiZakupow = Browse_RejestrWnioskiZakupow.Provide(this);
					TaskBrowse_RejestrWnioskiZakupow.Run();
				}
				if (P_Nr_Bazy == 135) {
					if (TaskBrowse_InfoPZ != null) TaskBrowse_InfoPZ.Terminate();
					TaskBrowse_InfoPZ = Browse_InfoPZ.Provide(this);
					TaskBrowse_InfoPZ.Run();
				}
				if (P_Nr_Bazy == 136) {
					if (TaskBrowse_Plan_Zakupow != null) TaskBrowse_Plan_Zakupow.Terminate();
					TaskBrowse_Plan_Zakupow = Browse_Plan_Zakupow.Provide(this);
					TaskBrowse_Plan_Zakupow.Run();
				}
				if (P_Nr_Bazy == 137) {
					if (TaskBrowse_KorektyPlanuZakupow != null) TaskBrowse_KorektyPlanuZakupow.Terminate();
					TaskBrowse_KorektyPlanuZakupow = Browse_KorektyPlanuZakupow.Provide(this);
					TaskBrowse_KorektyPlanuZakupow.Run();
				}
				if (P_Nr_Bazy == 138) {
					if (TaskBrowse_PlanFinansowy != null) TaskBrowse_PlanFinansowy.Terminate();
					TaskBrowse_PlanFinansowy = Browse_PlanFinansowy.Provide(this);
					TaskBrowse_PlanFinansowy.Run();
				}
				if (P_Nr_Bazy == 139) {
					if (TaskBrowse_KorektyPlanuFinansowe != null) TaskBrowse_KorektyPlanuFinansowe.Terminate();
					TaskBrowse_KorektyPlanuFinansowe = Browse_KorektyPlanuFinansowe.Provide(this);
					TaskBrowse_KorektyPlanuFinansowe.Run();
				}
				if (P_Nr_Bazy == 140) {
					if (TaskBrowse_PlanFinansowyMC != null) TaskBrowse_PlanFinansowyMC.Terminate();
					TaskBrowse_PlanFinansowyMC = Browse_PlanFinansowyMC.Provide(this);
					TaskBrowse_PlanFinansowyMC.Run();
				}
				if (P_Nr_Bazy == 141) {
					if (TaskBrowse_PlanFinWydzialyMC != null) TaskBrowse_PlanFinWydzialyMC.Terminate();
					TaskBrowse_PlanFinWydzialyMC = Browse_PlanFinWydzialyMC.Provide(this);
					TaskBrowse_PlanFinWydzialyMC.Run();
				}
				if (P_Nr_Bazy == 142) {
					if (TaskBrowse_XSlowOper != null) TaskBrowse_XSlowOper.Terminate();
					TaskBrowse_XSlowOper = Browse_XSlowOper.Provide(this);
					TaskBrowse_XSlowOper.Run();
				}
				if (P_Nr_Bazy == 143) {
					if (TaskBrowse_PopWer_Rejestr_zapotr != null) TaskBrowse_PopWer_Rejestr_zapotr.Terminate();
					TaskBrowse_PopWer_Rejestr_zapotr = Browse_PopWer_Rejestr_zapotr.Provide(this);
					TaskBrowse_PopWer_Rejestr_zapotr.Run();
				}
				if (P_Nr_Bazy == 144) {
					if (TaskBrowse_PamietajOgolnyRob != null) TaskBrowse_PamietajOgolnyRob.Terminate();
					TaskBrowse_PamietajOgolnyRob = Browse_PamietajOgolnyRob.Provide(this);
					TaskBrowse_PamietajOgolnyRob.Run();
				}
				if (P_Nr_Bazy == 145) {
					if (TaskBrowse_FenrarixRezerwacja != null) TaskBrowse_FenrarixRezerwacja.Terminate();
					TaskBrowse_FenrarixRezerwacja = Browse_FenrarixRezerwacja.Provide(this);
					TaskBrowse_FenrarixRezerwacja.Run();
				}
				if (P_Nr_Bazy == 146) {
					if (TaskBrowse_RejzapDostawcaSugerow != null) TaskBrowse_RejzapDostawcaSugerow.Terminate();
					TaskBrowse_RejzapDostawcaSugerow = Browse_RejzapDostawcaSugerow.Provide(this);
					TaskBrowse_RejzapDostawcaSugerow.Run();
				}
				if (P_Nr_Bazy == 147) {
					if (TaskBrowse_UmowyODofinansowanie != null) TaskBrowse_UmowyODofinansowanie.Terminate();
					TaskBrowse_UmowyODofinansowanie = Browse_UmowyODofinansowanie.Provide(this);
					TaskBrowse_UmowyODofinansowanie.Run();
				}
				if (P_Nr_Bazy == 148) {
					if (TaskBrowse_TablicaProcesowUser != null) TaskBrowse_TablicaProcesowUser.Terminate();
					TaskBrowse_TablicaProcesowUser = Browse_TablicaProcesowUser.Provide(this);
					TaskBrowse_TablicaProcesowUser.Run();
				}
				if (P_Nr_Bazy == 149) {
					if (TaskBrowse_RejWnioskiZakupoweHis != null) TaskBrowse_RejWnioskiZakupoweHis.Terminate();
					TaskBrowse_RejWnioskiZakupoweHis = Browse_RejWnioskiZakupoweHis.Provide(this);
					TaskBrowse_RejWnioskiZakupoweHis.Run();
				}
				// Last value in the mapping; anything above 150 falls through every test.
				if (P_Nr_Bazy == 150) {
					if (TaskBrowse_CenyDoPlanu != null) TaskBrowse_CenyDoPlanu.Terminate();
					TaskBrowse_CenyDoPlanu = Browse_CenyDoPlanu.Provide(this);
					TaskBrowse_CenyDoPlanu.Run();
				}
			}
			
			/// <summary>
			/// Push the control, initialise, loop over rows, terminate the children, pop the
			/// control, in that order. Terminate runs before the pop, so the children are shut down
			/// while this run's control is still on the stack.
			/// </summary>
			public virtual void Run()
			{
				// A fresh control per run starts the row state anew; RowLoadData depends on its
				// CurrentDataRow, so the loop only behaves as traced below if the new control
				// starts that value at -1.
				executionControl = new ExecutionControl('M', true, true, true, true);
				// Registers this run on the shared form stack; the matching Remove is the last
				// step of Run.
				FormStack.Stack.Add(executionControl);
				
				TaskInitialize();
				
				// Ends when RowLoadData returns false. Trace with CurrentDataRow at -1 on entry:
				// Count 0 passes the check, DataInitialize returns true and CurrentDataRow becomes
				// 0, so RowFinalize runs; at Count 1 CurrentDataRow is 0, the early exit returns
				// false and the loop stops after one row.
				for (int Count = 0; RowLoadData(Count); Count++) {
					RowFinalize();
					// Called after every RowFinalize, so it happens once per loaded row, after the
					// chosen browse task's Run call has returned.
					executionControl.ApplicationEvents();
				}
				
				// Shuts down every child created during this run, including the one RowFinalize
				// just launched.
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}
			
			/// <summary>
			/// Entry point that takes the browse number as an argument; null leaves P_Nr_Bazy as it
			/// is, so with no earlier assignment it stays 0 and nothing is opened.
			/// </summary>
			public virtual void Run(System.Int32? ParamP_Nr_Bazy)
			{
				// Writes the backing field, not the property, so passing a number neither marks
				// P_Nr_Bazy dirty nor raises eventUpdate_P_Nr_Bazy.
				if (ParamP_Nr_Bazy != null) field_P_Nr_Bazy = (System.Int32)ParamP_Nr_Bazy;
				Run();
			}
			
			/// <summary>
			/// Calls Terminate on every non-null child slot and finally on the helper program.
			/// Slots that were never filled are skipped, and the references are kept, so a later
			/// CloseForm still reaches the same objects.
			/// </summary>
			public virtual void Terminate()
			{
				// Children are visited in their field declaration order, which runs from
				// CenyDoPlanu down to DostawyBrutto rather than by browse number.
				if (TaskBrowse_CenyDoPlanu != null) TaskBrowse_CenyDoPlanu.Terminate();
				if (TaskBrowse_RejWnioskiZakupoweHis != null) TaskBrowse_RejWnioskiZakupoweHis.Terminate();
				if (TaskBrowse_TablicaProcesowUser != null) TaskBrowse_TablicaProcesowUser.Terminate();
				if (TaskBrowse_UmowyODofinansowanie != null) TaskBrowse_UmowyODofinansowanie.Terminate();
				if (TaskBrowse_RejzapDostawcaSugerow != null) TaskBrowse_RejzapDostawcaSugerow.Terminate();
				if (TaskBrowse_FenrarixRezerwacja != null) TaskBrowse_FenrarixRezerwacja.Terminate();
				if (TaskBrowse_PamietajOgolnyRob != null) TaskBrowse_PamietajOgolnyRob.Terminate();
				if (TaskBrowse_PopWer_Rejestr_zapotr != null) TaskBrowse_PopWer_Rejestr_zapotr.Terminate();
				if (TaskBrowse_XSlowOper != null) TaskBrowse_XSlowOper.Terminate();
				if (TaskBrowse_PlanFinWydzialyMC != null) TaskBrowse_PlanFinWydzialyMC.Terminate();
				if (TaskBrowse_PlanFinansowyMC != null) TaskBrowse_PlanFinansowyMC.Terminate();
				if (TaskBrowse_KorektyPlanuFinansowe != null) TaskBrowse_KorektyPlanuFinansowe.Terminate();
				if (TaskBrowse_PlanFinansowy != null) TaskBrowse_PlanFinansowy.Terminate();
				if (TaskBrowse_KorektyPlanuZakupow != null) TaskBrowse_KorektyPlanuZakupow.Terminate();
				if (TaskBrowse_Plan_Zakupow != null) TaskBrowse_Plan_Zakupow.Terminate();
				if (TaskBrowse_InfoPZ != null) TaskBrowse_InfoPZ.Terminate();
				if (TaskBrowse_RejestrWnioskiZakupow != null) TaskBrowse_RejestrWnioskiZakupow.Terminate();
				if (TaskBrowse_Rejestr_zapotrzebowan != null) TaskBrowse_Rejestr_zapotrzebowan.Terminate();
				if (TaskBrowse_GrAsort_DecydKontr != null) TaskBrowse_GrAsort_DecydKontr.Terminate();
				if (TaskBrowse_GrupaASortCechyPlanu != null) TaskBrowse_GrupaASortCechyPlanu.Terminate();
				if (TaskBrowse_Decydent_Kontroler != null) TaskBrowse_Decydent_Kontroler.Terminate();
				if (TaskBrowse_EdytorekWzory != null) TaskBrowse_EdytorekWzory.Terminate();
				if (TaskBrowse_SL_DOD_Miejsca_dostaw != null) TaskBrowse_SL_DOD_Miejsca_dostaw.Terminate();
				if (TaskBrowse_ZamowieniaDostawcy != null) TaskBrowse_ZamowieniaDostawcy.Terminate();
				if (TaskBrowse_Analizy_Arch != null) TaskBrowse_Analizy_Arch.Terminate();
				if (TaskBrowse_Rejestr_zapotrzeb_Arc != null) TaskBrowse_Rejestr_zapotrzeb_Arc.Terminate();
				if (TaskBrowse_ArchZp != null) TaskBrowse_ArchZp.Terminate();
				if (TaskBrowse_KolejkaZap != null) TaskBrowse_KolejkaZap.Terminate();
				if (TaskBrowse_TranZap != null) TaskBrowse_TranZap.Terminate();
				if (TaskBrowse_RapOdbZap != null) TaskBrowse_RapOdbZap.Terminate();
				if (TaskBrowse_Uwagi_do_zapotrzeb_ != null) TaskBrowse_Uwagi_do_zapotrzeb_.Terminate();
				if (TaskBrowse_Uzytkownicy_material != null) TaskBrowse_Uzytkownicy_material.Terminate();
				if (TaskBrowse_SLOW_Certyfikaty != null) TaskBrowse_SLOW_Certyfikaty.Terminate();
				if (TaskBrowse_Dostawy_25_04 != null) TaskBrowse_Dostawy_25_04.Terminate();
				if (TaskBrowse_Rejestr_zmian_w_dosta != null) TaskBrowse_Rejestr_zmian_w_dosta.Terminate();
				if (TaskBrowse_ZmianaAnalizy != null) TaskBrowse_ZmianaAnalizy.Terminate();
				if (TaskBrowse_AnalizyDostawcy != null) TaskBrowse_AnalizyDostawcy.Terminate();
				if (TaskBrowse_Analizy != null) TaskBrowse_Analizy.Terminate();
				if (TaskBrowse_Asortyment_Dostawca != null) TaskBrowse_Asortyment_Dostawca.Terminate();
				if (TaskBrowse_Asortyment_Branzysta != null) TaskBrowse_Asortyment_Branzysta.Terminate();
				if (TaskBrowse_Asortyment_Branza != null) TaskBrowse_Asortyment_Branza.Terminate();
				if (TaskBrowse_Uprawnienia_OPERATORA != null) TaskBrowse_Uprawnienia_OPERATORA.Terminate();
				if (TaskBrowse_SLOW_MiejsceDostawy != null) TaskBrowse_SLOW_MiejsceDostawy.Terminate();
				if (TaskBrowse_SLOW_TerminyZaplaty != null) TaskBrowse_SLOW_TerminyZaplaty.Terminate();
				if (TaskBrowse_SLOW_WarunkiDostawy != null) TaskBrowse_SLOW_WarunkiDostawy.Terminate();
				if (TaskBrowse_SLOW_Branze != null) TaskBrowse_SLOW_Branze.Terminate();
				if (TaskBrowse_SLOW_Rejestr_temat != null) TaskBrowse_SLOW_Rejestr_temat.Terminate();
				if (TaskBrowse_Parametry_domyslne_op != null) TaskBrowse_Parametry_domyslne_op.Terminate();
				if (TaskBrowse_Parametry != null) TaskBrowse_Parametry.Terminate();
				if (TaskBrowse_Operator != null) TaskBrowse_Operator.Terminate();
				if (TaskBrowse_DostawyBrutto != null) TaskBrowse_DostawyBrutto.Terminate();
				// The helper program is terminated last, after every browse task.
				if (ProgCzyRUN_CSharp_PROC != null) ProgCzyRUN_CSharp_PROC.Terminate();
			}
			
			/// <summary>
			/// Forwards CloseForm to each created child and the helper program in the same order as
			/// Terminate, skipping null slots; nothing else here is closed.
			/// </summary>
			public virtual void CloseForm()
			{
				if (TaskBrowse_CenyDoPlanu != null) TaskBrowse_CenyDoPlanu.CloseForm();
				if (TaskBrowse_RejWnioskiZakupoweHis != null) TaskBrowse_RejWnioskiZakupoweHis.CloseForm();
				if (TaskBrowse_TablicaProcesowUser != null) TaskBrowse_TablicaProcesowUser.CloseForm();
				if (TaskBrowse_UmowyODofinansowanie != null) TaskBrowse_UmowyODofinansowanie.CloseForm();
				if (TaskBrowse_RejzapDostawcaSugerow != null) TaskBrowse_RejzapDostawcaSugerow.CloseForm();
				if (TaskBrowse_FenrarixRezerwacja != null) TaskBrowse_FenrarixRezerwacja.CloseForm();
				if (TaskBrowse_PamietajOgolnyRob != null) TaskBrowse_PamietajOgolnyRob.CloseForm();
				if (TaskBrowse_PopWer_Rejestr_zapotr != null) TaskBrowse_PopWer_Rejestr_zapotr.CloseForm();
				if (TaskBrowse_XSlowOper != null) TaskBrowse_XSlowOper.CloseForm();
				if (TaskBrowse_PlanFinWydzialyMC != null) TaskBrowse_PlanFinWydzialyMC.CloseForm();
				if (TaskBrowse_PlanFinansowyMC != null) TaskBrowse_PlanFinansowyMC.CloseForm();
				if (TaskBrowse_KorektyPlanuFinansowe != null) TaskBrowse_KorektyPlanuFinansowe.CloseForm();
				if (TaskBrowse_PlanFinansowy != null) TaskBrowse_PlanFinansowy.CloseForm();
				if (TaskBrowse_KorektyPlanuZakupow != null) TaskBrowse_KorektyPlanuZakupow.CloseForm();
				if (TaskBrowse_Plan_Zakupow != null) TaskBrowse_Plan_Zakupow.CloseForm();
				if (TaskBrowse_InfoPZ != null) TaskBrowse_InfoPZ.CloseForm();
				if (TaskBrowse_RejestrWnioskiZakupow != null) TaskBrowse_RejestrWnioskiZakupow.CloseForm();
				if (TaskBrowse_Rejestr_zapotrzebowan != null) TaskBrowse_Rejestr_zapotrzebowan.CloseForm();
				if (TaskBrowse_GrAsort_DecydKontr != null) TaskBrowse_GrAsort_DecydKontr.CloseForm();
				if (TaskBrowse_GrupaASortCechyPlanu != null) TaskBrowse_GrupaASortCechyPlanu.CloseForm();
				if (TaskBrowse_Decydent_Kontroler != null) TaskBrowse_Decydent_Kontroler.CloseForm();
				if (TaskBrowse_EdytorekWzory != null) TaskBrowse_EdytorekWzory.CloseForm();
				if (TaskBrowse_SL_DOD_Miejsca_dostaw != null) TaskBrowse_SL_DOD_Miejsca_dostaw.CloseForm();
				if (TaskBrowse_ZamowieniaDostawcy != null) TaskBrowse_ZamowieniaDostawcy.CloseForm();
				if (TaskBrowse_Analizy_Arch != null) TaskBrowse_Analizy_Arch.CloseForm();
				if (TaskBrowse_Rejestr_zapotrzeb_Arc != null) TaskBrowse_Rejestr_zapotrzeb_Arc.CloseForm();
				if (TaskBrowse_ArchZp != null) TaskBrowse_ArchZp.CloseForm();
				if (TaskBrowse_KolejkaZap != null) TaskBrowse_KolejkaZap.CloseForm();
				if (TaskBrowse_TranZap != null) TaskBrowse_TranZap.CloseForm();
				if (TaskBrowse_RapOdbZap != null) TaskBrowse_RapOdbZap.CloseForm();
				if (TaskBrowse_Uwagi_do_zapotrzeb_ != null) TaskBrowse_Uwagi_do_zapotrzeb_.CloseForm();
				if (TaskBrowse_Uzytkownicy_material != null) TaskBrowse_Uzytkownicy_material.CloseForm();
				if (TaskBrowse_SLOW_Certyfikaty != null) TaskBrowse_SLOW_Certyfikaty.CloseForm();
				if (TaskBrowse_Dostawy_25_04 != null) TaskBrowse_Dostawy_25_04.CloseForm();
				if (TaskBrowse_Rejestr_zmian_w_dosta != null) TaskBrowse_Rejestr_zmian_w_dosta.CloseForm();
				if (TaskBrowse_ZmianaAnalizy != null) TaskBrowse_ZmianaAnalizy.CloseForm();
				if (TaskBrowse_AnalizyDostawcy != null) TaskBrowse_AnalizyDostawcy.CloseForm();
				if (TaskBrowse_Analizy != null) TaskBrowse_Analizy.CloseForm();
				if (TaskBrowse_Asortyment_Dostawca != null) TaskBrowse_Asortyment_Dostawca.CloseForm();
				if (TaskBrowse_Asortyment_Branzysta != null) TaskBrowse_Asortyment_Branzysta.CloseForm();
				if (TaskBrowse_Asortyment_Branza != null) TaskBrowse_Asortyment_Branza.CloseForm();
				if (TaskBrowse_Uprawnienia_OPERATORA != null) TaskBrowse_Uprawnienia_OPERATORA.CloseForm();
				if (TaskBrowse_SLOW_MiejsceDostawy != null) TaskBrowse_SLOW_MiejsceDostawy.CloseForm();
				if (TaskBrowse_SLOW_TerminyZaplaty != null) TaskBrowse_SLOW_TerminyZaplaty.CloseForm();
				if (TaskBrowse_SLOW_WarunkiDostawy != null) TaskBrowse_SLOW_WarunkiDostawy.CloseForm();
				if (TaskBrowse_SLOW_Branze != null) TaskBrowse_SLOW_Branze.CloseForm();
				if (TaskBrowse_SLOW_Rejestr_temat != null) TaskBrowse_SLOW_Rejestr_temat.CloseForm();
				if (TaskBrowse_Parametry_domyslne_op != null) TaskBrowse_Parametry_domyslne_op.CloseForm();
				if (TaskBrowse_Parametry != null) TaskBrowse_Parametry.CloseForm();
				if (TaskBrowse_Operator != null) TaskBrowse_Operator.CloseForm();
				if (TaskBrowse_DostawyBrutto != null) TaskBrowse_DostawyBrutto.CloseForm();
				if (ProgCzyRUN_CSharp_PROC != null) ProgCzyRUN_CSharp_PROC.CloseForm();
			}
			
			/// <summary>
			/// Returns true when a row was loaded and false when there is none, which ends Run's
			/// loop. DisableKeys is true while the load runs and is set back to false on each of
			/// the three return paths. A control whose CurrentDataRow is not -1 is treated as
			/// already past its row, so only one row can load per control.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				// Blocks key handling for the length of the load; every exit below turns it back
				// on, so a new return path must do the same.
				executionControl.DisableKeys = true;
				
				
				bool returnLoad;
				bool return_ = true;
				
				// return_ is always true here, so only CurrentDataRow decides. Returning before
				// DataInitialize also skips ResetDirty, leaving the dirty flags as they were.
				if (executionControl.CurrentDataRow != -1 && return_ ) {
					executionControl.DisableKeys = false;
					return false;
				}
				
				// DataInitialize always returns true, so the false branch further down is never
				// taken as the code stands.
				returnLoad = DataInitialize(RowNumber);
				// Recorded after the load whatever its outcome, and this is what makes the next
				// call take the early exit above.
				executionControl.CurrentDataRow = RowNumber;
				
				// Dirty flags are cleared on success so that changes made before the load, such as
				// the v_CSharp assignment in TaskInitialize, do not count as edits to the row.
				if (returnLoad == true) {
					ResetDirty();
					
					executionControl.DisableKeys = false;
					return true;
				}
				// The failure path also clears the flags, so dirty state never carries over from a
				// failed load.
				ResetDirty();
				
				executionControl.DisableKeys = false;
				return false;
			}
			
			/// <summary>
			/// Provides exactly one row with no data to fetch; it ignores RowNumber and reports
			/// success for any value.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				
				
				return true;
			}
			
			/// <summary>
			/// Only the helper program receives the key; the browse tasks are not consulted.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				// The helper's return value is ignored.
				if (ProgCzyRUN_CSharp_PROC != null) ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
				// Always returns false, whatever the helper did with the key.
				return false;
			}
		}
	}
}
