/*
 * Loads one set of lookup results per call. RowLoadData holds keys disabled and applies an exit
 * test. DataInitialize then binds the parent's key values as query parameters on each of the three
 * sources, re-runs them, copies the first row of each result into its link and sets v_Jest_1 to
 * v_Jest_3 to show which lookups matched. Link 8 differs from link 0 only in binding WYDZIAL from
 * an empty string, and link 16 also binds SyMat that way. ProcessKeys handles no keys.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using Zapotrz;

    /// <summary>
    /// Zmienne Globalne -&gt; CzyJest?
    /// </summary>
    public partial class CzyJest_
    {
        /// <summary>
        /// Odczytaj rekord z bazy danych.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load; every return path below turns them back on.
            this.executionControl.DisableKeys = true;
            // Po klawiszu ESC anuluj działanie
            bool KeyExit = true;
            // Because KeyExit starts true, the || short-circuits: Keyboard.PoolEscKey is not
            // evaluated and KeyExit stays true.
            KeyExit = (KeyExit || Keyboard.PoolEscKey());
            // With KeyExit true, this returns false whenever CurrentDataRow is not -1. Trace: if
            // it is -1 on entry, row 0 loads and CurrentDataRow becomes 0, so the call for row 1
            // returns false and Run's loop makes one pass.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if ((KeyExit == true))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool MessageCommit;
            // DataInitialize returns true on every path, so a call that reaches here reports a
            // loaded row.
            MessageCommit = DataInitialize(RowNumber);
            // Recorded before the result is checked, so the exit test above sees this row on the
            // next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if ((MessageCommit == true))
            {
                // Clears the dirty marks left by the flag writes in DataInitialize before Run
                // works with the row.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Resets all three identities, then for each link whose source exists binds its
        /// parameters, re-runs the query and takes only the row at index 0; RowNumber plays no part
        /// in choosing it.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Rozpoczęcie wyszukiwania
            this.tablePlan_ZakupowLink0.ResetIdentity();
            this.tablePlan_ZakupowLink8.ResetIdentity();
            this.tablePlan_ZakupowLink16.ResetIdentity();
            if ((this.DataSource0tablePlan_Zakupow != null))
            {
                // Rok, LpPozycjiGl and Zaklad come from the program four parent levels up and are
                // cast to decimal for the Prepare calls, while SyMat and WYDZIAL come from the
                // direct parent's TablePlan_Zakupow buffer. Each Max parameter gets the same value
                // as its Min.
                this.DataSource0tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink0.PrepareRok(((decimal)(this.parent.parent.parent.parent.P_Rok.Rok))));
                this.DataSource0tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink0.PrepareRok(((decimal)(this.parent.parent.parent.parent.P_Rok.Rok))));
                this.DataSource0tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink0.PrepareSyMat(this.parent.tablePlan_Zakupow.SyMat));
                this.DataSource0tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink0.PrepareSyMat(this.parent.tablePlan_Zakupow.SyMat));
                this.DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink0.PrepareLpPozycjiGl(((decimal)(this.parent.parent.parent.parent.v_LpPozG_Wykonanie))));
                this.DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink0.PrepareLpPozycjiGl(((decimal)(this.parent.parent.parent.parent.v_LpPozG_Wykonanie))));
                this.DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink0.PrepareWYDZIAL(this.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                this.DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink0.PrepareWYDZIAL(this.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                this.DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink0.PrepareZaklad(((decimal)(this.parent.parent.parent.parent.v_Zaklad_ukryty))));
                this.DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink0.PrepareZaklad(((decimal)(this.parent.parent.parent.parent.v_Zaklad_ukryty))));
                this.DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource0tablePlan_Zakupow != null))
            {
                // A match fills the link's identity and all six columns and sets v_Jest_1, which
                // marks it dirty and raises its event if it was false.
                if (this.DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView currentRow = this.DataSource0tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink0.ReadIdentity(currentRow);
                    this.tablePlan_ZakupowLink0.ReadRok(currentRow);
                    this.tablePlan_ZakupowLink0.ReadSyMat(currentRow);
                    this.tablePlan_ZakupowLink0.ReadLpPozycjiGl(currentRow);
                    this.tablePlan_ZakupowLink0.ReadWYDZIAL(currentRow);
                    this.tablePlan_ZakupowLink0.ReadZaklad(currentRow);
                    this.tablePlan_ZakupowLink0.ReadLpZapisu(currentRow);
                    this.v_Jest_1 = true;
                }
                else
                {
                    // No match: the identity and all six columns are cleared so nothing from an
                    // earlier match remains, and v_Jest_1 goes false, so RowInitialize leaves
                    // parent.v_LpZapisu_1 unchanged.
                    this.tablePlan_ZakupowLink0.ResetIdentity();
                    this.tablePlan_ZakupowLink0.Rok = 0;
                    this.tablePlan_ZakupowLink0.SyMat = "";
                    this.tablePlan_ZakupowLink0.LpPozycjiGl = 0L;
                    this.tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink0.LpZapisu = 0L;
                    this.v_Jest_1 = false;
                }
            }
            if ((this.DataSource8tablePlan_Zakupow != null))
            {
                this.DataSource8tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink8.PrepareRok(((decimal)(this.parent.parent.parent.parent.P_Rok.Rok))));
                this.DataSource8tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink8.PrepareRok(((decimal)(this.parent.parent.parent.parent.P_Rok.Rok))));
                this.DataSource8tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink8.PrepareSyMat(this.parent.tablePlan_Zakupow.SyMat));
                this.DataSource8tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink8.PrepareSyMat(this.parent.tablePlan_Zakupow.SyMat));
                this.DataSource8tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink8.PrepareLpPozycjiGl(((decimal)(this.parent.parent.parent.parent.v_LpPozG_Wykonanie))));
                this.DataSource8tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink8.PrepareLpPozycjiGl(((decimal)(this.parent.parent.parent.parent.v_LpPozG_Wykonanie))));
                // The only binding that differs from link 0: WYDZIAL is bound from an empty string
                // instead of the parent's WYDZIAL code.
                this.DataSource8tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink8.PrepareWYDZIAL(""));
                this.DataSource8tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink8.PrepareWYDZIAL(""));
                this.DataSource8tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink8.PrepareZaklad(((decimal)(this.parent.parent.parent.parent.v_Zaklad_ukryty))));
                this.DataSource8tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink8.PrepareZaklad(((decimal)(this.parent.parent.parent.parent.v_Zaklad_ukryty))));
                this.DataSource8tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource8tablePlan_Zakupow != null))
            {
                // Same read-or-clear logic as link 0, driving v_Jest_2 and therefore
                // parent.v_LpZapisu_2.
                if (this.DataSource8tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView currentRow = this.DataSource8tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink8.ReadIdentity(currentRow);
                    this.tablePlan_ZakupowLink8.ReadRok(currentRow);
                    this.tablePlan_ZakupowLink8.ReadSyMat(currentRow);
                    this.tablePlan_ZakupowLink8.ReadLpPozycjiGl(currentRow);
                    this.tablePlan_ZakupowLink8.ReadWYDZIAL(currentRow);
                    this.tablePlan_ZakupowLink8.ReadZaklad(currentRow);
                    this.tablePlan_ZakupowLink8.ReadLpZapisu(currentRow);
                    this.v_Jest_2 = true;
                }
                else
                {
                    this.tablePlan_ZakupowLink8.ResetIdentity();
                    this.tablePlan_ZakupowLink8.Rok = 0;
                    this.tablePlan_ZakupowLink8.SyMat = "";
                    this.tablePlan_ZakupowLink8.LpPozycjiGl = 0L;
                    this.tablePlan_ZakupowLink8.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink8.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink8.LpZapisu = 0L;
                    this.v_Jest_2 = false;
                }
            }
            if ((this.DataSource16tablePlan_Zakupow != null))
            {
                this.DataSource16tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink16.PrepareRok(((decimal)(this.parent.parent.parent.parent.P_Rok.Rok))));
                this.DataSource16tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink16.PrepareRok(((decimal)(this.parent.parent.parent.parent.P_Rok.Rok))));
                // Bound in link 16's own key order; both WYDZIAL and SyMat are bound from empty
                // strings rather than the parent's values.
                this.DataSource16tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink16.PrepareZaklad(((decimal)(this.parent.parent.parent.parent.v_Zaklad_ukryty))));
                this.DataSource16tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink16.PrepareZaklad(((decimal)(this.parent.parent.parent.parent.v_Zaklad_ukryty))));
                this.DataSource16tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink16.PrepareWYDZIAL(""));
                this.DataSource16tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink16.PrepareWYDZIAL(""));
                this.DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink16.PrepareLpPozycjiGl(((decimal)(this.parent.parent.parent.parent.v_LpPozG_Wykonanie))));
                this.DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink16.PrepareLpPozycjiGl(((decimal)(this.parent.parent.parent.parent.v_LpPozG_Wykonanie))));
                this.DataSource16tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink16.PrepareSyMat(""));
                this.DataSource16tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink16.PrepareSyMat(""));
                this.DataSource16tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource16tablePlan_Zakupow != null))
            {
                // Reads the columns in link 16's order; a match sets v_Jest_3, and no match clears
                // the buffer and sets it false.
                if (this.DataSource16tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView currentRow = this.DataSource16tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink16.ReadIdentity(currentRow);
                    this.tablePlan_ZakupowLink16.ReadRok(currentRow);
                    this.tablePlan_ZakupowLink16.ReadZaklad(currentRow);
                    this.tablePlan_ZakupowLink16.ReadWYDZIAL(currentRow);
                    this.tablePlan_ZakupowLink16.ReadLpPozycjiGl(currentRow);
                    this.tablePlan_ZakupowLink16.ReadSyMat(currentRow);
                    this.tablePlan_ZakupowLink16.ReadLpZapisu(currentRow);
                    this.v_Jest_3 = true;
                }
                else
                {
                    this.tablePlan_ZakupowLink16.ResetIdentity();
                    this.tablePlan_ZakupowLink16.Rok = 0;
                    this.tablePlan_ZakupowLink16.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink16.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink16.LpPozycjiGl = 0L;
                    this.tablePlan_ZakupowLink16.SyMat = "";
                    this.tablePlan_ZakupowLink16.LpZapisu = 0L;
                    this.v_Jest_3 = false;
                }
            }
            // Returns true even when no link matched; the three flags carry that outcome instead.
            return true;
        }
        
        /// <summary>
        /// Obsługa klawiszy dla metody RowProcessKeys.
        /// Zwraca true, jeżeli została wykonana jakaś akcja.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No key is handled, so the method reports that no action was taken.
            return false;
        }
    }
}
