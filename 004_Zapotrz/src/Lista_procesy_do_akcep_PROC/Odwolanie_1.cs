/*
 * Asks whether to withdraw a requisition's acceptances and, on a yes, runs iCentr, sets a
 * requisition number range, starts signature clearing and notifies operators. Run drives a row
 * loop that only processes application events. All the work happens afterwards in TaskFinalize,
 * before Terminate closes the children and the control leaves FormStack. Form data comes from
 * parent.parent, the Brows form that owns the Kontrola_CEN_PROC task that started this one, and
 * the operator kind comes from parent.parent.parent. v_odp holds the answer, and v_NrZapOd and
 * v_NrZapDo hold the range, which is set before Czysc_podpisy_1 starts.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class Odwolanie_1
	{
		/// <summary>
		/// Recreated by each Run; RowLoadData uses its CurrentDataRow and DisableKeys, so it must
		/// exist before the loop.
		/// </summary>
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		private const string format_v_odp = "X";
		public bool field_v_odp;
		public bool isDirty_v_odp;
		
		/// <summary>
		/// This six-digit mask is passed to Language.ValInt and Language.Str for the string form,
		/// and v_NrZapDo uses the same mask.
		/// </summary>
		private const string format_v_NrZapOd = "######";
		public int field_v_NrZapOd;
		public bool isDirty_v_NrZapOd;
		
		private const string format_v_NrZapDo = "######";
		public int field_v_NrZapDo;
		public bool isDirty_v_NrZapDo;
		
		/// <summary>
		/// TaskFinalize reaches all form data through parent.parent, so this must be set, as
		/// Provide does.
		/// </summary>
		[ParentProgram(false, true)]
		public Kontrola_CEN_PROC parent;
		/// <summary>
		/// All four children are created only inside TaskFinalize, so Terminate, CloseForm and
		/// ProcessKeys check each for null.
		/// </summary>
		public Czysc_podpisy_1 TaskCzysc_podpisy_1;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.iCentr.iCentr ProgiCentr;
		public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
		
		public Odwolanie_1()
		{
			RegisterFields();
		}
		
		public Odwolanie_1(Kontrola_CEN_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_odp
		{
			get
			{
				return format_v_odp;
			}
		}
		
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				// Acts only on a change: stores the value, marks it dirty and raises
				// eventUpdate_v_odp with null args. Both number properties work the same way.
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (eventUpdate_v_odp != null)
						eventUpdate_v_odp(this, null);
				}
			}
		}
		
		public virtual string v_odp_String
		{
			set
			{
				v_odp = Language.ValBool(value, format_v_odp, null, false);
			}
			get
			{
				return Language.Str(v_odp, format_v_odp);
			}
		}
		
		public virtual string Formatv_NrZapOd
		{
			get
			{
				return format_v_NrZapOd;
			}
		}
		
		public virtual int v_NrZapOd
		{
			get
			{
				return field_v_NrZapOd;
			}
			set
			{
				if (field_v_NrZapOd != value)
				{
					field_v_NrZapOd = value;
					isDirty_v_NrZapOd = true;
					if (eventUpdate_v_NrZapOd != null)
						eventUpdate_v_NrZapOd(this, null);
				}
			}
		}
		
		/// <summary>
		/// Parses with Language.ValInt, the six-digit mask and 0 as the fallback argument, then
		/// assigns through the property so the dirty flag and event apply.
		/// </summary>
		public virtual string v_NrZapOd_String
		{
			set
			{
				v_NrZapOd = Language.ValInt(value, format_v_NrZapOd, null, 0);
			}
			get
			{
				return Language.Str(v_NrZapOd, format_v_NrZapOd);
			}
		}
		
		public virtual string Formatv_NrZapDo
		{
			get
			{
				return format_v_NrZapDo;
			}
		}
		
		public virtual int v_NrZapDo
		{
			get
			{
				return field_v_NrZapDo;
			}
			set
			{
				if (field_v_NrZapDo != value)
				{
					field_v_NrZapDo = value;
					isDirty_v_NrZapDo = true;
					if (eventUpdate_v_NrZapDo != null)
						eventUpdate_v_NrZapDo(this, null);
				}
			}
		}
		
		public virtual string v_NrZapDo_String
		{
			set
			{
				v_NrZapDo = Language.ValInt(value, format_v_NrZapDo, null, 0);
			}
			get
			{
				return Language.Str(v_NrZapDo, format_v_NrZapDo);
			}
		}
		
		public event EventHandler eventUpdate_v_odp;
		
		public event EventHandler eventUpdate_v_NrZapOd;
		
		public event EventHandler eventUpdate_v_NrZapDo;
		
		/// <summary>
		/// Each field is registered with a getter, a setter through the property, a raw setter that
		/// writes the backing field without marking it dirty or raising the event, and a dirty
		/// check.
		/// </summary>
		private void RegisterFields()
		{
			if (reflect == null)
				reflect = new FieldStack(this, false);
			reflect.Register("v_odp", null, typeof(bool), new FieldStack.GetValue(delegate() {
				return v_odp; } )
			, new FieldStack.SetValue(delegate(object val) {
				v_odp = (bool)val; }
			), new FieldStack.SetValue(delegate(object val) {
				field_v_odp = (bool)val; }
			), new FieldStack.IsDirty(delegate() {
				return isDirty_v_odp; } 
			));
			reflect.Register("v-NrZapOd", null, typeof(int), new FieldStack.GetValue(delegate() {
				return v_NrZapOd; } )
			, new FieldStack.SetValue(delegate(object val) {
				v_NrZapOd = (int)val; }
			), new FieldStack.SetValue(delegate(object val) {
				field_v_NrZapOd = (int)val; }
			), new FieldStack.IsDirty(delegate() {
				return isDirty_v_NrZapOd; } 
			));
			reflect.Register("v-NrZapDo", null, typeof(int), new FieldStack.GetValue(delegate() {
				return v_NrZapDo; } )
			, new FieldStack.SetValue(delegate(object val) {
				v_NrZapDo = (int)val; }
			), new FieldStack.SetValue(delegate(object val) {
				field_v_NrZapDo = (int)val; }
			), new FieldStack.IsDirty(delegate() {
				return isDirty_v_NrZapDo; } 
			));
		}
		
		/// <summary>
		/// Clears all three dirty flags; RowLoadData calls it after each row load.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_odp = false;
			isDirty_v_NrZapOd = false;
			isDirty_v_NrZapDo = false;
		}
		
		public static Odwolanie_1 Provide(Kontrola_CEN_PROC parentControl)
		{
			return new Odwolanie_1(parentControl);
		}
		
		/// <summary>
		/// The prompt depends on parent.parent.v_BLAD_StatusuOrganizator. When false, it asks about
		/// withdrawing all acceptances and returning the requisition; when true, it reports a
		/// status error and asks about withdrawing the organizer. Both prompts pass v_odp in as the
		/// starting answer and read the reply from Odpowiedz.
		/// </summary>
		private void TaskFinalize()
		{
			if (parent.parent.v_BLAD_StatusuOrganizator == false)
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Odwołać wszystkie akceptacje i cofnąć zapotrzebowanie do inicjatora ?", v_odp, false, true);
				v_odp = ProgiTN_decyzja.Odpowiedz;
			}
			if (parent.parent.v_BLAD_StatusuOrganizator == true)
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Wystąpił bład w statusie zapotrzebowania !!!&Czy mam odwołać organizatora ?", v_odp, false, true);
				v_odp = ProgiTN_decyzja.Odpowiedz;
			}
			// Everything below runs only on a yes; a no changes nothing and queues no refresh.
			if (v_odp)
			{
				// Any earlier iCentr instance is terminated before a new one is created and run.
				if (ProgiCentr != null)
					ProgiCentr.Terminate();
				ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
				ProgiCentr.Run();
				// When v_WAR_Wniosek is false or v_Tryb_R_POM is true, both ends of the range are
				// N2. Otherwise the range runs from Num_2 to the linked request's
				// NrZapotrzebowania. Example: v_WAR_Wniosek true with v_Tryb_R_POM false gives
				// Num_2 to NrZapotrzebowania.
				v_NrZapOd = (int)(!parent.parent.v_WAR_Wniosek || parent.parent.v_Tryb_R_POM ? parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty : parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty);
				v_NrZapDo = (int)(!parent.parent.v_WAR_Wniosek || parent.parent.v_Tryb_R_POM ? parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty : parent.parent.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania);
				// The range is set before Czysc_podpisy_1 is created with this instance as its
				// parent.
				TaskCzysc_podpisy_1 = Czysc_podpisy_1.Provide(this);
				TaskCzysc_podpisy_1.Run();
				// The accepting operator gets a separate notice only when its trimmed name differs
				// from the registering operator and the top form's P_Jaki_Operator is not "I".
				// When the two names match, the unconditional notice below already reaches that
				// operator.
				if (!Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), Strings.STrim(parent.parent.tableRejestr_zapotrzebowanLink30.OperRej)) && !Strings.StrEquals(parent.parent.parent.P_Jaki_Operator, "I"))
				{
					// The title joins N1 with "####", then NrWniosku if above 0 or else NrZap with
					// "#####", then the trimmed Wykonawca and the upper-cased current user. STrim
					// wraps the user and the " !!!" suffix together. Example: NrWniosku 0 and
					// NrZap 57 puts 57 in the title and in the last argument.
					ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
					ProgPowiadomOper_Typ_Tyt_Tresc.Run(parent.parent.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator, " 9", "Wniosek nr " + Language.Str(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str(parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap, "#####") + " odwołał " + Strings.STrim(parent.parent.tableTablicaProcesowUserLink69.Wykonawca) + " " + Strings.STrim(Users.User(1).ToUpper() + " !!!"), "Należy zapoznać się z uwagami, uzupełnić i ponownie podpisać", (int)parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, (parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap));
				}
				// The registering operator is notified on every yes; the field is reused, so
				// afterwards it refers to this notice.
				ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
				ProgPowiadomOper_Typ_Tyt_Tresc.Run(parent.parent.tableRejestr_zapotrzebowanLink30.OperRej, " 9", "Wniosek nr " + Language.Str(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str(parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap, "#####") + " odwołał " + Strings.STrim(parent.parent.tableTablicaProcesowUserLink69.Wykonawca) + " " + Strings.STrim(Users.User(1).ToUpper() + " !!!"), "Należy zapoznać się z uwagami, uzupełnić i ponownie podpisać", (int)parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, (parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap));
				// Queues a view refresh so the parent view is redrawn after the changes.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		
		/// <summary>
		/// TaskFinalize runs after the loop ends and before Terminate, so the questions and notices
		/// happen once, not once per row.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Each child that exists gets Terminate, and then CloseForm through the call at the end.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskCzysc_podpisy_1 != null)
				TaskCzysc_podpisy_1.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
				ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskCzysc_podpisy_1 != null)
				TaskCzysc_podpisy_1.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgiCentr != null)
				ProgiCentr.CloseForm();
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
				ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
		}
		
		/// <summary>
		/// Same flow as in Kontrola_CEN_PROC: loopExit is always true, so PoolEscKey is not
		/// evaluated, and the loop ends on the first call made while CurrentDataRow is not -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ok;
			executionControl.DisableKeys = true;
			bool loopExit = true;
			loopExit = loopExit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (loopExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ok)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Passes the flag to the signature-clearing, confirmation and notification children that
		/// exist; iCentr gets no call, and the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskCzysc_podpisy_1 != null)
				TaskCzysc_podpisy_1.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
				ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
