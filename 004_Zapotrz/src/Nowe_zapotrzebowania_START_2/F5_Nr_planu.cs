/*
 * Updates the parent's plan year, plan number and related values by running one of two child
 * programs with the current values and copying their results back into the parent and the
 * grandparent. Run puts a new ExecutionControl on FormStack.Stack and loops while RowLoadData
 * returns true, calling RowInitialize and then ApplicationEvents on each pass. It then calls
 * Terminate and removes the control from the stack. RowInitialize picks Plan_finansowy_F5 or
 * Rejestrator_Plan_F5_MILATRO from the grandparent's v_Czy_sa_upwaznienia_ flag and the parent's
 * v_Jest_UPOW_ALL flag. Terminate and CloseForm pass on to whichever of the two children exists.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Nowe_zapotrzebowania_START_2 {
public class F5_Nr_planu
{

/// <summary>
/// Replaced by a new control on each Run. RowLoadData reads and writes its CurrentDataRow and
/// DisableKeys, so RowLoadData needs Run to have set this field first.
/// </summary>
public ExecutionControl executionControl;
 public FieldStack reflect;
/// <summary>
/// RowInitialize reads this object and, through parent.parent, the grandparent, so it must be set
/// before Run; the parameterless constructor leaves it null.
/// </summary>
[ParentProgram(false, true)]
public Nowe_zapotrzebowanie parent;
/// <summary>
/// Child used when the grandparent's v_Czy_sa_upwaznienia_ is false or v_Jest_UPOW_ALL is true. The
/// field is kept after the call so Terminate and CloseForm can reach it.
/// </summary>
public  Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5 ProgPlan_finansowy_F5;
public  Zapotrz.Rejestrator_Plan_F5_MILATRO.Rejestrator_Plan_F5_MILATRO ProgRejestrator_Plan_F5_MILATRO;

public F5_Nr_planu()
   {
        RegisterFields();
}
public F5_Nr_planu(Nowe_zapotrzebowanie parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);


    }

    public static F5_Nr_planu Provide( Nowe_zapotrzebowanie parentControl)
    {

        return new F5_Nr_planu(parentControl);


    }
    /// <summary>
    /// Exactly one branch runs per call, because the first condition (!flag || ALL) is the De
    /// Morgan complement of the second (flag &amp;&amp; !ALL). For example, flag true with ALL
    /// false selects the register program, while flag true with ALL true selects Plan_finansowy_F5.
    /// </summary>
    private void RowInitialize()
    {
// PLAN FILANSOWY
          #line 1056 "Nowe_zapotrzebowanie.ebs"
        if(!parent.parent.v_Czy_sa_upwaznienia_||
        #line default
        #line 1056 "Nowe_zapotrzebowanie.ebs"
        parent.v_Jest_UPOW_ALL){
        #line default
        #line 1057 "Nowe_zapotrzebowanie.ebs"
        // A child kept from an earlier call is terminated before its field is overwritten by the
        // new instance.
        if(ProgPlan_finansowy_F5 !=null){
        #line default
        #line 1058 "Nowe_zapotrzebowanie.ebs"
        ProgPlan_finansowy_F5.Terminate();
        }
        #line default
        #line 1059 "Nowe_zapotrzebowanie.ebs"
        ProgPlan_finansowy_F5=Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5.Provide(this);
       
        #line 1060 "Nowe_zapotrzebowanie.ebs"
        ProgPlan_finansowy_F5.Run(
        #line default
        #line 1060 "Nowe_zapotrzebowanie.ebs"
        parent.v_RokPlanu.Rok,
        #line default
        #line 1060 "Nowe_zapotrzebowanie.ebs"
        parent.v_NrPlanuFin,
        #line default
        #line 1060 "Nowe_zapotrzebowanie.ebs"
        parent.v_RodzajPlnuFin);
        #line default
        #line 1061 "Nowe_zapotrzebowanie.ebs"
        // Once Run returns, the child's year, plan number and plan type overwrite the same three
        // parent values that were passed in.
        parent.v_RokPlanu.Rok = ProgPlan_finansowy_F5.P_Rok.Rok;
        #line 1062 "Nowe_zapotrzebowanie.ebs"
        parent.v_NrPlanuFin = ProgPlan_finansowy_F5.PRET_NrPlanu.K_Kod_ze_slownika;
        #line 1063 "Nowe_zapotrzebowanie.ebs"
        parent.v_RodzajPlnuFin = ProgPlan_finansowy_F5.RET_RodzajPlanu;
        }
        #line default

    #line 1072 "Nowe_zapotrzebowanie.ebs"
        if(parent.parent.v_Czy_sa_upwaznienia_&&
        #line default
        #line 1072 "Nowe_zapotrzebowanie.ebs"
        !parent.v_Jest_UPOW_ALL){
        #line default
        #line 1074 "Nowe_zapotrzebowanie.ebs"
        if(ProgRejestrator_Plan_F5_MILATRO !=null){
        #line default
        #line 1075 "Nowe_zapotrzebowanie.ebs"
        ProgRejestrator_Plan_F5_MILATRO.Terminate();
        }
        #line default
        #line 1076 "Nowe_zapotrzebowanie.ebs"
        ProgRejestrator_Plan_F5_MILATRO=Zapotrz.Rejestrator_Plan_F5_MILATRO.Rejestrator_Plan_F5_MILATRO.Provide(this);
       
        #line 1077 "Nowe_zapotrzebowanie.ebs"
        // Year, plan number and cost account come from the parent, while the plant code and
        // process number come from the grandparent.
        ProgRejestrator_Plan_F5_MILATRO.Run(parent.v_RokPlanu.Rok,parent.v_NrPlanuFin,parent.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z,parent.v_Stanowisko_kosztow.Konto_anal_,parent.parent.v_NR_PROCESU);
        #line 1080 "Nowe_zapotrzebowanie.ebs"
        // All five inputs are overwritten with the child's results, so this branch also changes
        // the grandparent's table link plant code and its process number.
        parent.v_RokPlanu.Rok = ProgRejestrator_Plan_F5_MILATRO.P_RokPlanu.Rok;
        #line 1082 "Nowe_zapotrzebowanie.ebs"
        parent.v_NrPlanuFin = ProgRejestrator_Plan_F5_MILATRO.RET_NrPlanu.K_Kod_ze_slownika;
        #line 1085 "Nowe_zapotrzebowanie.ebs"
        parent.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z = ProgRejestrator_Plan_F5_MILATRO.RET_Zaklad.SY_zakladu_Z;
        #line 1086 "Nowe_zapotrzebowanie.ebs"
        parent.v_Stanowisko_kosztow.Konto_anal_ = ProgRejestrator_Plan_F5_MILATRO.RET_RalviNixzt.Konto_anal_;
        #line 1087 "Nowe_zapotrzebowanie.ebs"
        parent.parent.v_NR_PROCESU = ProgRejestrator_Plan_F5_MILATRO.P_NrProcesu;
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
        // RowLoadData both tests and advances the state: it stores RowNumber in CurrentDataRow,
        // which makes the next call's exit test apply.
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
        // Runs while executionControl is still on FormStack.Stack, because the Remove call comes
        // after it.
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
    /// Terminates each child that exists and then calls CloseForm, which closes the same children.
    /// The fields are not cleared, so a second call reaches the same instances.
    /// </summary>
    public virtual void Terminate()
    #line default
    #line 940 "Nowe_zapotrzebowanie.ebs"
    {
        #line default
        #line 1101 "Nowe_zapotrzebowanie.ebs"
        if(ProgPlan_finansowy_F5 !=null){
        #line default
        #line 1102 "Nowe_zapotrzebowanie.ebs"
        ProgPlan_finansowy_F5.Terminate();
        }
        #line default

    #line 1101 "Nowe_zapotrzebowanie.ebs"
        if(ProgRejestrator_Plan_F5_MILATRO !=null){
        #line default
        #line 1102 "Nowe_zapotrzebowanie.ebs"
        ProgRejestrator_Plan_F5_MILATRO.Terminate();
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
        #line 1101 "Nowe_zapotrzebowanie.ebs"
        if(ProgPlan_finansowy_F5 !=null){
        #line default
        #line 1101 "Nowe_zapotrzebowanie.ebs"
        ProgPlan_finansowy_F5.CloseForm();
        }
        #line default

    #line 1101 "Nowe_zapotrzebowanie.ebs"
        if(ProgRejestrator_Plan_F5_MILATRO !=null){
        #line default
        #line 1101 "Nowe_zapotrzebowanie.ebs"
        ProgRejestrator_Plan_F5_MILATRO.CloseForm();
        }
        #line default

    }
    #line default


#line default

    #line 940 "Nowe_zapotrzebowanie.ebs"
    /// <summary>
    /// Returns true to allow one more pass of the Run loop. Trace, with CurrentDataRow starting at
    /// -1: call 0 skips the exit test, DataInitialize returns true, CurrentDataRow becomes 0 and
    /// the method returns true. Call 1 finds 0 != -1 with exitCondition true and returns false, so
    /// the body runs once.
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
        // exitCondition is already true, so the || short-circuits: Keyboard.PoolEscKey is not
        // evaluated and the value stays true.
        exitCondition = exitCondition || Keyboard.PoolEscKey();
        #line default


    #line default


        #line default
        #line 940 "Nowe_zapotrzebowanie.ebs"
        // While CurrentDataRow is -1 the exit test is skipped and control goes straight to
        // DataInitialize.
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
    /// Returns true for every RowNumber without loading anything, so each call that reaches it lets
    /// RowLoadData report a row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    #line default
    #line 940 "Nowe_zapotrzebowanie.ebs"
    {
        #line default

        #line 1044 "Nowe_zapotrzebowanie.ebs"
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
    /// <summary>
    /// Returns false whatever sendKeyBack is; no code in this class calls it.
    /// </summary>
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
