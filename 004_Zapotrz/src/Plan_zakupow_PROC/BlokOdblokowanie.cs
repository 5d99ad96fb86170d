/*
 * Runs a one-step job that hands the year from the grandparent's P_Rok, plus a mode letter chosen
 * by the P_Odblokowac_ flag, to a child Blok_Odblokowanie_PLANU_PR program, then writes the
 * child's year back. Run puts an execution control on the form stack and starts the child in
 * TaskInitialize. It then drives a row loop through RowLoadData, posts a view-refresh key, and
 * terminates the child before removing the control. The flag is also exposed through a FieldStack
 * registration.
 */
using System;
using KMPRuntime.Lang;
using Zapotrz;
using System.Windows.Forms;
namespace Zapotrz.Plan_zakupow_PROC
{
public class BlokOdblokowanie
{
	private const string format_P_Odblokowac_ = "X";
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	public bool field_P_Odblokowac_ = false;
	public bool isDirty_P_Odblokowac_ = false;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zapotrz.Plan_zakupow_PROC.Plan parent;
    
	public Zapotrz.Blok_Odblokowanie_PLANU_PR.Blok_Odblokowanie_PLANU_PR ProgBlok_Odblokowanie_PLANU_PR;
	
    public BlokOdblokowanie() {
        RegisterFields();
    }
	
    public BlokOdblokowanie(Zapotrz.Plan_zakupow_PROC.Plan parentControl) {
        parent = parentControl;
        RegisterFields();
    }
	
	///
	/// Default Format property for P_Odblokowac_ field
	///
    public virtual string FormatP_Odblokowac_ {  get { return format_P_Odblokowac_; } }
    public virtual bool P_Odblokowac_ {
        get {
            return field_P_Odblokowac_;
        }
        set {
            // Only a real change marks the field dirty and raises eventUpdate_P_Odblokowac_;
            // assigning the same value does nothing.
            if (field_P_Odblokowac_ != value) {
                field_P_Odblokowac_ = value;
                isDirty_P_Odblokowac_ = true;
                if (eventUpdate_P_Odblokowac_ != null) eventUpdate_P_Odblokowac_(this, null);
            }
        }
    }
    public virtual string P_Odblokowac__String {
        get {
            return Language.Str(P_Odblokowac_, format_P_Odblokowac_);
        }
        set {
            P_Odblokowac_ = Language.ValBool(value, format_P_Odblokowac_, null, false);
        }
    }
    public event System.EventHandler eventUpdate_P_Odblokowac_;
	
	private void RegisterFields() {
        reflect = new FieldStack(this, false);
		// The delegates are, in order: a getter; a tracked setter through the property, which sets
		// the dirty flag and raises the event; a raw setter that writes only the backing field;
		// and a dirty query.
		reflect.Register("P Odblokowac ?", null, typeof(bool), delegate() {
			return P_Odblokowac_;
		}, delegate(object val) {
			P_Odblokowac_ = (bool)val;
		}, delegate(object val) {
			field_P_Odblokowac_ = (bool)val;
		}, delegate() {
			return isDirty_P_Odblokowac_;
		});
	}
	
	
    private void ResetDirty() {
        isDirty_P_Odblokowac_ = false;
	}
	
	///
	/// Provide a new instance of <see cref="BlokOdblokowanie" />
	///
	/// <param name="parentControl">Required.</param>
	public static Zapotrz.Plan_zakupow_PROC.BlokOdblokowanie Provide(Zapotrz.Plan_zakupow_PROC.Plan parentControl) {
		return new Zapotrz.Plan_zakupow_PROC.BlokOdblokowanie(parentControl);
	}
	
    private void TaskInitialize() {
        // Any child left from an earlier run is terminated before a new instance replaces it.
        if (ProgBlok_Odblokowanie_PLANU_PR != null) ProgBlok_Odblokowanie_PLANU_PR.Terminate();
        ProgBlok_Odblokowanie_PLANU_PR = Blok_Odblokowanie_PLANU_PR.Blok_Odblokowanie_PLANU_PR.Provide(this);
        // A true flag sends "O" and false sends "B"; the child's P_Rok then overwrites the
        // grandparent's year on the next line.
        ProgBlok_Odblokowanie_PLANU_PR.Run(parent.parent.P_Rok.Rok, (P_Odblokowac_ == true)?"O":"B", "E");
        parent.parent.P_Rok.Rok = ProgBlok_Odblokowanie_PLANU_PR.P_Rok;
    }
	
    private void TaskFinalize() {
        // Queues EventViewRefresh through Keyboard.KeyPut once the child has run.
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
    }
	
    public virtual void Run() {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,false,true,false);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize();
        // If CurrentDataRow starts at -1, row 0 loads and ApplicationEvents runs once, and the
        // next call returns false, ending the loop.
        for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++) {
            executionControl.ApplicationEvents();
        }
		TaskFinalize();
		// Terminate runs while executionControl is still on the form stack; the control is removed
		// last.
		Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	
	///
	/// Runtime Procedure. A program lifetime event.
	///
	public virtual void Run(bool? ParamP_Odblokowac_) {
        // Writes the backing field directly, so a passed value neither sets the dirty flag nor
        // raises the update event; null keeps the current value.
        if (ParamP_Odblokowac_ != null) field_P_Odblokowac_ = (bool)ParamP_Odblokowac_;
        Run();
	}
	
	///
	/// Close the current program form for this program and child progams (if any)
	///
    public virtual void Terminate() {
        if (ProgBlok_Odblokowanie_PLANU_PR != null) ProgBlok_Odblokowanie_PLANU_PR.Terminate();
        CloseForm();
    }
	
	///
	/// Close the form for this program, and any child progams
	///
    public virtual void CloseForm() {
        if (ProgBlok_Odblokowanie_PLANU_PR != null) ProgBlok_Odblokowanie_PLANU_PR.CloseForm();
    }
	
	
    public virtual bool RowLoadData(int RowNumber) {
        // Keys stay disabled while the row loads and are re-enabled on every return path.
        executionControl.DisableKeys = true;
        bool value;
        bool breakLoop = true;
        // Because breakLoop starts true, the method returns false as soon as CurrentDataRow is not
        // -1.
        breakLoop = breakLoop || Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1) {
            if (breakLoop) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        value = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (value) {
            // The dirty flag is cleared after each load, whichever way DataInitialize answers.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
	
    /// <summary>
    /// Always reports a row as available, so only the CurrentDataRow check in RowLoadData ends the
    /// loop.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        return true;
    }
	
    /// <summary>
    /// Handles no keys and returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        return false;
    }
}}
