/*
 * Runs one of two child analysis programs and copies its results back into the parent Wybor
 * program and into this class's stored supplier account. The v_P_Czy_nastepny flag decides which
 * child runs. Run pushes an ExecutionControl onto FormStack and does the work in TaskInitialize.
 * TaskFinalize then rebuilds the parent's combined number-and-year text, and Terminate shuts the
 * child down before the control is popped. The constructor registers the fields by display name on
 * a FieldStack.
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
public class PoprzNast_Dostawca
{
	private const string format_v_P_Czy_nastepny = "X";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public bool field_v_P_Czy_nastepny;
	public bool isDirty_v_P_Czy_nastepny;
	[KMPRuntime.Attribute.ParentProgram(false, true)] public Zapotrz.Tworzenie_zamowienia_rozdzial.Wybor parent;
	public Zapotrz.Nast_Dostawca_ANALIZA.Nast_Dostawca_ANALIZA ProgNast_Dostawca_ANALIZA;
	public Zapotrz.Poprz_Dostawca_ANALIZA.Poprz_Dostawca_ANALIZA ProgPoprz_Dostawca_ANALIZA;
	/// <summary>
	/// Holds the supplier account carried between runs; it is passed as an input to the child and
	/// then overwritten with the child's v_P_Dostawca account.
	/// </summary>
	private Zapotrz.Model.DataKonto_anal_ data_v_P_Poprzednia_wartosc_dostawcy = new Zapotrz.Model.DataKonto_anal_();
	
	#region Event declarations
	public event EventHandler eventUpdate_v_P_Czy_nastepny;
	#endregion
	
	public PoprzNast_Dostawca()
	{
		RegisterFields();
	}
	public PoprzNast_Dostawca(Zapotrz.Tworzenie_zamowienia_rozdzial.Wybor parentControl)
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
			// Assigning the value already held does nothing; only a real change marks the field
			// dirty and raises eventUpdate_v_P_Czy_nastepny.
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
	public virtual Zapotrz.Model.DataKonto_anal_ v_P_Poprzednia_wartosc_dostawcy
	{
		get {
			return data_v_P_Poprzednia_wartosc_dostawcy;
		}
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// Each registration supplies a getter, a setter that goes through the property (dirty flag
		// and event), a raw setter that writes only the backing field, and a reader of the dirty
		// flag.
		reflect.Register("v-P Czy nastepny", null, typeof(bool), delegate { return v_P_Czy_nastepny; } , delegate(object val) { v_P_Czy_nastepny = (bool)val; }, delegate(object val) { field_v_P_Czy_nastepny = (bool)val; }, delegate { return isDirty_v_P_Czy_nastepny; } );
		data_v_P_Poprzednia_wartosc_dostawcy.Register(reflect, "v-P Poprzednia wartosc dostawcy");
	}
	
	private void ResetDirty()
	{
		isDirty_v_P_Czy_nastepny = false;
		// Also clears the nested account's dirty flag, so every field registered on reflect starts
		// clean.
		v_P_Poprzednia_wartosc_dostawcy.isDirty_Konto_anal_ = false;
	}
	
	public static PoprzNast_Dostawca Provide(Zapotrz.Tworzenie_zamowienia_rozdzial.Wybor parentControl)
	{
		return new PoprzNast_Dostawca(parentControl);
	}
	
	private void TaskInitialize()
	{
		
		// The child receives this instance as its parent and is kept in a field so Terminate,
		// CloseForm and ProcessKeys can reach it. It gets branch, year, analysis number, stored
		// account and current parent account, and its results then replace the same parent values.
		if (v_P_Czy_nastepny) {
			ProgNast_Dostawca_ANALIZA = Zapotrz.Nast_Dostawca_ANALIZA.Nast_Dostawca_ANALIZA.Provide(this);
			ProgNast_Dostawca_ANALIZA.Run(parent.v_branza, parent.v_rok_analizy.Rok, parent.v_nr_analizy, v_P_Poprzednia_wartosc_dostawcy.Konto_anal_, parent.v_dostawca.Konto_anal_);
			
			parent.v_branza = ProgNast_Dostawca_ANALIZA.v_P_Branza;
			
			parent.v_rok_analizy.Rok = ProgNast_Dostawca_ANALIZA.v_P_Rok.Rok;
			
			parent.v_nr_analizy = ProgNast_Dostawca_ANALIZA.v_P_NrAnalizy;
			
			v_P_Poprzednia_wartosc_dostawcy.Konto_anal_ = ProgNast_Dostawca_ANALIZA.v_P_Dostawca.Konto_anal_;
			
			parent.v_dostawca.Konto_anal_ = ProgNast_Dostawca_ANALIZA.v_R_Dostawca_nastepny.Konto_anal_;
		}
		
		if (!v_P_Czy_nastepny) {
			ProgPoprz_Dostawca_ANALIZA = Zapotrz.Poprz_Dostawca_ANALIZA.Poprz_Dostawca_ANALIZA.Provide(this);
			ProgPoprz_Dostawca_ANALIZA.Run(parent.v_branza, parent.v_rok_analizy.Rok, parent.v_nr_analizy, v_P_Poprzednia_wartosc_dostawcy.Konto_anal_, parent.v_dostawca.Konto_anal_);
			
			parent.v_branza = ProgPoprz_Dostawca_ANALIZA.v_P_Branza;
			
			parent.v_rok_analizy.Rok = ProgPoprz_Dostawca_ANALIZA.v_P_Rok.Rok;
			
			parent.v_nr_analizy = ProgPoprz_Dostawca_ANALIZA.v_P_NrAnalizy;
			
			v_P_Poprzednia_wartosc_dostawcy.Konto_anal_ = ProgPoprz_Dostawca_ANALIZA.v_P_Dostawca.Konto_anal_;
			
			parent.v_dostawca.Konto_anal_ = ProgPoprz_Dostawca_ANALIZA.v_R_Dostawca_poprzedni.Konto_anal_;
		}
	}
	
	private void TaskFinalize()
	{
		// Joins the analysis number formatted with picture "6" and the year formatted with picture
		// "4", using the values TaskInitialize just wrote back.
		parent.v_nr_rok_analizy_TXT = Language.Str(parent.v_nr_analizy, "6") + Language.Str(parent.v_rok_analizy.Rok, "4");
		
		// Activate integrity checks after changes
		Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.KeyTab);
	}
	
	public virtual void Run()
	{
		// The control is on FormStack before TaskInitialize starts a child and leaves it only
		// after Terminate.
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
	
	public virtual void Run(bool? Paramv_P_Czy_nastepny, int? Paramv_P_Poprzednia_wartosc_dostawcy)
	{
		// A null parameter keeps the current value; a non-null one goes straight into the backing
		// field, so no dirty flag or update event results.
		if (null != Paramv_P_Czy_nastepny) {
			field_v_P_Czy_nastepny = (bool)Paramv_P_Czy_nastepny;
		}
		if (null != Paramv_P_Poprzednia_wartosc_dostawcy) {
			v_P_Poprzednia_wartosc_dostawcy.field_Konto_anal_ = (int)Paramv_P_Poprzednia_wartosc_dostawcy;
		}
		Run();
	}
	
	public virtual void Terminate()
	{
		if (ProgNast_Dostawca_ANALIZA != null) {
			ProgNast_Dostawca_ANALIZA.Terminate();
		}
		if (ProgPoprz_Dostawca_ANALIZA != null) {
			ProgPoprz_Dostawca_ANALIZA.Terminate();
		}
		
		CloseForm();
	}
	
	public virtual void CloseForm()
	{
		if (ProgNast_Dostawca_ANALIZA != null) {
			ProgNast_Dostawca_ANALIZA.CloseForm();
		}
		if (ProgPoprz_Dostawca_ANALIZA != null) {
			ProgPoprz_Dostawca_ANALIZA.CloseForm();
		}
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are disabled while the row is prepared and re-enabled on both paths. With
		// specialEval fixed to true this returns false, so Run's loop ends at row 0.
		executionControl.DisableKeys = true;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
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
	/// Forwards to whichever child exists and returns false whatever the children report.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgNast_Dostawca_ANALIZA != null) {
			ProgNast_Dostawca_ANALIZA.ProcessKeys(sendKeyBack);
		}
		if (ProgPoprz_Dostawca_ANALIZA != null) {
			ProgPoprz_Dostawca_ANALIZA.ProcessKeys(sendKeyBack);
		}
		
		return false;
	}
}
}
