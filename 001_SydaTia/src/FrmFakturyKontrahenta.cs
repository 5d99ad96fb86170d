namespace SydaTia
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The dialog of CtrlFaktury.PokazSlownik: the invoices of the contractor that the
    /// controller holds (headers above, the items of the chosen invoice below).
    /// </summary>
    internal class FrmFakturyKontrahenta : Form
    {
        private readonly CtrlFaktury ctrl;
        private readonly DSFaktury ds = new DSFaktury();
        private readonly DataGridView gridFaktury = new DataGridView();
        private readonly DataGridView gridPozycje = new DataGridView();

        public FrmFakturyKontrahenta(CtrlFaktury ctrl)
        {
            this.ctrl = ctrl;
            Text = "Faktury kontrahenta " + ctrl.rdAnal + "/" + ctrl.slAnal + " " + ctrl.nazwaKontrahenta;
            Width = 900;
            Height = 600;
            StartPosition = FormStartPosition.CenterParent;
            foreach (DataGridView grid in new[] { gridPozycje, gridFaktury })
            {
                grid.Dock = grid == gridFaktury ? DockStyle.Top : DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                Controls.Add(grid);
            }
            gridFaktury.Height = 280;
            gridFaktury.SelectionChanged += (s, e) => PokazPozycje();
            Load += (s, e) =>
            {
                ctrl.DajFakturyKontrahenta(ds);
                gridFaktury.DataSource = ds.FAFaktHead;
                PokazPozycje();
            };
        }

        /// <summary>
        /// Shows the items of the invoice (register, number, year and month) chosen above.
        /// </summary>
        private void PokazPozycje()
        {
            DSFaktury.FAFaktHeadRow faktura = gridFaktury.CurrentRow == null ? null
                : (gridFaktury.CurrentRow.DataBoundItem as System.Data.DataRowView)?.Row as DSFaktury.FAFaktHeadRow;
            System.Data.DataView pozycje = new System.Data.DataView(ds.FAFaktData);
            pozycje.RowFilter = faktura == null ? "1=0" : string.Format(
                "RejestrFaktur='{0}' AND NrFaktury={1} AND RokSprzedazy={2} AND MiesiacSprzedazy={3}",
                faktura["RejestrFaktur"].ToString().Replace("'", "''"), faktura["NrFaktury"],
                faktura["RokSprzedazy"], faktura["MiesiacSprzedazy"]);
            gridPozycje.DataSource = pozycje;
        }
    }
}
