/*
 * Holds the state of Sumy_PozSz_1. That state is the Korekta parent whose values key every query,
 * six separate TablePlan_Zakupow row buffers that RowFinalize adjusts, the child program
 * reference, and the execution control and field stack that Run and RegisterFields create.
 */
namespace Zapotrz.Plan_zakupow_PROC
{
    using Zapotrz.Model;
    
    
    public partial class Sumy_PozSz_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Korekta parent;
        public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
        public TablePlan_Zakupow tablePlan_ZakupowLink6 = new TablePlan_Zakupow();
        public TablePlan_Zakupow tablePlan_ZakupowLink14 = new TablePlan_Zakupow();
        public TablePlan_Zakupow tablePlan_ZakupowLink19 = new TablePlan_Zakupow();
        public TablePlan_Zakupow tablePlan_ZakupowLink27 = new TablePlan_Zakupow();
        public TablePlan_Zakupow tablePlan_ZakupowLink35 = new TablePlan_Zakupow();
        public Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC ProgLinkSumyGl_i_PlanFIn_PROC;
        public Sumy_PozSz_1()
        {
            this.RegisterFields();
        }
        /// <summary>
        /// Provide uses this constructor. Run reads everything through parent, so an instance built
        /// with the parameterless constructor needs parent set before Run.
        /// </summary>
        public Sumy_PozSz_1(Korekta parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        public static Sumy_PozSz_1 Provide(Korekta parentControl)
        {
            return new Sumy_PozSz_1(parentControl);
        }
    }
}
