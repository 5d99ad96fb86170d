/*
 * Hands each key press to Keyboard.KeyPut and then ProcessKeys, and lets BindControls serve as an
 * event handler.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Data;

namespace Zapotrz.Plan_zakupow_PROC
{
    public partial class Dopis_Poz_Szcze : Form
    {
        private void Dopis_Poz_Szcze_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Ignores sender and arguments so BindControls can be attached to any EventHandler event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
    }
}
