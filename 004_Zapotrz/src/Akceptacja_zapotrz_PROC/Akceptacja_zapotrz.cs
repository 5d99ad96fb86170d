/*
 * Wires one refresh routine, BindControls, to every change notification the control can receive,
 * so that any one of them makes the control re-read its bound values. Each public event forwards
 * subscriptions to a private delegate field, and RegisterUpdateHandlers hooks BindControls onto
 * those same fields. It also hooks onto events of the seven operator and seven data child
 * controls, the two NrPla child controls, and an ancestor three parent levels up.
 * UnregisterUpdateHandlers undoes exactly the same subscriptions in the same order. The two must
 * be called as a pair, while the child controls and the parent chain exist.
 */
using System;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zapotrz;
using KMPRuntime.Attribute;

namespace Zapotrz.Akceptacja_zapotrz_PROC {
  public partial class Akceptacja_zapotrz : System.Windows.Forms.UserControl {
    /// <summary>
    /// Custom add and remove accessors route outside subscribers into the private field bngr.
    /// Raising that field therefore runs both the outside handlers and the BindControls handler
    /// that RegisterUpdateHandlers puts on the same field. Handlers run in the order they were
    /// added.
    /// </summary>
    public event EventHandler eventUpdate_v_6_LogPodpis {
      // An instance method marked Synchronized locks on this object for its whole body. Two
      // threads adding or removing handlers at once therefore cannot lose an update when the field
      // is replaced by a new combined delegate. Every accessor in this file uses the same lock
      // target.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bngr += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bngr -= value; }
    }
    /// <summary>
    /// Same pattern for slot 7. Each of the numbered families (LogPodpis, Opis, Enable,
    /// Nazwa_Operatora) maps slot N to its own field, so a change in one slot only raises that
    /// slot's subscribers.
    /// </summary>
    public event EventHandler eventUpdate_v_7_LogPodpis {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bngs += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bngs -= value; }
    }
    /// <summary>
    /// Opis slots 1 to 7 map in order to bngt through bngz. Keep this mapping consistent with the
    /// matching lines in both register methods when adding or renumbering a slot.
    /// </summary>
    public event EventHandler eventUpdate_v_1_Opis {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bngt += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bngt -= value; }
    }
    public event EventHandler eventUpdate_v_2_Opis {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bngu += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bngu -= value; }
    }
    public event EventHandler eventUpdate_v_3_Opis {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bngv += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bngv -= value; }
    }
    public event EventHandler eventUpdate_v_4_Opis {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bngw += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bngw -= value; }
    }
    public event EventHandler eventUpdate_v_5_Opis {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bngx += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bngx -= value; }
    }
    public event EventHandler eventUpdate_v_6_Opis {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bngy += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bngy -= value; }
    }
    public event EventHandler eventUpdate_v_7_Opis {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bngz += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bngz -= value; }
    }
    /// <summary>
    /// Enable slots 1 to 7 use bnha through bnhg, following directly after the Opis fields in the
    /// same order.
    /// </summary>
    public event EventHandler eventUpdate_v_1_Enable {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnha += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnha -= value; }
    }
    public event EventHandler eventUpdate_v_2_Enable {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhb += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhb -= value; }
    }
    public event EventHandler eventUpdate_v_3_Enable {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhc += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhc -= value; }
    }
    public event EventHandler eventUpdate_v_4_Enable {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhd += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhd -= value; }
    }
    public event EventHandler eventUpdate_v_5_Enable {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhe += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhe -= value; }
    }
    public event EventHandler eventUpdate_v_6_Enable {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhf += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhf -= value; }
    }
    public event EventHandler eventUpdate_v_7_Enable {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhg += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhg -= value; }
    }
    /// <summary>
    /// Nazwa_Operatora slots 1 to 7 use bnhh through bnhn. BindControls is added to these fields
    /// after the operator child controls' own events are hooked.
    /// </summary>
    public event EventHandler eventUpdate_v_1_Nazwa_Operatora {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhh += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhh -= value; }
    }
    public event EventHandler eventUpdate_v_2_Nazwa_Operatora {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhi += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhi -= value; }
    }
    public event EventHandler eventUpdate_v_3_Nazwa_Operatora {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhj += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhj -= value; }
    }
    public event EventHandler eventUpdate_v_4_Nazwa_Operatora {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhk += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhk -= value; }
    }
    public event EventHandler eventUpdate_v_5_Nazwa_Operatora {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhl += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhl -= value; }
    }
    public event EventHandler eventUpdate_v_6_Nazwa_Operatora {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhm += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhm -= value; }
    }
    public event EventHandler eventUpdate_v_7_Nazwa_Operatora {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhn += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhn -= value; }
    }
    /// <summary>
    /// The remaining events each have a single field, bnho through bnhz, with no numbered slots.
    /// </summary>
    public event EventHandler eventUpdate_v_NumeryAkcji {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnho += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnho -= value; }
    }
    public event EventHandler eventUpdate_v_Visible_7 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhp += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhp -= value; }
    }
    /// <summary>
    /// The two KOLOR events are separate fields. A subscriber to one is not notified when the other
    /// is raised.
    /// </summary>
    public event EventHandler eventUpdate_v_KOLOR_AKT_EDYCJA {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhq += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhq -= value; }
    }
    public event EventHandler eventUpdate_v_KOLOR_PODGLAD {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhr += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhr -= value; }
    }
    public event EventHandler eventUpdate_v_NrPla_ZAK {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhs += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhs -= value; }
    }
    public event EventHandler eventUpdate_v_kl_ok {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnht += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnht -= value; }
    }
    public event EventHandler eventUpdate_v_bylo_ok {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhu += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhu -= value; }
    }
    public event EventHandler eventUpdate_v_POM_Log {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhv += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhv -= value; }
    }
    public event EventHandler eventUpdate_v_WniosekOK {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhw += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhw -= value; }
    }
    public event EventHandler eventUpdate_v_IloscProcesow {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhx += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhx -= value; }
    }
    public event EventHandler eventUpdate_v_StatusWy7 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhy += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhy -= value; }
    }
    /// <summary>
    /// Last event-to-field mapping. bnhz is also the last private field that RegisterUpdateHandlers
    /// and UnregisterUpdateHandlers touch.
    /// </summary>
    public event EventHandler eventUpdate_v_CzyWspolnicy_ {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { bnhz += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { bnhz -= value; }
    }

    /// <summary>
    /// Adds BindControls once to each notification source, so that any change in this control, its
    /// children or the ancestor triggers a rebind. There is no guard against a second call. Calling
    /// it twice puts BindControls on each source twice, and the control would then rebind twice per
    /// change.
    /// </summary>
    private void RegisterUpdateHandlers() {
      // The fields bngl through bngq are subscribed directly through the field rather than through
      // a public event declared here. They go first, ahead of the fields behind the public events.
      bngl += new EventHandler(BindControls);
      bngm += new EventHandler(BindControls);
      bngn += new EventHandler(BindControls);
      bngo += new EventHandler(BindControls);
      bngp += new EventHandler(BindControls);
      bngq += new EventHandler(BindControls);
      bngr += new EventHandler(BindControls);
      bngs += new EventHandler(BindControls);
      bngt += new EventHandler(BindControls);
      bngu += new EventHandler(BindControls);
      bngv += new EventHandler(BindControls);
      bngw += new EventHandler(BindControls);
      bngx += new EventHandler(BindControls);
      bngy += new EventHandler(BindControls);
      bngz += new EventHandler(BindControls);
      bnha += new EventHandler(BindControls);
      bnhb += new EventHandler(BindControls);
      bnhc += new EventHandler(BindControls);
      bnhd += new EventHandler(BindControls);
      bnhe += new EventHandler(BindControls);
      bnhf += new EventHandler(BindControls);
      bnhg += new EventHandler(BindControls);
      // These are events on child controls, not fields of this class. The children must already be
      // constructed, or the dereference throws a NullReferenceException before the rest of the
      // list is subscribed.
      v_1_Operator.eventUpdate_Operator += new EventHandler(BindControls);
      v_2_Operator.eventUpdate_Operator += new EventHandler(BindControls);
      v_3_Operator.eventUpdate_Operator += new EventHandler(BindControls);
      v_4_Operator.eventUpdate_Operator += new EventHandler(BindControls);
      v_5_Operator.eventUpdate_Operator += new EventHandler(BindControls);
      v_6_Operator.eventUpdate_Operator += new EventHandler(BindControls);
      v_7_Operator.eventUpdate_Operator += new EventHandler(BindControls);
      // Back to this control's own fields, for the Nazwa_Operatora slots. These sit next to the
      // operator children's events hooked just above.
      bnhh += new EventHandler(BindControls);
      bnhi += new EventHandler(BindControls);
      bnhj += new EventHandler(BindControls);
      bnhk += new EventHandler(BindControls);
      bnhl += new EventHandler(BindControls);
      bnhm += new EventHandler(BindControls);
      bnhn += new EventHandler(BindControls);
      // Each of the seven data child controls raises its own update event. Hooking all seven means
      // a change in any single one rebinds the whole control.
      v_1_Data.eventUpdate_Data += new EventHandler(BindControls);
      v_2_Data.eventUpdate_Data += new EventHandler(BindControls);
      v_3_Data.eventUpdate_Data += new EventHandler(BindControls);
      v_4_Data.eventUpdate_Data += new EventHandler(BindControls);
      v_5_Data.eventUpdate_Data += new EventHandler(BindControls);
      v_6_Data.eventUpdate_Data += new EventHandler(BindControls);
      v_7_Data.eventUpdate_Data += new EventHandler(BindControls);
      bnho += new EventHandler(BindControls);
      bnhp += new EventHandler(BindControls);
      bnhq += new EventHandler(BindControls);
      bnhr += new EventHandler(BindControls);
      // Only the K_Kod_ze_slownika event of the two NrPla child controls is hooked. Other changes
      // on those children do not reach BindControls through this list.
      v_NrPla_INV.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      v_NrPla_FIN.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      bnhs += new EventHandler(BindControls);
      bnht += new EventHandler(BindControls);
      bnhu += new EventHandler(BindControls);
      bnhv += new EventHandler(BindControls);
      bnhw += new EventHandler(BindControls);
      bnhx += new EventHandler(BindControls);
      bnhy += new EventHandler(BindControls);
      bnhz += new EventHandler(BindControls);
      // Subscribes to an ancestor three levels up. Every parent link must be non-null at this
      // moment, or the chain throws. The ancestor also holds a reference to this control through
      // the delegate until UnregisterUpdateHandlers removes it.
      parent.parent.parent.eventUpdate_v_Czy_CSharp_ += new EventHandler(BindControls);
    }

    /// <summary>
    /// Reverses RegisterUpdateHandlers line for line. A fresh delegate over the same method and
    /// target compares equal, so it removes a matching entry, and removing one that is absent does
    /// nothing. Only BindControls is taken off. Outside subscribers added through the public events
    /// stay attached.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      // One removal takes off a single occurrence of BindControls. If RegisterUpdateHandlers ran
      // twice, one copy per source stays attached after a single unregister.
      bngl -= new EventHandler(BindControls);
      bngm -= new EventHandler(BindControls);
      bngn -= new EventHandler(BindControls);
      bngo -= new EventHandler(BindControls);
      bngp -= new EventHandler(BindControls);
      bngq -= new EventHandler(BindControls);
      bngr -= new EventHandler(BindControls);
      bngs -= new EventHandler(BindControls);
      bngt -= new EventHandler(BindControls);
      bngu -= new EventHandler(BindControls);
      bngv -= new EventHandler(BindControls);
      bngw -= new EventHandler(BindControls);
      bngx -= new EventHandler(BindControls);
      bngy -= new EventHandler(BindControls);
      bngz -= new EventHandler(BindControls);
      bnha -= new EventHandler(BindControls);
      bnhb -= new EventHandler(BindControls);
      bnhc -= new EventHandler(BindControls);
      bnhd -= new EventHandler(BindControls);
      bnhe -= new EventHandler(BindControls);
      bnhf -= new EventHandler(BindControls);
      bnhg -= new EventHandler(BindControls);
      // The child controls must still exist here. Calling this after the children are gone throws
      // before the later sources are unsubscribed, and those sources keep BindControls attached.
      v_1_Operator.eventUpdate_Operator -= new EventHandler(BindControls);
      v_2_Operator.eventUpdate_Operator -= new EventHandler(BindControls);
      v_3_Operator.eventUpdate_Operator -= new EventHandler(BindControls);
      v_4_Operator.eventUpdate_Operator -= new EventHandler(BindControls);
      v_5_Operator.eventUpdate_Operator -= new EventHandler(BindControls);
      v_6_Operator.eventUpdate_Operator -= new EventHandler(BindControls);
      v_7_Operator.eventUpdate_Operator -= new EventHandler(BindControls);
      bnhh -= new EventHandler(BindControls);
      bnhi -= new EventHandler(BindControls);
      bnhj -= new EventHandler(BindControls);
      bnhk -= new EventHandler(BindControls);
      bnhl -= new EventHandler(BindControls);
      bnhm -= new EventHandler(BindControls);
      bnhn -= new EventHandler(BindControls);
      v_1_Data.eventUpdate_Data -= new EventHandler(BindControls);
      v_2_Data.eventUpdate_Data -= new EventHandler(BindControls);
      v_3_Data.eventUpdate_Data -= new EventHandler(BindControls);
      v_4_Data.eventUpdate_Data -= new EventHandler(BindControls);
      v_5_Data.eventUpdate_Data -= new EventHandler(BindControls);
      v_6_Data.eventUpdate_Data -= new EventHandler(BindControls);
      v_7_Data.eventUpdate_Data -= new EventHandler(BindControls);
      bnho -= new EventHandler(BindControls);
      bnhp -= new EventHandler(BindControls);
      bnhq -= new EventHandler(BindControls);
      bnhr -= new EventHandler(BindControls);
      v_NrPla_INV.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      v_NrPla_FIN.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      bnhs -= new EventHandler(BindControls);
      bnht -= new EventHandler(BindControls);
      bnhu -= new EventHandler(BindControls);
      bnhv -= new EventHandler(BindControls);
      bnhw -= new EventHandler(BindControls);
      bnhx -= new EventHandler(BindControls);
      bnhy -= new EventHandler(BindControls);
      bnhz -= new EventHandler(BindControls);
      // Releases the ancestor's reference to this control. The same three-level parent chain must
      // still be intact, or this line throws and the subscription stays.
      parent.parent.parent.eventUpdate_v_Czy_CSharp_ -= new EventHandler(BindControls);
    }
  }
}
