/*
 * Adds each line of one purchase requisition into a running total held in a separate
 * general-purpose table. The requisition is picked by the year and number on the parent program's
 * table. Run sets up an execution context, prepares both tables in InitDatabase, then walks the
 * requisition rows one at a time through RowLoadData, RowInitialize and a mode-dependent write.
 * For each source row, DataInitialize looks up the matching total row by type, year text and
 * number text, or starts a fresh one at zero when none exists. Terminate then drops the data
 * sources and identities before Run removes the context from FormStack.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using Zapotrz.Model;

namespace Zapotrz.PodpisyWspolnicy_PR
{
    public class Rejzap
    {
        /// <summary>
        /// Created anew in every Run and pushed onto FormStack, so it is null before Run;
        /// InitDatabase and RowLoadData both depend on it.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Filled in RegisterFields with the fields of both tables that this program reads or sets.
        /// </summary>
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Licz_sumy parent;
        
        /// <summary>
        /// Built once in InitDatabase with the requisition filter; it stays null if GetSource
        /// returns nothing, and DataInitialize then reports no rows.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Obtained in InitDatabase without parameter values; DataInitialize supplies them and
        /// requeries for every row.
        /// </summary>
        private DataEngine DataSource6tableROB_OZT_NowyOgolnyZTypem;
        
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink6 = new TableROB_OZT_NowyOgolnyZTypem();
        
        #region Constructor / Destructors
        
        /// <summary>
        /// Leaves parent null, so Run would fail in InitDatabase unless parent is assigned first.
        /// </summary>
        public Rejzap()
        {
            RegisterFields();
        }
        
        public Rejzap(Licz_sumy parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        #endregion
        
        /// <summary>
        /// Registers Rok, NrZap, Cena and Ilosc of the requisition table and the type, two key
        /// fields and Num_1 of the total table.
        /// </summary>
        private void RegisterFields()
        {
            
            this.reflect = new FieldStack(this, false);
            
            this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterCena(this.reflect);
            
            this.tableRejestr_zapotrzebowan.RegisterIlosc(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink6.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink6.RegisterKl_1_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink6.RegisterKl_1_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink6.RegisterNum_1(this.reflect);
        }
        
        /// <summary>
        /// RowLoadData calls this after each load, so values just read from a row are treated as
        /// unchanged.
        /// </summary>
        private void ResetDirty()
        {
            
            this.tableRejestr_zapotrzebowan.ResetDirty();
            this.tableROB_OZT_NowyOgolnyZTypemLink6.ResetDirty();
        }
        
        /// <summary>
        /// Factory the parent program uses to create this child bound to itself.
        /// </summary>
        public static Rejzap Provide(Licz_sumy parentControl)
        {
            return new Rejzap(parentControl);
        }
        
        /// <summary>
        /// Adds price times quantity of the current requisition line to the total. DataInitialize
        /// re-reads Num_1 for every source row, so the addition builds on the stored value, not on
        /// a local sum. Example: a stored Obroty of 15, Cena.wartosc 2.50 and Ilosc 4 give 15 + 10
        /// = 25.
        /// </summary>
        private void RowInitialize()
        {
            
            this.tableROB_OZT_NowyOgolnyZTypemLink6.Num_1.Obroty += this.tableRejestr_zapotrzebowan.Cena.wartosc * this.tableRejestr_zapotrzebowan.Ilosc;
        }
        
        private void InitDatabase()
        {
            // Sets the current mode back before any table setup, so the mode checks in Run and
            // DataInitialize see it.
            this.executionControl.RestoreCurrentMode();
            
            this.tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Cena,Ilosc,LpZap");
            this.tableRejestr_zapotrzebowan.CreateTable();
            // Only the Min parameters take part in this filter, so the query returns rows whose
            // year and number equal the parent's values.
            this.tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
            // A custom sort from the execution context takes precedence; otherwise rows come in
            // the order of the table's first key.
            this.tableRejestr_zapotrzebowan.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
            
            this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
            if (this.DataSourcetableRejestr_zapotrzebowan != null)
            {
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.tableRejZapWspolnicyZakupu.RokZap.Rok));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.tableRejZapWspolnicyZakupu.RokZap.Rok));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.tableRejZapWspolnicyZakupu.NrZap));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.tableRejZapWspolnicyZakupu.NrZap));
                // Loads the requisition rows once; later rows are read by index from this result.
                this.DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
            
            this.tableROB_OZT_NowyOgolnyZTypemLink6.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Num1");
            this.tableROB_OZT_NowyOgolnyZTypemLink6.CreateTable();
            // Matches one total row per type, year text and number text; the parameter values
            // arrive per row in DataInitialize.
            this.tableROB_OZT_NowyOgolnyZTypemLink6.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
            this.tableROB_OZT_NowyOgolnyZTypemLink6.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink6.GetKey(1, true));
            
            this.DataSource6tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink6.GetSource();
        }
        
        /// <summary>
        /// Each pass loads row RowNumber, adds its amount, then writes according to the active
        /// mode. The loop stops when RowLoadData returns false, because there is no further row or
        /// Esc was pressed. Every mode writes the total row, while only create, update and delete
        /// also touch the requisition row. ApplicationEvents runs after every row.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            
            // In create mode DataInitialize returns true for every index, so the loop then stops
            // only on the Esc check.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                
                if (this.executionControl.IsCreateMode)
                {
                    this.tableRejestr_zapotrzebowan.Insert();
                    this.tableROB_OZT_NowyOgolnyZTypemLink6.Write();
                }
                
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableRejestr_zapotrzebowan.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink6.Write();
                }
                
                if (this.executionControl.IsSelectMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypemLink6.Write();
                }
                
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableRejestr_zapotrzebowan.Delete();
                    this.tableROB_OZT_NowyOgolnyZTypemLink6.Write();
                }
                
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the context leaves FormStack, so CloseForm overrides still see
            // it on the stack.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Releases both data sources and resets both identities, so a later Run starts from
        /// InitDatabase without earlier row state.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            
            this.DataSourcetableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowan.ResetIdentity();
            this.DataSource6tableROB_OZT_NowyOgolnyZTypem = null;
            this.tableROB_OZT_NowyOgolnyZTypemLink6.ResetIdentity();
        }
        
        /// <summary>
        /// Empty hook that subclasses can override to close a form.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Keys are disabled while the row loads. The row index is recorded in the context even
        /// when loading fails. Both outcomes reset the dirty flags and enable keys again, and only
        /// the return value tells them apart.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            
            bool Success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            
            bool PoolEsc = false;
            // Polled once per row, so Esc ends the loop before the next row is processed.
            PoolEsc |= Keyboard.PoolEscKey();
            
            if (Success && !PoolEsc)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Outside create mode this returns false when the source is missing or the index is past
        /// the last row. Otherwise it reads the requisition fields and then the total row. In
        /// create mode the requisition fields are zeroed, so RowInitialize adds 0, and the total
        /// row is still looked up. It returns true in every other case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                // Clears identities left from the previous row, so values from an earlier row
                // cannot carry into this one.
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableROB_OZT_NowyOgolnyZTypemLink6.ResetIdentity();
                
                if (this.DataSourcetableRejestr_zapotrzebowan == null) return false;
                if (!this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) return false;
                
                System.Data.DataRowView Row_159 = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                this.tableRejestr_zapotrzebowan.ReadIdentity(Row_159);
                this.tableRejestr_zapotrzebowan.ReadRok(Row_159);
                this.tableRejestr_zapotrzebowan.ReadNrZap(Row_159);
                this.tableRejestr_zapotrzebowan.ReadCena(Row_159);
                
                this.tableRejestr_zapotrzebowan.ReadIlosc(Row_159);
                if (this.DataSource6tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    // The parameters are set again on each row although the parent values stay the
                    // same, and ReinitSource requeries, so the total read below reflects what the
                    // last Write stored.
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.v_OZT_Typ));
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.v_OZT_Typ));
                    // Year and number are formatted as text with the masks "####" and "######"
                    // because the keys Kl11 and Kl12 are compared as text.
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareKl_1_1(Language.Str(this.parent.tableRejZapWspolnicyZakupu.RokZap.Rok,"####")));
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareKl_1_1(Language.Str(this.parent.tableRejZapWspolnicyZakupu.RokZap.Rok,"####")));
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareKl_1_2(Language.Str(this.parent.tableRejZapWspolnicyZakupu.NrZap,"######")));
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareKl_1_2(Language.Str(this.parent.tableRejZapWspolnicyZakupu.NrZap,"######")));
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if (this.DataSource6tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    // Only the first matching row is used.
                    if (this.DataSource6tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        System.Data.DataRowView Row_165 = this.DataSource6tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ReadIdentity(Row_165);
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ReadTyp_ObslugaPrzezProcedure(Row_165);
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ReadKl_1_1(Row_165);
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ReadKl_1_2(Row_165);
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ReadNum_1(Row_165);
                    }
                    else
                    {
                        // With no stored total, a new one starts from the same key values used in
                        // the query and an Obroty of 0, so the first addition equals that row's
                        // amount.
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ResetIdentity();
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.Typ_ObslugaPrzezProcedure = this.parent.parent.v_OZT_Typ;
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.Kl_1_1 = Language.Str(this.parent.tableRejZapWspolnicyZakupu.RokZap.Rok,"####");
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.Kl_1_2 = Language.Str(this.parent.tableRejZapWspolnicyZakupu.NrZap,"######");
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.Num_1.Obroty = 0;
                    }
                }
            }
            else
            {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableROB_OZT_NowyOgolnyZTypemLink6.ResetIdentity();
                
                // A new requisition line starts with all fields at zero.
                this.tableRejestr_zapotrzebowan.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrZap = 0;
                this.tableRejestr_zapotrzebowan.Cena.wartosc = 0;
                
                this.tableRejestr_zapotrzebowan.Ilosc = 0;
                
                // Same lookup of the total row as in the other branch, so create mode also
                // accumulates onto an existing total.
                if (this.DataSource6tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.v_OZT_Typ));
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.v_OZT_Typ));
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareKl_1_1(Language.Str(this.parent.tableRejZapWspolnicyZakupu.RokZap.Rok,"####")));
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareKl_1_1(Language.Str(this.parent.tableRejZapWspolnicyZakupu.RokZap.Rok,"####")));
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareKl_1_2(Language.Str(this.parent.tableRejZapWspolnicyZakupu.NrZap,"######")));
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", this.tableROB_OZT_NowyOgolnyZTypemLink6.PrepareKl_1_2(Language.Str(this.parent.tableRejZapWspolnicyZakupu.NrZap,"######")));
                    this.DataSource6tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if (this.DataSource6tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    if (this.DataSource6tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        System.Data.DataRowView Row_169 = this.DataSource6tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ReadIdentity(Row_169);
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ReadTyp_ObslugaPrzezProcedure(Row_169);
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ReadKl_1_1(Row_169);
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ReadKl_1_2(Row_169);
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ReadNum_1(Row_169);
                    }
                    else
                    {
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.ResetIdentity();
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.Typ_ObslugaPrzezProcedure = this.parent.parent.v_OZT_Typ;
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.Kl_1_1 = Language.Str(this.parent.tableRejZapWspolnicyZakupu.RokZap.Rok,"####");
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.Kl_1_2 = Language.Str(this.parent.tableRejZapWspolnicyZakupu.NrZap,"######");
                        this.tableROB_OZT_NowyOgolnyZTypemLink6.Num_1.Obroty = 0;
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Never handles a key; it always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
