/*
 * Runs one of two child programs, chosen by v_P_Czy_nastepny, to obtain another analysis number,
 * and copies the results back. Its inputs are the grandparent's operator
 * (parent.parent.v_OPERATOR), the parent's year and branch, and this class's v_P_nr_analizy. The
 * child's results overwrite that same operator, year, branch and number. Run holds an
 * ExecutionControl on FormStack while TaskInitialize runs the child. TaskFinalize then clears the
 * parent's supplier account and queues a view refresh, and Terminate closes the child.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
public class PoprzedniNastepny
{
	private const string format_v_P_Czy_nastepny = "X";
	/// <summary>
	/// The same picture is used to format and to parse v_P_nr_analizy as text, so a round trip
	/// through v_P_nr_analizy_String uses one layout.
	/// </summary>
	private const string format_v_P_nr_analizy = "######";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public bool field_v_P_Czy_nastepny;
	public bool isDirty_v_P_Czy_nastepny;
	public int field_v_P_nr_analizy;
	public bool isDirty_v_P_nr_analizy;
	[KMPRuntime.Attribute.ParentProgram(false, true)] public Zapotrz.Tworzenie_zamowienia_rozdzial.Wybor parent;
	public Zapotrz.Nastepny_NrAnalizy_Branzysty_1.Nastepny_NrAnalizy_Branzysty_1 ProgNastepny_NrAnalizy_Branzysty_1;
	public Zapotrz.Poprzedni_NrAnalizy_Branzysty.Poprzedni_NrAnalizy_Branzysty ProgPoprzedni_NrAnalizy_Branzysty;
	
	#region Event declarations
	public event EventHandler eventUpdate_v_P_Czy_nastepny;
	public event EventHandler eventUpdate_v_P_nr_analizy;
	#endregion
	
	public PoprzedniNastepny()
	{
		RegisterFields();
	}
	public PoprzedniNastepny(Zapotrz.Tworzenie_zamowienia_rozdzial.Wybor parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	#region Built-in actions 
	#endregion
	
	public virtual string Formatv_P_Czy_nastepny
	{
		get {
			return format_v_P_Czy_nastepny;
		}
	}
	public virtual bool v_P_Czy_nastepny
	{
		get {
			return field_v_P_Czy_nastepny;
		}
		set {
			if (field_v_P_Czy_nastepny != value) {
				field_v_P_Czy_nastepny = value;
				isDirty_v_P_Czy_nastepny = true;
				if (eventUpdate_v_P_Czy_nastepny != null) {
					eventUpdate_v_P_Czy_nastepny(this, null);
				}
			}
		}
	}
	public virtual string v_P_Czy_nastepny_String
	{
		get {
			return Language.Str(v_P_Czy_nastepny, format_v_P_Czy_nastepny);
		}
		set {
			v_P_Czy_nastepny = Language.ValBool(value, format_v_P_Czy_nastepny);
		}
	}
	public virtual string Formatv_P_nr_analizy
	{
		get {
			return format_v_P_nr_analizy;
		}
	}
	public virtual int v_P_nr_analizy
	{
		get {
			return field_v_P_nr_analizy;
		}
		set {
			// Only a changed value sets isDirty_v_P_nr_analizy and raises
			// eventUpdate_v_P_nr_analizy; writing the same number is a no-op.
			if (field_v_P_nr_analizy != value) {
				field_v_P_nr_analizy = value;
				isDirty_v_P_nr_analizy = true;
				if (eventUpdate_v_P_nr_analizy != null) {
					eventUpdate_v_P_nr_analizy(this, null);
				}
			}
		}
	}
	public virtual string v_P_nr_analizy_String
	{
		get {
			return Language.Str(v_P_nr_analizy, format_v_P_nr_analizy);
		}
		set {
			// Parses with Language.ValInt and assigns through the property, so the change check,
			// dirty flag and event all apply.
			v_P_nr_analizy = Language.ValInt(value, format_v_P_nr_analizy);
		}
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		reflect.Register("v-P Czy nastepny", null, typeof(bool), delegate { return v_P_Czy_nastepny; } , delegate(object val) { v_P_Czy_nastepny = (bool)val; }, delegate(object val) { field_v_P_Czy_nastepny = (bool)val; }, delegate { return isDirty_v_P_Czy_nastepny; } );
		// The setter delegate goes through the property, while the raw setter writes
		// field_v_P_nr_analizy alone without dirty marking or event.
		reflect.Register("v-P nr analizy", null, typeof(int), delegate { return v_P_nr_analizy; } , delegate(object val) { v_P_nr_analizy = (int)val; }, delegate(object val) { field_v_P_nr_analizy = (int)val; }, delegate { return isDirty_v_P_nr_analizy; } );
	}
	
	private void ResetDirty()
	{
		isDirty_v_P_Czy_nastepny = false;
		// Clears both local dirty flags; RowLoadData calls this on every path.
		isDirty_v_P_nr_analizy = false;
	}
	
	public static PoprzedniNastepny Provide(Zapotrz.Tworzenie_zamowienia_rozdzial.Wybor parentControl)
	{
		return new PoprzedniNastepny(parentControl);
	}
	
	private void TaskInitialize()
	{
		
		if (v_P_Czy_nastepny) {
			ProgNastepny_NrAnalizy_Branzysty_1 = Zapotrz.Nastepny_NrAnalizy_Branzysty_1.Nastepny_NrAnalizy_Branzysty_1.Provide(this);
			// Receives the operator, the parent's year, this class's analysis number in two
			// argument positions, the parent's branch and the constant true.
			ProgNastepny_NrAnalizy_Branzysty_1.Run(parent.parent.v_OPERATOR.Operator, parent.v_rok_analizy.Rok, v_P_nr_analizy, v_P_nr_analizy, parent.v_branza, true);
			
			// The operator is written back to the grandparent, not to the direct parent.
			parent.parent.v_OPERATOR.Operator = ProgNastepny_NrAnalizy_Branzysty_1.v_P_Branzysta.Operator;
			
			parent.v_rok_analizy.Rok = ProgNastepny_NrAnalizy_Branzysty_1.v_P_Rok.Rok;
			
			// These assignments go through the property, so a changed number is marked dirty and
			// raises eventUpdate_v_P_nr_analizy; RowLoadData clears the dirty flag later in Run.
			v_P_nr_analizy = ProgNastepny_NrAnalizy_Branzysty_1.v_P_NrAnalizy;
			
			v_P_nr_analizy = ProgNastepny_NrAnalizy_Branzysty_1.v_R_NrAnalizy_nastepny;
			
			parent.v_branza = ProgNastepny_NrAnalizy_Branzysty_1.v_R_Branza;
		}
		
		if (!v_P_Czy_nastepny) {
			ProgPoprzedni_NrAnalizy_Branzysty = Zapotrz.Poprzedni_NrAnalizy_Branzysty.Poprzedni_NrAnalizy_Branzysty.Provide(this);
			// Same inputs as the other branch, so both children are called with one argument
			// layout.
			ProgPoprzedni_NrAnalizy_Branzysty.Run(parent.parent.v_OPERATOR.Operator, parent.v_rok_analizy.Rok, v_P_nr_analizy, v_P_nr_analizy, parent.v_branza, true);
			
			parent.parent.v_OPERATOR.Operator = ProgPoprzedni_NrAnalizy_Branzysty.v_P_Branzysta.Operator;
			
			parent.v_rok_analizy.Rok = ProgPoprzedni_NrAnalizy_Branzysty.v_P_Rok.Rok;
			
			v_P_nr_analizy = ProgPoprzedni_NrAnalizy_Branzysty.v_P_NrAnalizy;
			
			v_P_nr_analizy = ProgPoprzedni_NrAnalizy_Branzysty.v_R_NrAnalizy_poprzedni;
			
			parent.v_branza = ProgPoprzedni_NrAnalizy_Branzysty.v_R_Branza;
		}
	}
	
	private void TaskFinalize()
	{
		// After the analysis number changes, the parent's supplier account is reset to 0, and only
		// EventViewRefresh is queued.
		parent.v_dostawca.Konto_anal_ = 0;
		
		// Activate integrity checks after changes
		Keyboard.KeyPut(EventDefs.EventViewRefresh);
	}
	
	public virtual void Run()
	{
		// Pushed before TaskInitialize so the child started there runs with this control on
		// FormStack; it is removed after Terminate.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			
			// Forward events to application 
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Run(bool? Paramv_P_Czy_nastepny, int? Paramv_P_nr_analizy)
	{
		// A null parameter leaves the current value. Otherwise the backing field is set directly,
		// so neither a dirty flag nor an update event comes before Run.
		if (null != Paramv_P_Czy_nastepny) {
			field_v_P_Czy_nastepny = (bool)Paramv_P_Czy_nastepny;
		}
		if (null != Paramv_P_nr_analizy) {
			field_v_P_nr_analizy = (int)Paramv_P_nr_analizy;
		}
		Run();
	}
	
	/// <summary>
	/// Each child is terminated only if its branch created it; CloseForm then closes the same
	/// children's forms.
	/// </summary>
	public virtual void Terminate()
	{
		if (ProgNastepny_NrAnalizy_Branzysty_1 != null) {
			ProgNastepny_NrAnalizy_Branzysty_1.Terminate();
		}
		if (ProgPoprzedni_NrAnalizy_Branzysty != null) {
			ProgPoprzedni_NrAnalizy_Branzysty.Terminate();
		}
		
		CloseForm();
	}
	
	public virtual void CloseForm()
	{
		if (ProgNastepny_NrAnalizy_Branzysty_1 != null) {
			ProgNastepny_NrAnalizy_Branzysty_1.CloseForm();
		}
		if (ProgPoprzedni_NrAnalizy_Branzysty != null) {
			ProgPoprzedni_NrAnalizy_Branzysty.CloseForm();
		}
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Because specialEval is fixed to true, this always takes the second path: it clears dirty
		// flags, re-enables keys and returns false.
		bool specialEval = true;
		
		if (result && !specialEval) {
			
			
			ResetDirty();
			
			executionControl.DisableKeys = false;
			
			return true;
		} else {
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
	/// Forwards the key handling to any child that exists and ignores its result, returning false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgNastepny_NrAnalizy_Branzysty_1 != null) {
			ProgNastepny_NrAnalizy_Branzysty_1.ProcessKeys(sendKeyBack);
		}
		if (ProgPoprzedni_NrAnalizy_Branzysty != null) {
			ProgPoprzedni_NrAnalizy_Branzysty.ProcessKeys(sendKeyBack);
		}
		
		return false;
	}
}
}
