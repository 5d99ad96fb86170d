/*
 * Handles focus and validation events for the editable boxes of one row of a browse table, as part
 * of a partial class. Each box has an Enter handler and a Validated handler. The Enter handler
 * records the box as current in parentTask.executionControl and clears the status line when
 * HasControlChanged reports true. The Validated handler first copies the box's Value into the
 * matching member of parentTask.tableFenrarix, but only when binding is on and the box is enabled,
 * writable and user-modified. It then stores this box as the previous control and the row's active
 * control as the current one, and calls ExecuteFlow. All shared state lives in
 * parentTask.executionControl and parentTask.tableFenrarix.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;
using Convert = System.Convert;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_MELVONIA_FenrarixTableRow
    {

        /// <summary>
        /// Validated handler for DzPrz. It writes the box value into tableFenrarix before calling
        /// ExecuteFlow, so the flow starts only after the record already holds the edited value.
        /// </summary>
        void EdittableFenrarix_DzPrz_Validated(object sender, EventArgs e)
        {

            // BindControls gates only the write-back. When it is false, nothing is copied into
            // tableFenrarix, but the PreviousControl and CurrentControl updates and the
            // ExecuteFlow call below still run.
            if (parentTask.executionControl.BindControls)
            {
                // The three checks short-circuit from left to right. A disabled box, a read-only
                // box or one the user has not modified leaves the record field as it was. Example:
                // with Enabled true, ReadOnly false and IsUserModified false, the assignment is
                // skipped and only the flow steps run.
                if ((EdittableFenrarix_DzPrz.Enabled) && (!EdittableFenrarix_DzPrz.ReadOnly) && (EdittableFenrarix_DzPrz.IsUserModified))
                {
                    // This writes the value to the current record of parentTask, not to a copy
                    // held by the row. Any record in tableFenrarix can be changed this way.
                    parentTask.tableFenrarix.DzPrz = EdittableFenrarix_DzPrz.Value;
                }
            }

            // PreviousControl is taken from the named box, not from sender, so it records DzPrz
            // whatever object raised the event.
            parentTask.executionControl.PreviousControl = EdittableFenrarix_DzPrz;
            // this.ActiveControl is read from the row, not from the form. When no child of the row
            // is active it is null, and that null is stored and passed on unchanged.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // parentTask is cast to Control, so it must be a Control at run time or the cast
            // throws InvalidCastException; sender is cast the same way. The third argument is the
            // same value just stored in CurrentControl.
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for DzRoz. Like every Enter handler in this file, it never names its box
        /// and works only through sender.
        /// </summary>
        void EdittableFenrarix_DzRoz_Enter(object sender, EventArgs e)
        {

            // CurrentControl is set before HasControlChanged is asked, so that check already sees
            // the entered box as current. Unlike the Validated handlers, this uses sender rather
            // than this.ActiveControl.
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // The status line is replaced with an empty message only when the change check
                // returns true. Otherwise any message already shown stays in place.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Copies DzRoz into the top-level DzRoz field of tableFenrarix, then runs the flow with
        /// DzRoz recorded as the previous control.
        /// </summary>
        void EdittableFenrarix_DzRoz_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_DzRoz.Enabled) && (!EdittableFenrarix_DzRoz.ReadOnly) && (EdittableFenrarix_DzRoz.IsUserModified))
                {
                    // The value is assigned with no explicit conversion, so the box's Value type
                    // must be assignable to the DzRoz field.
                    parentTask.tableFenrarix.DzRoz = EdittableFenrarix_DzRoz.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_DzRoz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs even when nothing was written, so leaving an unchanged DzRoz box
            // still drives the flow.
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for DzZak. Its steps match the other Enter handlers.
        /// </summary>
        void EdittableFenrarix_DzZak_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// This is the last handler here that writes a top-level field of tableFenrarix; every
        /// later Validated handler writes into a nested member.
        /// </summary>
        void EdittableFenrarix_DzZak_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                // The guard reads the same three properties as the other boxes. Changing the rule
                // for one box means editing its own handler, because no helper is shared.
                if ((EdittableFenrarix_DzZak.Enabled) && (!EdittableFenrarix_DzZak.ReadOnly) && (EdittableFenrarix_DzZak.IsUserModified))
                {
                    parentTask.tableFenrarix.DzZak = EdittableFenrarix_DzZak.Value;
                }
            }

            // Every Validated handler keeps this order: PreviousControl, then CurrentControl, then
            // ExecuteFlow. New handlers should keep the same order so the flow is called with both
            // values already stored.
            parentTask.executionControl.PreviousControl = EdittableFenrarix_DzZak;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the IBORRUB quantity box. It is body-identical to the others because
        /// it only uses sender.
        /// </summary>
        void EdittableFenrarix_IBORRUB_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// The quantity goes into the ilosc member of IBORRUB, not into a top-level field of
        /// tableFenrarix. The other quantity and value boxes below write to nested members in the same
        /// way.
        /// </summary>
        void EdittableFenrarix_IBORRUB_ilosc_Validated(object sender, EventArgs e)
        {

            // The write goes through the IBORRUB member, so that member must be non-null when it
            // runs. The guard checks only the box, not the record.
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IBORRUB_ilosc.Enabled) && (!EdittableFenrarix_IBORRUB_ilosc.ReadOnly) && (EdittableFenrarix_IBORRUB_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IBORRUB.ilosc = EdittableFenrarix_IBORRUB_ilosc.Value;
                }
            }

            // PreviousControl names the nested-member box, not IBORRUB itself.
            parentTask.executionControl.PreviousControl = EdittableFenrarix_IBORRUB_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the WBORRUB value box.
        /// </summary>
        void EdittableFenrarix_WBORRUB_wartosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        void EdittableFenrarix_WBORRUB_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_WBORRUB_wartosc.Enabled) && (!EdittableFenrarix_WBORRUB_wartosc.ReadOnly) && (EdittableFenrarix_WBORRUB_wartosc.IsUserModified))
                {
                    // The write reaches the WBORRUB member of tableFenrarix, so the rule about
                    // that member being present holds here too.
                    parentTask.tableFenrarix.WBORRUB.wartosc = EdittableFenrarix_WBORRUB_wartosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_WBORRUB_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call takes the same three arguments as every other Validated handler, with
            // sender cast to Control.
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the IBORR quantity box.
        /// </summary>
        void EdittableFenrarix_IBORR_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IBORR.ilosc. IBORR and IBORRUB are separate members, so each has its own box
        /// and handler.
        /// </summary>
        void EdittableFenrarix_IBORR_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IBORR_ilosc.Enabled) && (!EdittableFenrarix_IBORR_ilosc.ReadOnly) && (EdittableFenrarix_IBORR_ilosc.IsUserModified))
                {
                    // The target is the ilosc member of IBORR, matched to this box by name only.
                    parentTask.tableFenrarix.IBORR.ilosc = EdittableFenrarix_IBORR_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IBORR_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the IBZOO quantity box.
        /// </summary>
        void EdittableFenrarix_IBZOO_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IBZOO.ilosc under the same three-part guard.
        /// </summary>
        void EdittableFenrarix_IBZOO_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IBZOO_ilosc.Enabled) && (!EdittableFenrarix_IBZOO_ilosc.ReadOnly) && (EdittableFenrarix_IBZOO_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IBZOO.ilosc = EdittableFenrarix_IBZOO_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IBZOO_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs whether or not IBZOO.ilosc was changed.
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the WBORR value box.
        /// </summary>
        void EdittableFenrarix_WBORR_wartosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into WBORR.wartosc. It pairs with the IBORR handler above in the same way WBORRUB
        /// pairs with IBORRUB.
        /// </summary>
        void EdittableFenrarix_WBORR_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_WBORR_wartosc.Enabled) && (!EdittableFenrarix_WBORR_wartosc.ReadOnly) && (EdittableFenrarix_WBORR_wartosc.IsUserModified))
                {
                    parentTask.tableFenrarix.WBORR.wartosc = EdittableFenrarix_WBORR_wartosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_WBORR_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the WBZOO value box.
        /// </summary>
        void EdittableFenrarix_WBZOO_wartosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into WBZOO.wartosc, the last of the W-prefixed value boxes.
        /// </summary>
        void EdittableFenrarix_WBZOO_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_WBZOO_wartosc.Enabled) && (!EdittableFenrarix_WBZOO_wartosc.ReadOnly) && (EdittableFenrarix_WBZOO_wartosc.IsUserModified))
                {
                    parentTask.tableFenrarix.WBZOO.wartosc = EdittableFenrarix_WBZOO_wartosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_WBZOO_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// IPrz01 starts a numbered run of quantity boxes. Their Enter handlers need no per-index
        /// change, because they only use sender.
        /// </summary>
        void EdittableFenrarix_IPrz01_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Each numbered Validated handler names its box and target member explicitly. Adding an
        /// index means changing the suffix in the guard, the assignment and the PreviousControl
        /// line.
        /// </summary>
        void EdittableFenrarix_IPrz01_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz01_ilosc.Enabled) && (!EdittableFenrarix_IPrz01_ilosc.ReadOnly) && (EdittableFenrarix_IPrz01_ilosc.IsUserModified))
                {
                    // The suffix of the box and the suffix of the member match: IPrz01 writes
                    // IPrz01.ilosc.
                    parentTask.tableFenrarix.IPrz01.ilosc = EdittableFenrarix_IPrz01_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz01_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IPrz02.
        /// </summary>
        void EdittableFenrarix_IPrz02_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IPrz02.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz02_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz02_ilosc.Enabled) && (!EdittableFenrarix_IPrz02_ilosc.ReadOnly) && (EdittableFenrarix_IPrz02_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IPrz02.ilosc = EdittableFenrarix_IPrz02_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz02_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IPrz03.
        /// </summary>
        void EdittableFenrarix_IPrz03_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IPrz03.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz03_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz03_ilosc.Enabled) && (!EdittableFenrarix_IPrz03_ilosc.ReadOnly) && (EdittableFenrarix_IPrz03_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IPrz03.ilosc = EdittableFenrarix_IPrz03_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz03_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IPrz04.
        /// </summary>
        void EdittableFenrarix_IPrz04_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IPrz04.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz04_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz04_ilosc.Enabled) && (!EdittableFenrarix_IPrz04_ilosc.ReadOnly) && (EdittableFenrarix_IPrz04_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IPrz04.ilosc = EdittableFenrarix_IPrz04_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz04_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IPrz05.
        /// </summary>
        void EdittableFenrarix_IPrz05_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IPrz05.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz05_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz05_ilosc.Enabled) && (!EdittableFenrarix_IPrz05_ilosc.ReadOnly) && (EdittableFenrarix_IPrz05_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IPrz05.ilosc = EdittableFenrarix_IPrz05_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz05_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IPrz06.
        /// </summary>
        void EdittableFenrarix_IPrz06_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IPrz06.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz06_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz06_ilosc.Enabled) && (!EdittableFenrarix_IPrz06_ilosc.ReadOnly) && (EdittableFenrarix_IPrz06_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IPrz06.ilosc = EdittableFenrarix_IPrz06_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz06_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IPrz07.
        /// </summary>
        void EdittableFenrarix_IPrz07_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IPrz07.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz07_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz07_ilosc.Enabled) && (!EdittableFenrarix_IPrz07_ilosc.ReadOnly) && (EdittableFenrarix_IPrz07_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IPrz07.ilosc = EdittableFenrarix_IPrz07_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz07_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IPrz08.
        /// </summary>
        void EdittableFenrarix_IPrz08_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IPrz08.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz08_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz08_ilosc.Enabled) && (!EdittableFenrarix_IPrz08_ilosc.ReadOnly) && (EdittableFenrarix_IPrz08_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IPrz08.ilosc = EdittableFenrarix_IPrz08_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz08_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IPrz09.
        /// </summary>
        void EdittableFenrarix_IPrz09_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IPrz09.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz09_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz09_ilosc.Enabled) && (!EdittableFenrarix_IPrz09_ilosc.ReadOnly) && (EdittableFenrarix_IPrz09_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IPrz09.ilosc = EdittableFenrarix_IPrz09_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz09_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IPrz10.
        /// </summary>
        void EdittableFenrarix_IPrz10_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IPrz10.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz10_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz10_ilosc.Enabled) && (!EdittableFenrarix_IPrz10_ilosc.ReadOnly) && (EdittableFenrarix_IPrz10_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IPrz10.ilosc = EdittableFenrarix_IPrz10_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz10_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IPrz11.
        /// </summary>
        void EdittableFenrarix_IPrz11_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IPrz11.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz11_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz11_ilosc.Enabled) && (!EdittableFenrarix_IPrz11_ilosc.ReadOnly) && (EdittableFenrarix_IPrz11_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IPrz11.ilosc = EdittableFenrarix_IPrz11_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz11_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IPrz12, the last of the IPrz run here.
        /// </summary>
        void EdittableFenrarix_IPrz12_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IPrz12.ilosc. It closes the IPrz run, and the IRoz boxes follow the same
        /// pattern.
        /// </summary>
        void EdittableFenrarix_IPrz12_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IPrz12_ilosc.Enabled) && (!EdittableFenrarix_IPrz12_ilosc.ReadOnly) && (EdittableFenrarix_IPrz12_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IPrz12.ilosc = EdittableFenrarix_IPrz12_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz12_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// IRoz01 starts a second numbered run of quantity boxes, with Enter handlers built the
        /// same way.
        /// </summary>
        void EdittableFenrarix_IRoz01_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IRoz01.ilosc under the usual guard, then stores IRoz01 as the previous
        /// control.
        /// </summary>
        void EdittableFenrarix_IRoz01_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IRoz01_ilosc.Enabled) && (!EdittableFenrarix_IRoz01_ilosc.ReadOnly) && (EdittableFenrarix_IRoz01_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IRoz01.ilosc = EdittableFenrarix_IRoz01_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz01_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IRoz02.
        /// </summary>
        void EdittableFenrarix_IRoz02_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IRoz02.ilosc.
        /// </summary>
        void EdittableFenrarix_IRoz02_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IRoz02_ilosc.Enabled) && (!EdittableFenrarix_IRoz02_ilosc.ReadOnly) && (EdittableFenrarix_IRoz02_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IRoz02.ilosc = EdittableFenrarix_IRoz02_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz02_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IRoz03.
        /// </summary>
        void EdittableFenrarix_IRoz03_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IRoz03.ilosc.
        /// </summary>
        void EdittableFenrarix_IRoz03_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IRoz03_ilosc.Enabled) && (!EdittableFenrarix_IRoz03_ilosc.ReadOnly) && (EdittableFenrarix_IRoz03_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IRoz03.ilosc = EdittableFenrarix_IRoz03_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz03_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IRoz04.
        /// </summary>
        void EdittableFenrarix_IRoz04_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes into IRoz04.ilosc.
        /// </summary>
        void EdittableFenrarix_IRoz04_ilosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableFenrarix_IRoz04_ilosc.Enabled) && (!EdittableFenrarix_IRoz04_ilosc.ReadOnly) && (EdittableFenrarix_IRoz04_ilosc.IsUserModified))
                {
                    parentTask.tableFenrarix.IRoz04.ilosc = EdittableFenrarix_IRoz04_ilosc.Value;
                }
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz04_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for IRoz05. It records the box as current and clears the status line on a
        /// detected change, like the others.
        /// </summary>
        void EdittableFenrarix_IRoz05_ilosc_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // As in every Enter handler, the message is cleared only inside the
                // HasControlChanged branch.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }




    }

}
