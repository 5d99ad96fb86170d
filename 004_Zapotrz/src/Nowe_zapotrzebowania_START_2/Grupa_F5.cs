/*
 * Updates the assortment group code in the parent's v_Grupa_asortymentowa by running one of two
 * child programs with the current code and writing back the child's PRET_Grupa. The grandparent's
 * v_Czy_Grupa_zbiorcza_ flag alone decides which child runs. Run registers a new ExecutionControl
 * on FormStack.Stack and drives the RowLoadData and RowInitialize loop. It then calls Terminate,
 * which ends and closes any child it holds, before unregistering the control.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Nowe_zapotrzebowania_START_2 {
public class Grupa_F5
{

/// <summary>
/// Set by each Run before the loop starts; RowLoadData depends on its CurrentDataRow and
/// DisableKeys.
/// </summary>
public ExecutionControl executionControl;
 public FieldStack reflect;
/// <summary>
/// Must be non-null before Run, because RowInitialize reaches the grandparent through
/// parent.parent; only the one-argument constructor sets it.
/// </summary>
[ParentProgram(false, true)]
public Nowe_zapotrzebowanie parent;
/// <summary>
/// Used when the grandparent's v_Czy_Grupa_zbiorcza_ is true. It stays referenced after
/// RowInitialize so Terminate and CloseForm can end it.
/// </summary>
public  Zapotrz.SlownikGrupZBiorczMELVONIA_F5.SlownikGrupZBiorczMELVONIA_F5 ProgSlownikGrupZBiorczMELVONIA_F5;
/// <summary>
/// Used in the opposite case, when the grandparent's flag is false.
/// </summary>
public  Zapotrz.SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5 ProgSlownikGrup_MELVONIA_F5;

public Grupa_F5()
   {
        RegisterFields();
}
public Grupa_F5(Nowe_zapotrzebowanie parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);


    }

    public static Grupa_F5 Provide( Nowe_zapotrzebowanie parentControl)
    {

        return new Grupa_F5(parentControl);


    }
    /// <summary>
    /// The two conditions test the same flag with and without negation, so exactly one child runs
    /// per call: true selects SlownikGrupZBiorczMELVONIA_F5 and false selects
    /// SlownikGrup_MELVONIA_F5.
    /// </summary>
    private void RowInitialize()
    {
// SLOWNIK NAZWA GRUP ASORTYMENTU ZBIORCZA
          #line 954 "Nowe_zapotrzebowanie.ebs"
        if(parent.parent.v_Czy_Grupa_zbiorcza_){
        #line default
        #line 955 "Nowe_zapotrzebowanie.ebs"
        // Any earlier instance is terminated before Provide replaces the field.
        if(ProgSlownikGrupZBiorczMELVONIA_F5 !=null){
        #line default
        #line 956 "Nowe_zapotrzebowanie.ebs"
        ProgSlownikGrupZBiorczMELVONIA_F5.Terminate();
        }
        #line default
        #line 957 "Nowe_zapotrzebowanie.ebs"
        ProgSlownikGrupZBiorczMELVONIA_F5=Zapotrz.SlownikGrupZBiorczMELVONIA_F5.SlownikGrupZBiorczMELVONIA_F5.Provide(this);
       
        #line 959 "Nowe_zapotrzebowanie.ebs"
        ProgSlownikGrupZBiorczMELVONIA_F5.Run(
        #line default
        #line 959 "Nowe_zapotrzebowanie.ebs"
        parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z);
        #line default
        #line 961 "Nowe_zapotrzebowanie.ebs"
        // Whatever the child returns in PRET_Grupa replaces the code that was passed in.
        parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = ProgSlownikGrupZBiorczMELVONIA_F5.PRET_Grupa;
        }
        #line default

// SLOWNIK NAZWA GRUP ASORTYMENTU
          #line 965 "Nowe_zapotrzebowanie.ebs"
        if(!parent.parent.v_Czy_Grupa_zbiorcza_){
        #line default
        #line 966 "Nowe_zapotrzebowanie.ebs"
        if(ProgSlownikGrup_MELVONIA_F5 !=null){
        #line default
        #line 967 "Nowe_zapotrzebowanie.ebs"
        ProgSlownikGrup_MELVONIA_F5.Terminate();
        }
        #line default
        #line 968 "Nowe_zapotrzebowanie.ebs"
        ProgSlownikGrup_MELVONIA_F5=Zapotrz.SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5.Provide(this);
       
        #line 969 "Nowe_zapotrzebowanie.ebs"
        ProgSlownikGrup_MELVONIA_F5.Run(
        #line default
        #line 969 "Nowe_zapotrzebowanie.ebs"
        parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z);
        #line default
        #line 971 "Nowe_zapotrzebowanie.ebs"
        parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = ProgSlownikGrup_MELVONIA_F5.PRET_Grupa;
        }
        #line default

    }


    #line default


    #line 940 "Nowe_zapotrzebowanie.ebs"
    public virtual void Run()
    #line default
    #line 940 "Nowe_zapotrzebowanie.ebs"
    {
        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        executionControl = new ExecutionControl('Q', true,true,true,true);
        #line default

        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        FormStack.Stack.Add(executionControl);
        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        // Each pass runs RowInitialize and then ApplicationEvents. The loop stops when RowLoadData
        // returns false, which it does on the second call once CurrentDataRow has been set.
        for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
#line default
#line 940 "Nowe_zapotrzebowanie.ebs"
        {
            #line default
            #line 940 "Nowe_zapotrzebowanie.ebs"
            RowInitialize();
            #line default

            #line default
            #line 940 "Nowe_zapotrzebowanie.ebs"
            executionControl.ApplicationEvents();
        }

        #line default

        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        // Called before the control leaves FormStack.Stack, so the children are ended while this
        // control is still registered.
        Terminate();
        #line default

        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        FormStack.Stack.Remove(executionControl);
        #line default

    }


    #line default


#line default

    #line 940 "Nowe_zapotrzebowanie.ebs"
    /// <summary>
    /// Children that were never created are skipped by the null checks. CloseForm then closes the
    /// same children a second time.
    /// </summary>
    public virtual void Terminate()
    #line default
    #line 940 "Nowe_zapotrzebowanie.ebs"
    {
        #line default
        #line 975 "Nowe_zapotrzebowanie.ebs"
        if(ProgSlownikGrupZBiorczMELVONIA_F5 !=null){
        #line default
        #line 976 "Nowe_zapotrzebowanie.ebs"
        ProgSlownikGrupZBiorczMELVONIA_F5.Terminate();
        }
        #line default

    #line 975 "Nowe_zapotrzebowanie.ebs"
        if(ProgSlownikGrup_MELVONIA_F5 !=null){
        #line default
        #line 976 "Nowe_zapotrzebowanie.ebs"
        ProgSlownikGrup_MELVONIA_F5.Terminate();
        }
        #line default

    #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        CloseForm();

    }
    #line default


#line default

    #line 940 "Nowe_zapotrzebowanie.ebs"
    public virtual void CloseForm()
    #line default
    #line 940 "Nowe_zapotrzebowanie.ebs"
    {
        #line default
        #line 975 "Nowe_zapotrzebowanie.ebs"
        if(ProgSlownikGrupZBiorczMELVONIA_F5 !=null){
        #line default
        #line 975 "Nowe_zapotrzebowanie.ebs"
        ProgSlownikGrupZBiorczMELVONIA_F5.CloseForm();
        }
        #line default

    #line 975 "Nowe_zapotrzebowanie.ebs"
        if(ProgSlownikGrup_MELVONIA_F5 !=null){
        #line default
        #line 975 "Nowe_zapotrzebowanie.ebs"
        ProgSlownikGrup_MELVONIA_F5.CloseForm();
        }
        #line default

    }
    #line default


#line default

    #line 940 "Nowe_zapotrzebowanie.ebs"
    /// <summary>
    /// Trace, with CurrentDataRow starting at -1: call 0 bypasses the exit test, DataInitialize
    /// returns true, CurrentDataRow becomes 0 and the method returns true. Call 1 sees 0 != -1 with
    /// exitCondition true and returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber )
    #line default
    #line 940 "Nowe_zapotrzebowanie.ebs"
    {
        #line default

        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        executionControl.DisableKeys = true;
        #line default

    #line 940 "Nowe_zapotrzebowanie.ebs"
        bool exit;

        #line default

        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        // exit on escape key or first execution
        #line default

    #line 940 "Nowe_zapotrzebowanie.ebs"
        bool exitCondition = true;

        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        // Because exitCondition starts true, the || short-circuits and the Esc key poll is never
        // evaluated.
        exitCondition = exitCondition || Keyboard.PoolEscKey();
        #line default


    #line default


        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        // The exit test applies only once a row has been recorded in CurrentDataRow.
        if(executionControl.CurrentDataRow != -1)
            #line default
            #line 940 "Nowe_zapotrzebowanie.ebs"
            if(exitCondition)
            #line default
            #line 940 "Nowe_zapotrzebowanie.ebs"
            {
                #line default
                #line 940 "Nowe_zapotrzebowanie.ebs"
                executionControl.DisableKeys = false;
                #line default
                #line 940 "Nowe_zapotrzebowanie.ebs"
                return false;

            }
        #line default

    #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        exit = DataInitialize(RowNumber);
        #line default

    #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"

        #line default

        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        // Stored so that the next call's exit test sees a value other than -1.
        executionControl.CurrentDataRow = RowNumber;
        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        if(exit)
        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        {
            #line default
            #line 940 "Nowe_zapotrzebowanie.ebs"
            executionControl.DisableKeys = false;
            #line default

            #line default
            #line 940 "Nowe_zapotrzebowanie.ebs"
            return true;
        }
        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        executionControl.DisableKeys = false;
        #line default

        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        return false;

    }


    #line default


    #line 940 "Nowe_zapotrzebowanie.ebs"
    /// <summary>
    /// Returns true for any RowNumber and loads no data.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    #line default
    #line 940 "Nowe_zapotrzebowanie.ebs"
    {
        #line default

        #line 952 "Nowe_zapotrzebowanie.ebs"
        {
            #line default
            #line 940 "Nowe_zapotrzebowanie.ebs"
            return true;
            #line default
        }

    }

    #line default


    #line default


#line default

    #line 940 "Nowe_zapotrzebowanie.ebs"
    public virtual bool ProcessKeys(bool sendKeyBack)
    #line default
    #line 940 "Nowe_zapotrzebowanie.ebs"
    {
        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        return false;
    }
    #line default


#line default

}
#line default
}
