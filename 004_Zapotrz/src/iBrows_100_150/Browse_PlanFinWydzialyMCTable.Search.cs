/*
 * Hands the parent task's execution control a fixed list of 87 value getters over the
 * tablePlanFinWydzialyMC record. RegisterSearchableControls does nothing when parentTask is null.
 * Otherwise it calls ClearSearchableValues once and then adds one SearchValue per field, each
 * built from an anonymous delegate. The delegates capture this rather than copying values, so
 * every invocation reads whatever the table's fields hold at that moment. The only state involved
 * is the partial class's parentTask and tablePlanFinWydzialyMC fields, which the rest of the class
 * shares.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_PlanFinWydzialyMCTable : UserControl
    {
        /// <summary>
        /// The method is a guard, one ClearSearchableValues call, then 87 AddSearchableValue calls
        /// in a fixed order. Registration itself reads no data from tablePlanFinWydzialyMC, because
        /// each field access sits inside a delegate body and runs only when that delegate is
        /// invoked. A null table or null sub-object would therefore show up at invocation time, not
        /// when this method runs.
        /// </summary>
        private void RegisterSearchableControls()
        {
            // The guard covers parentTask only. Every line below expects
            // parentTask.executionControl to be set.
            if (this.parentTask == null)
            {
                // Without a parent task there is no execution control to register with. The method
                // returns without clearing, adding or throwing.
                return;
            }
            // This call comes before the first addition, so the 87 entries below are added after
            // it runs rather than being subject to it. Moving it lower would apply it to entries
            // this method had already added.
            this.parentTask.executionControl.ClearSearchableValues();
            // Entry 1 reads RokPlanu.Rok_String when the delegate is invoked, not now. For
            // example, if RokPlanu is replaced after registration, the next invocation returns the
            // replacement's Rok_String with no new registration needed.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.RokPlanu.Rok_String;
            }));
            // Entries 2 and 3 both read K_Kod_ze_slownika, but from different sub-objects, Wydzial
            // and NrPlanu. The two registrations are distinct even though the member name repeats.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Entry 4 reads SY_zakladu_Z_String from Zaklad, a member used by no other entry
                // in this method.
                return this.tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Entry 5 reads Blokada_String directly off the table object, with no intermediate
                // sub-object. Its neighbours all go through one.
                return this.tablePlanFinWydzialyMC.Blokada_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Entry 6 closes the first group. The next 48 entries are four runs of twelve
                // (WPlan_, WIndeks_, P_, PN) that all read wartosc_String.
                return this.tablePlanFinWydzialyMC.DataBlokady.Data_string;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Positions 7 to 18 are WPlan_1 through WPlan_12 in ascending order. Inserting or
                // removing an entry anywhere in this run shifts the position of every entry after
                // it, down to DataCzas at position 87.
                return this.tablePlanFinWydzialyMC.WPlan_1.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WPlan_2.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WPlan_3.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WPlan_4.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WPlan_5.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WPlan_6.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WPlan_7.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WPlan_8.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WPlan_9.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WPlan_10.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WPlan_11.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WPlan_12.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Positions 19 to 30 are WIndeks_1 through WIndeks_12. They use the same
                // wartosc_String member and the same ascending order as the WPlan_ run.
                return this.tablePlanFinWydzialyMC.WIndeks_1.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WIndeks_2.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WIndeks_3.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WIndeks_4.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WIndeks_5.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WIndeks_6.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WIndeks_7.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WIndeks_8.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WIndeks_9.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WIndeks_10.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WIndeks_11.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.WIndeks_12.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Positions 31 to 42 are P_1 through P_12, with an underscore before the digit.
                // The following run, PN1 to PN12, has no underscore, so names in one run cannot be
                // formed from the other by pattern.
                return this.tablePlanFinWydzialyMC.P_1.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.P_2.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.P_3.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.P_4.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.P_5.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.P_6.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.P_7.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.P_8.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.P_9.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.P_10.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.P_11.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.P_12.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Positions 43 to 54 are PN1 through PN12, which close the four twelve-entry runs.
                // After PN12, 54 entries have been added since the clear.
                return this.tablePlanFinWydzialyMC.PN1.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.PN2.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.PN3.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.PN4.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.PN5.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.PN6.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.PN7.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.PN8.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.PN9.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.PN10.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.PN11.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.PN12.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Positions 55 to 64 return A1 to A5 and A5_1 to A5_5 themselves, with no member
                // access. Whatever type these fields have is what the delegate hands back. All
                // other entries read a named member of a sub-object, except Blokada_String and
                // A30_1, A30_2 and A50.
                return this.tablePlanFinWydzialyMC.A1;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.A2;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.A3;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.A4;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.A5;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // A5 sits at position 59, and its suffixed variants A5_1 to A5_5 follow directly
                // at positions 60 to 64.
                return this.tablePlanFinWydzialyMC.A5_1;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.A5_2;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.A5_3;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.A5_4;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.A5_5;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Positions 65 to 67 are K1 to K3. They read K_Kod_ze_slownika, the same member
                // that Wydzial and NrPlanu use at positions 2 and 3.
                return this.tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Positions 68 to 72 are L1 to L5. They read Tak_Nie_P_String, a member that no
                // other entry in this method uses.
                return this.tablePlanFinWydzialyMC.L1.Tak_Nie_P_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.L2.Tak_Nie_P_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.L3.Tak_Nie_P_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.L4.Tak_Nie_P_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.L5.Tak_Nie_P_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Positions 73 to 77 are D1 to D5. They read Data_string, the member DataBlokady
                // uses at position 6. DataCzas at position 87 instead reads Data_String, which is
                // cased differently, so the two names cannot be swapped when copying an entry.
                return this.tablePlanFinWydzialyMC.D1.Data_string;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.D2.Data_string;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.D3.Data_string;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.D4.Data_string;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.D5.Data_string;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // WPlanOgolemRok is at position 78, followed by N2 to N5 at positions 79 to 82.
                // All five read wartosc_String, like the four twelve-entry runs above.
                return this.tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.N2.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.N3.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.N4.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.N5.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Positions 83 to 85 are A30_1, A30_2 and A50. Like the A1 run, each field is
                // returned as it is rather than through a member.
                return this.tablePlanFinWydzialyMC.A30_1;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.A30_2;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                return this.tablePlanFinWydzialyMC.A50;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Position 86 reads Oper.Operator, the only entry that uses that member.
                return this.tablePlanFinWydzialyMC.Oper.Operator;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
            {
                // Position 87 is the last of the 87 additions made after the clear. Like every
                // entry here, it stays tied to this control's tablePlanFinWydzialyMC through the
                // captured this, not to a value taken during registration.
                return this.tablePlanFinWydzialyMC.DataCzas.Data_String;
            }));
        }
    }
}
