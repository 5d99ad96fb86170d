/*
 * Runs an acceptance step for a requirement request hosted by a Brows parent. Run pushes an
 * ExecutionControl onto FormStack, then TaskInitialize runs budget checks that clear v_Czy_jest_OK
 * on failure. The row loop calls RowInitialize, which chains child programs only while that flag
 * holds, and TaskFinalize requests a view refresh. Child programs exchange the request year and
 * number through the parent's tableROB_Ogolny_z_Typem N1 and N2 fields. Each child's result is
 * written back there before the next child reads it. Terminate and CloseForm then shut down every
 * child that was created.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz
{
namespace Lista_procesy_do_akcep_PROC
{
/// <summary>
/// Holds two flags and two amounts for one run; none of its child programs are created until Run
/// reaches the step that needs them.
/// </summary>
public class Akcept_Wniosek
{
	
	[ParentProgram(false, true)]
	public Brows parent = null;
	
	private const String format_v_Czy_Drukowac_ = "X";
	
	public KMPRuntime.Flow.ExecutionControl executionControl;
	
	public KMPRuntime.Lang.FieldStack reflect;
	
	/// <summary>
	/// Raw backing value; writing it directly skips the dirty flag and the update event, which is
	/// what the FieldStack raw setter relies on.
	/// </summary>
	public bool field_v_Czy_Drukowac_;
	public bool isDirty_v_Czy_Drukowac_;
	public virtual String Formatv_Czy_Drukowac_ {
		get {
			return format_v_Czy_Drukowac_;
		}
	}
	public virtual bool v_Czy_Drukowac_ {
		get {
			return field_v_Czy_Drukowac_;
		}
		set {
			// Only a real change marks the field dirty and raises eventUpdate_v_Czy_Drukowac_, so
			// assigning the same value twice fires no handlers.
			if (field_v_Czy_Drukowac_ != value) {
				field_v_Czy_Drukowac_ = value;
				isDirty_v_Czy_Drukowac_ = true;
				if (awym != null)
					awym(this, null);
			}
		}
	}
	public virtual String v_Czy_Drukowac__String {
		get {
			// Text form of the flag through the shared format constant; the setter parses with
			// default false and goes through the property, so a parsed change still raises the
			// event.
			return Language.Str(v_Czy_Drukowac_, format_v_Czy_Drukowac_);
		}
		set {
			v_Czy_Drukowac_ = Language.ValBool(value, format_v_Czy_Drukowac_, null, false);
		}
	}
	private event EventHandler awym = null;
	public event EventHandler eventUpdate_v_Czy_Drukowac_ {
		// Synchronized accessors serialize handler add and remove on this instance.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			awym += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			awym -= value;
		}
	}

	private const String format_v_Czy_jest_OK = "X";
	
	public bool field_v_Czy_jest_OK;
	public bool isDirty_v_Czy_jest_OK;
	public virtual String Formatv_Czy_jest_OK {
		get {
			return format_v_Czy_jest_OK;
		}
	}
	public virtual bool v_Czy_jest_OK {
		get {
			return field_v_Czy_jest_OK;
		}
		set {
			// Same change-only rule as v_Czy_Drukowac_: the dirty flag and
			// eventUpdate_v_Czy_jest_OK fire only when the value differs.
			if (field_v_Czy_jest_OK != value) {
				field_v_Czy_jest_OK = value;
				isDirty_v_Czy_jest_OK = true;
				if (awyn != null)
					awyn(this, null);
			}
		}
	}
	public virtual String v_Czy_jest_OK_String {
		get {
			return Language.Str(v_Czy_jest_OK, format_v_Czy_jest_OK);
		}
		set {
			v_Czy_jest_OK = Language.ValBool(value, format_v_Czy_jest_OK, null, false);
		}
	}
	private event EventHandler awyn = null;
	public event EventHandler eventUpdate_v_Czy_jest_OK {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			awyn += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			awyn -= value;
		}
	}

	public Akceptacja_1 TaskAkceptacja_1;
	
	public Czy_Wydruk_ TaskCzy_Wydruk_;
	
	public LiczOgolemZap TaskLiczOgolemZap;
	
	public Zapotrz.LiczWykonanieDRANELIA_PROC.LiczWykonanieDRANELIA_PROC ProgLiczWykonanieDRANELIA_PROC = null;
	
	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
	
	/// <summary>
	/// Free budget amount; it is handed to the cost program and then overwritten with that
	/// program's result.
	/// </summary>
	private Zapotrz.Model.DataObroty data_v_Kwota_wolna = new Zapotrz.Model.DataObroty();
	public virtual Zapotrz.Model.DataObroty v_Kwota_wolna {
		get {
			return data_v_Kwota_wolna;
		}
	}
	
	private Zapotrz.Model.DataObroty data_v_KwotaOgolem = new Zapotrz.Model.DataObroty();
	public virtual Zapotrz.Model.DataObroty v_KwotaOgolem {
		get {
			return data_v_KwotaOgolem;
		}
	}
	
	public Zapotrz.iCentr.iCentr ProgiCentr = null;
	
	public Zapotrz.Uzupelnij_Automat_PROC.Uzupelnij_Automat_PROC ProgUzupelnij_Automat_PROC = null;
	
	public Zapotrz.Korekta_Fin_Wspolnicy_PROC.Korekta_Fin_Wspolnicy_PROC ProgKorekta_Fin_Wspolnicy_PROC = null;
	
	public Zapotrz.Wydruk_zapotrzebowania.Wydruk_zapotrzebowania ProgWydruk_zapotrzebowania = null;
	
	public Akcept_Wniosek()
	{
		RegisterFields();
	}
	
	public Akcept_Wniosek(Brows parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	/// <summary>
	/// Exposes each field to FieldStack by name with a getter, a property setter, a raw setter and
	/// a dirty query. reflect must exist before the two DataObroty objects register into it, so its
	/// creation comes first.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		reflect.Register("v-Czy Drukowac ?", null, typeof(bool), () => {
			return v_Czy_Drukowac_;
		}, (val) => {
			v_Czy_Drukowac_ = (bool)val;
		}, (val) => {
			field_v_Czy_Drukowac_ = (bool)val;
		}, () => {
			return isDirty_v_Czy_Drukowac_;
		});
		reflect.Register("v-Czy jest OK", null, typeof(bool), () => {
			return v_Czy_jest_OK;
		}, (val) => {
			v_Czy_jest_OK = (bool)val;
		}, (val) => {
			field_v_Czy_jest_OK = (bool)val;
		}, () => {
			return isDirty_v_Czy_jest_OK;
		});
		data_v_Kwota_wolna.Register(reflect, "v-Kwota wolna");
		data_v_KwotaOgolem.Register(reflect, "v-KwotaOgolem");
	}
	
	/// <summary>
	/// Clears every dirty flag. RowLoadData calls it after each load, so dirtiness only reflects
	/// changes made after the latest row was loaded.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_Czy_Drukowac_ = false;
		isDirty_v_Czy_jest_OK = false;
		v_Kwota_wolna.isDirty_Obroty = false;
		v_KwotaOgolem.isDirty_Obroty = false;
	}
	
	/// <summary>
	/// Factory used by callers instead of the constructor; it always binds the parent control.
	/// </summary>
	public static Akcept_Wniosek Provide(Brows parentControl)
	{
		return new Akcept_Wniosek(parentControl);
	}
	
	private void TaskInitialize()
	{
		// Starts optimistic; each failed check below sets the flag to false, and RowInitialize
		// then skips all its work.
		v_Czy_jest_OK = true;
		// Budget check runs only for operator "I" and a non-blank trimmed A1.
		if (Strings.StrEquals(parent.parent.P_Jaki_Operator, "I") && !Strings.StrEquals(Strings.STrim(parent.tableROB_Ogolny_z_Typem.A1), ""))
		{
			TaskLiczOgolemZap = LiczOgolemZap.Provide(this);
			TaskLiczOgolemZap.Run();
			// The spend is recomputed only when the freshly summed total differs from Num_1.
			if (v_KwotaOgolem.Obroty != parent.tableROB_Ogolny_z_Typem.Num_1.Obroty)
			{
				if (ProgLiczWykonanieDRANELIA_PROC != null)
				    ProgLiczWykonanieDRANELIA_PROC.Terminate();
				ProgLiczWykonanieDRANELIA_PROC = Zapotrz.LiczWykonanieDRANELIA_PROC.LiczWykonanieDRANELIA_PROC.Provide(this);
				// N1 is narrowed from decimal to int? as the year. The cost program may return a
				// changed year and the free amount, and both are copied back.
				ProgLiczWykonanieDRANELIA_PROC.Run((int?)(parent.tableROB_Ogolny_z_Typem.N1.Obroty), Strings.STrim(parent.tableROB_Ogolny_z_Typem.A1), (decimal?)(v_Kwota_wolna.Obroty));
				parent.tableROB_Ogolny_z_Typem.N1.Obroty = ProgLiczWykonanieDRANELIA_PROC.P_RokPlanu.Rok;
				v_Kwota_wolna.Obroty = ProgLiczWykonanieDRANELIA_PROC.RET_Wartosc.Obroty;
				// A negative free amount means the budget is exceeded. It is negated for the
				// message, so -150 shows as 150 in format "N12.2C".
				if (v_Kwota_wolna.Obroty < 0)
				{
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Przekroczony budżet o kwotę " + Language.Str(-v_Kwota_wolna.Obroty, "N12.2C"));
					v_Czy_jest_OK = false;
				}
			}
		}
		// For any operator but "I", an empty acceptance operator means the request was withdrawn.
		// Because v_Czy_jest_OK is tested, no second message appears after a budget failure.
		if (!Strings.StrEquals(parent.parent.P_Jaki_Operator, "I") && Strings.StrEquals(parent.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator, "") && v_Czy_jest_OK)
		{
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Zapotrzebowanie zostało odwołane");
			v_Czy_jest_OK = false;
		}
	}
	
	private void TaskFinalize()
	{
		// Queues a view-refresh event so the parent list redraws once this run ends.
		Keyboard.KeyPut(EventDefs.EventViewRefresh);
	}
	
	private void RowInitialize()
	{
		if (v_Czy_jest_OK)
		{
			// Any earlier iCentr instance is terminated before a new one replaces it.
			if (ProgiCentr != null)
			    ProgiCentr.Terminate();
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
			TaskAkceptacja_1 = Akceptacja_1.Provide(this);
			TaskAkceptacja_1.Run();
			ProgUzupelnij_Automat_PROC = Zapotrz.Uzupelnij_Automat_PROC.Uzupelnij_Automat_PROC.Provide(this);
			// Passes year and number, with N2 widened to long?; the program's returned year and
			// number overwrite N1 and N2 for the later steps.
			ProgUzupelnij_Automat_PROC.Run((int?)(parent.tableROB_Ogolny_z_Typem.N1.Obroty), (long?)(parent.tableROB_Ogolny_z_Typem.N2.Obroty));
			parent.tableROB_Ogolny_z_Typem.N1.Obroty = ProgUzupelnij_Automat_PROC.P_Rok.Rok;
			parent.tableROB_Ogolny_z_Typem.N2.Obroty = (decimal)ProgUzupelnij_Automat_PROC.P_NrZapotrzebowania;
			// Picks the signature field by action number. 2, 3, 4 and 7 are true when the matching
			// operator is blank after trimming. 5 and 6 are true when that acceptance flag is not
			// set, and any other number gives false. For example, 3 checks Operator_decydent.
			parent.v_War_AktualnyPodpis = parent.parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), "") : parent.parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowanLink30.Operator_decydent.Operator), "") : parent.parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowanLink30.Operator_Kontroler.Operator), "") : parent.parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !parent.tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.Tak_Nie_P : parent.parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !parent.tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.Tak_Nie_P : parent.parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator), "") : false;
			// Partner financial correction runs only for operator "I" when Numeric_54 is nonzero,
			// and it uses the N1 and N2 left by the previous step.
			if (Strings.StrEquals(parent.parent.P_Jaki_Operator, "I") && parent.tableRejestr_zapotrzebowanLink30.Numeric_54.wartosc != 0)
			{
				ProgKorekta_Fin_Wspolnicy_PROC = Zapotrz.Korekta_Fin_Wspolnicy_PROC.Korekta_Fin_Wspolnicy_PROC.Provide(this);
				ProgKorekta_Fin_Wspolnicy_PROC.Run((int?)(parent.tableROB_Ogolny_z_Typem.N1.Obroty), (int?)(parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				parent.tableROB_Ogolny_z_Typem.N1.Obroty = ProgKorekta_Fin_Wspolnicy_PROC.P_RokZap.Rok;
				parent.tableROB_Ogolny_z_Typem.N2.Obroty = (decimal)ProgKorekta_Fin_Wspolnicy_PROC.P_NrZap;
			}
			if (parent.v_Tryb_R_POM)
			{
				// After Czy_Wydruk_ runs, v_Czy_Drukowac_ alone decides whether the print program
				// starts.
				TaskCzy_Wydruk_ = Czy_Wydruk_.Provide(this);
				TaskCzy_Wydruk_.Run();
				if (v_Czy_Drukowac_)
				{
					ProgWydruk_zapotrzebowania = Zapotrz.Wydruk_zapotrzebowania.Wydruk_zapotrzebowania.Provide(this);
					ProgWydruk_zapotrzebowania.Run((int?)(parent.tableROB_Ogolny_z_Typem.N1.Obroty), (int?)(parent.tableROB_Ogolny_z_Typem.N2.Obroty));
					parent.tableROB_Ogolny_z_Typem.N1.Obroty = ProgWydruk_zapotrzebowania.v_P_Rok.Rok;
					parent.tableROB_Ogolny_z_Typem.N2.Obroty = (decimal)ProgWydruk_zapotrzebowania.v_P_Nr_Zapotrzeb;
				}
			}
		}
	}
	
	public virtual void Run()
	{
		// The control is added to FormStack for the duration of Run and removed only after
		// Terminate has shut down the children.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		// The loop continues while RowLoadData reports a loaded row, and each pass lets pending
		// application events run.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{
		// Shuts down each child that was created; fields never assigned stay null and are skipped.
		// CloseForm follows as the last step.
		if (TaskAkceptacja_1 != null)
		    TaskAkceptacja_1.Terminate();
		if (TaskCzy_Wydruk_ != null)
		    TaskCzy_Wydruk_.Terminate();
		if (TaskLiczOgolemZap != null)
		    TaskLiczOgolemZap.Terminate();
		if (ProgLiczWykonanieDRANELIA_PROC != null)
		    ProgLiczWykonanieDRANELIA_PROC.Terminate();
		if (ProgiKomunikat_Plus_zabezp_ != null)
		    ProgiKomunikat_Plus_zabezp_.Terminate();
		if (ProgiCentr != null)
		    ProgiCentr.Terminate();
		if (ProgUzupelnij_Automat_PROC != null)
		    ProgUzupelnij_Automat_PROC.Terminate();
		if (ProgKorekta_Fin_Wspolnicy_PROC != null)
		    ProgKorekta_Fin_Wspolnicy_PROC.Terminate();
		if (ProgWydruk_zapotrzebowania != null)
		    ProgWydruk_zapotrzebowania.Terminate();
		CloseForm();
	}
	
	/// <summary>
	/// Closes the forms of the same children, in the same order as Terminate.
	/// </summary>
	public virtual void CloseForm() {
		if (TaskAkceptacja_1 != null)
		    TaskAkceptacja_1.CloseForm();
		if (TaskCzy_Wydruk_ != null)
		    TaskCzy_Wydruk_.CloseForm();
		if (TaskLiczOgolemZap != null)
		    TaskLiczOgolemZap.CloseForm();
		if (ProgLiczWykonanieDRANELIA_PROC != null)
		    ProgLiczWykonanieDRANELIA_PROC.CloseForm();
		if (ProgiKomunikat_Plus_zabezp_ != null)
		    ProgiKomunikat_Plus_zabezp_.CloseForm();
		if (ProgiCentr != null)
		    ProgiCentr.CloseForm();
		if (ProgUzupelnij_Automat_PROC != null)
		    ProgUzupelnij_Automat_PROC.CloseForm();
		if (ProgKorekta_Fin_Wspolnicy_PROC != null)
		    ProgKorekta_Fin_Wspolnicy_PROC.CloseForm();
		if (ProgWydruk_zapotrzebowania != null)
		    ProgWydruk_zapotrzebowania.CloseForm();
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while a row loads and are re-enabled on every return path.
		executionControl.DisableKeys = true;
		bool result;
		bool result1 = true;
		result1 = result1 || Keyboard.PoolEscKey();
		// Once an earlier call has stored a row number other than -1, this branch returns false.
		// So after the first row is loaded, the next call ends Run's loop.
		if (executionControl.CurrentDataRow != -1)
		    if (result1)
		    {
		        executionControl.DisableKeys = false;
		        return false;
		    }
		result = DataInitialize(RowNumber);
		// The row number is recorded even when loading fails, so a later call stops at the check
		// above.
		executionControl.CurrentDataRow = RowNumber;
		if (result)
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
	/// Every row reports success, so RowLoadData's false result comes only from the CurrentDataRow
	/// check.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}
	
	/// <summary>
	/// Forwards the key flag to most children, but not to the cost program or iCentr. It always
	/// returns false whatever the children do.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskAkceptacja_1 != null)
		    TaskAkceptacja_1.ProcessKeys(sendKeyBack);
		if (TaskCzy_Wydruk_ != null)
		    TaskCzy_Wydruk_.ProcessKeys(sendKeyBack);
		if (TaskLiczOgolemZap != null)
		    TaskLiczOgolemZap.ProcessKeys(sendKeyBack);
		if (ProgiKomunikat_Plus_zabezp_ != null)
		    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		if (ProgUzupelnij_Automat_PROC != null)
		    ProgUzupelnij_Automat_PROC.ProcessKeys(sendKeyBack);
		if (ProgKorekta_Fin_Wspolnicy_PROC != null)
		    ProgKorekta_Fin_Wspolnicy_PROC.ProcessKeys(sendKeyBack);
		if (ProgWydruk_zapotrzebowania != null)
		    ProgWydruk_zapotrzebowania.ProcessKeys(sendKeyBack);
		return false;
	}
}
}
}
