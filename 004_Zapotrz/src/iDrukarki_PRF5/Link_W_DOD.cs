/*
 * Stores the parent DodMod's additional code values in the Dodatkowe_kody_DR record whose
 * Symboldrukarki equals parent.v_Symbol.Operator, the same value Link_WRITE uses as its operator
 * key. Run pushes an ExecutionControl onto FormStack, opens the filtered source and loops on
 * RowLoadData. DataInitialize either reads the matching row into tableDodatkowe_kody_DRLink0 or
 * clears it to the key and empty strings. RowFinalize copies 29 code values from the parent's v_
 * fields and Write stores the record, then Terminate drops the source and the control leaves
 * FormStack.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Data;
using Zapotrz.Model;

namespace Zapotrz.iDrukarki_PRF5
{
    // Link: W_DOD

    public class Link_W_DOD
    {
        /// <summary>
        /// Created by each Run; while Run is active it sits on FormStack, and RowLoadData uses its
        /// CurrentDataRow to stop the loop after the first load.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the 30 registered data fields of tableDodatkowe_kody_DRLink0; id_num is not among
        /// them.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Supplies the key (v_Symbol.Operator) in DataInitialize and all 29 code values in
        /// RowFinalize; the parameterless constructor leaves it null, so it has to be set before
        /// Run.
        /// </summary>
        [ParentProgram(false, true)]
        public DodMod parent;

        /// <summary>
        /// Opened by InitDatabase and set to null by Terminate; DataInitialize does nothing with
        /// the table while it is null.
        /// </summary>
        private DataEngine DataSource0tableDodatkowe_kody_DR;

        /// <summary>
        /// The one record that is loaded or defaulted, then overwritten from the parent and
        /// written; the same instance is reused across runs.
        /// </summary>
        public TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink0 = new TableDodatkowe_kody_DR();

        public Link_W_DOD()
        {
            RegisterFields();
        }

        public Link_W_DOD(DodMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers Symbol_drukarki and the 29 code fields in the column order InitDatabase gives
        /// to SetFields after id_num.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableDodatkowe_kody_DRLink0.RegisterSymbol_drukarki(reflect);
            tableDodatkowe_kody_DRLink0.RegisterON_Bold(reflect);
            tableDodatkowe_kody_DRLink0.RegisterOFF_Bold(reflect);
            tableDodatkowe_kody_DRLink0.RegisterON_Italic(reflect);
            tableDodatkowe_kody_DRLink0.RegisterOFF_Italic(reflect);
            tableDodatkowe_kody_DRLink0.RegisterON_SubScript(reflect);
            tableDodatkowe_kody_DRLink0.RegisterOFF_SubScript(reflect);
            tableDodatkowe_kody_DRLink0.RegisterON_SuperScript(reflect);
            tableDodatkowe_kody_DRLink0.RegisterOFF_SuperScript(reflect);
            tableDodatkowe_kody_DRLink0.RegisterON_Double_Width(reflect);
            tableDodatkowe_kody_DRLink0.RegisterOFF_Double_Width(reflect);
            tableDodatkowe_kody_DRLink0.RegisterON_Double_Height(reflect);
            tableDodatkowe_kody_DRLink0.RegisterOff_Double_Height(reflect);
            tableDodatkowe_kody_DRLink0.RegisterON_Double_WH(reflect);
            tableDodatkowe_kody_DRLink0.RegisterOFF_Double_WH(reflect);
            tableDodatkowe_kody_DRLink0.RegisterON_Underline(reflect);
            tableDodatkowe_kody_DRLink0.RegisterOFF_Underline(reflect);
            tableDodatkowe_kody_DRLink0.RegisterRESET(reflect);
            tableDodatkowe_kody_DRLink0.RegisterFF_wysow_papieru(reflect);
            tableDodatkowe_kody_DRLink0.RegisterUnidirectional(reflect);
            tableDodatkowe_kody_DRLink0.RegisterBidirectional(reflect);
            tableDodatkowe_kody_DRLink0.RegisterON_Dod_1(reflect);
            tableDodatkowe_kody_DRLink0.RegisterOFF_Dod_1(reflect);
            tableDodatkowe_kody_DRLink0.RegisterON_Dod_2(reflect);
            tableDodatkowe_kody_DRLink0.RegisterOFF_Dod_2(reflect);
            tableDodatkowe_kody_DRLink0.RegisterON_Dod_3(reflect);
            tableDodatkowe_kody_DRLink0.RegisterOFF_Dod_3(reflect);
            tableDodatkowe_kody_DRLink0.RegisterCarriage_Return(reflect);
            tableDodatkowe_kody_DRLink0.RegisterLine_spacing_16(reflect);
            tableDodatkowe_kody_DRLink0.RegisterLine_spacing_18(reflect);
        }

        /// <summary>
        /// Runs after each load on both outcomes of RowLoadData, so it comes before RowFinalize's
        /// assignments.
        /// </summary>
        private void ResetDirty()
        {
            tableDodatkowe_kody_DRLink0.ResetDirty();
        }


        /// <summary>
        /// Factory equivalent to new Link_W_DOD(parentControl).
        /// </summary>
        public static Link_W_DOD Provide(DodMod parentControl)
        {
            return new Link_W_DOD(parentControl);
        }


        // row finalization
        private void RowFinalize()
        {
            // Symbol_drukarki is not assigned here, so the record keeps the key from
            // DataInitialize; each of the 29 code fields takes one parent v_ value.
            tableDodatkowe_kody_DRLink0.ON_Bold = parent.v_Bold_On;
            tableDodatkowe_kody_DRLink0.OFF_Bold = parent.v_Bold_Off;
            tableDodatkowe_kody_DRLink0.ON_Italic = parent.v_Italic_On;
            tableDodatkowe_kody_DRLink0.OFF_Italic = parent.v_Italic_Off;
            tableDodatkowe_kody_DRLink0.ON_SubScript = parent.v_Subscript_On;
            tableDodatkowe_kody_DRLink0.OFF_SubScript = parent.v_Subscript_Off;
            tableDodatkowe_kody_DRLink0.ON_SuperScript = parent.v_SuperScript_On;
            tableDodatkowe_kody_DRLink0.OFF_SuperScript = parent.v_SuperScript_Off;
            // Names differ across the two sides here and below: v_Double_With_On/Off feed the
            // Double_Width fields and v_Double_Height_Off feeds Off_Double_Height, so follow the
            // assignments, not the spelling.
            tableDodatkowe_kody_DRLink0.ON_Double_Width = parent.v_Double_With_On;
            tableDodatkowe_kody_DRLink0.OFF_Double_Width = parent.v_Double_With_Off;
            tableDodatkowe_kody_DRLink0.ON_Double_Height = parent.v_Double_Height_On;
            tableDodatkowe_kody_DRLink0.Off_Double_Height = parent.v_Double_Height_Off;
            tableDodatkowe_kody_DRLink0.ON_Double_WH = parent.v_Double_WH_On;
            tableDodatkowe_kody_DRLink0.OFF_Double_WH = parent.v_Double_WH_Off;
            tableDodatkowe_kody_DRLink0.ON_Underline = parent.v_Underline_On;
            tableDodatkowe_kody_DRLink0.OFF_Underline = parent.v_Underline_Off;
            // RESET, FF_wysow_papieru, Unidirectional and Bidirectional each take a single value
            // rather than an ON/OFF pair.
            tableDodatkowe_kody_DRLink0.RESET = parent.v_Reset;
            tableDodatkowe_kody_DRLink0.FF_wysow_papieru = parent.v_FF;
            tableDodatkowe_kody_DRLink0.Unidirectional = parent.v_Unidirectional;
            tableDodatkowe_kody_DRLink0.Bidirectional = parent.v_Bidirectional;
            tableDodatkowe_kody_DRLink0.ON_Dod_1 = parent.v_Dod_1_On;
            tableDodatkowe_kody_DRLink0.OFF_Dod_1 = parent.v_Dod_1_Off;
            tableDodatkowe_kody_DRLink0.ON_Dod_2 = parent.v_Dod_2_On;
            tableDodatkowe_kody_DRLink0.OFF_Dod_2 = parent.v_Dod_2_Off;
            tableDodatkowe_kody_DRLink0.ON_Dod_3 = parent.v_Dod_3_On;
            tableDodatkowe_kody_DRLink0.OFF_Dod_3 = parent.v_Dod_3_Off;
            // The parent's v_Carriage, v_Odstep_16 and v_Odstep_18 fill the last three columns
            // listed in SetFields.
            tableDodatkowe_kody_DRLink0.Carriage_Return = parent.v_Carriage;
            tableDodatkowe_kody_DRLink0.Line_spacing_16 = parent.v_Odstep_16;
            tableDodatkowe_kody_DRLink0.Line_spacing_18 = parent.v_Odstep_18;
        }

        private void InitDatabase()
        {
            // Column names are the property names without underscores, id_num first, then the 30
            // registered fields in registration order; DataInitialize reads them back in that
            // order.
            tableDodatkowe_kody_DRLink0.SetFields("id_num,Symboldrukarki,ONBold,OFFBold,ONItalic,OFFItalic,ONSubScript,OFFSubScript,ONSuperScript,OFFSuperScript,ONDoubleWidth,OFFDoubleWidth,ONDoubleHeight,OffDoubleHeight,ONDoubleWH,OFFDoubleWH,ONUnderline,OFFUnderline,RESET,FFwysowpapieru,Unidirectional,Bidirectional,ONDod1,OFFDod1,ONDod2,OFFDod2,ONDod3,OFFDod3,CarriageReturn,Linespacing16,Linespacing18");
            tableDodatkowe_kody_DRLink0.CreateTable();


            // Rows are matched on Symboldrukarki alone, through @SymboldrukarkiMin, which
            // DataInitialize fills from the parent before each read.
            tableDodatkowe_kody_DRLink0.SetWhereFilter("(Symboldrukarki = @SymboldrukarkiMin)");
            // Only row 0 of the ordered result is read, so this order picks the row if several
            // share the symbol.
            tableDodatkowe_kody_DRLink0.SetOrder(tableDodatkowe_kody_DRLink0.GetKey(1, true));
            // data source
            DataSource0tableDodatkowe_kody_DR = tableDodatkowe_kody_DRLink0.GetSource();
        }

        /// <summary>
        /// Same cycle as Link_WRITE.Run: push the control, open the source, load, finalize and
        /// write while RowLoadData returns true, then Terminate and pop. As DataInitialize always
        /// returns true, the body runs at most once.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Stays on FormStack from before InitDatabase until after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // row finalize
                RowFinalize();

                // The four mode checks each call the same Write, so the record is written once for
                // every mode flag that is true.
                if (executionControl.IsCreateMode)
                {
                    tableDodatkowe_kody_DRLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDodatkowe_kody_DRLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableDodatkowe_kody_DRLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDodatkowe_kody_DRLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            // CloseForm, called from Terminate, runs before the control is removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Releases the source and resets the record's identity; a later Run opens a new source in
        /// InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableDodatkowe_kody_DR = null;
            tableDodatkowe_kody_DRLink0.ResetIdentity();
        }


        /// <summary>
        /// Empty hook; Terminate calls it before dropping the data source.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true only when a row was loaded: the first call with CurrentDataRow at -1 runs
        /// DataInitialize and sets CurrentDataRow to RowNumber, while any later call exits early
        /// with false. DisableKeys is on for the load and off on every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool initResult;

            // abort row loading and finish screen updating
            bool abort_flag = true;
            abort_flag = (abort_flag || Keyboard.PoolEscKey());
            // After the first load CurrentDataRow is 0, so the second call made by Run's loop ends
            // here without a query.
            if ((executionControl.CurrentDataRow != -1) && abort_flag)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // load row data
            initResult = DataInitialize(RowNumber);

            // screen update
            executionControl.CurrentDataRow = RowNumber;
            // ResetDirty and re-enabling keys happen on both outcomes; only the return value
            // differs.
            if (initResult == true)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }


        /// <summary>
        /// Each call re-reads by the parent's symbol and takes row 0; RowNumber does not affect
        /// which row is read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableDodatkowe_kody_DRLink0.ResetIdentity();
            if (DataSource0tableDodatkowe_kody_DR != null)
            {
                // Both parameters get the same prepared operator value; ReinitSource then re-runs
                // the query with them.
                DataSource0tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMin", tableDodatkowe_kody_DRLink0.PrepareSymbol_drukarki(parent.v_Symbol.Operator));
                DataSource0tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMax", tableDodatkowe_kody_DRLink0.PrepareSymbol_drukarki(parent.v_Symbol.Operator));
                DataSource0tableDodatkowe_kody_DR.ReinitSource();
            }

            if (DataSource0tableDodatkowe_kody_DR != null)
            { 
                // A matching row is copied in full, identity and key included, replacing any
                // values left from an earlier call.
                if (DataSource0tableDodatkowe_kody_DR.HasRow(0))
                { 
                    DataRowView row = DataSource0tableDodatkowe_kody_DR.ReadRow(0);
                    tableDodatkowe_kody_DRLink0.ReadIdentity(row);
                    tableDodatkowe_kody_DRLink0.ReadSymbol_drukarki(row);
                    tableDodatkowe_kody_DRLink0.ReadON_Bold(row);
                    tableDodatkowe_kody_DRLink0.ReadOFF_Bold(row);
                    tableDodatkowe_kody_DRLink0.ReadON_Italic(row);
                    tableDodatkowe_kody_DRLink0.ReadOFF_Italic(row);
                    tableDodatkowe_kody_DRLink0.ReadON_SubScript(row);
                    tableDodatkowe_kody_DRLink0.ReadOFF_SubScript(row);
                    tableDodatkowe_kody_DRLink0.ReadON_SuperScript(row);
                    tableDodatkowe_kody_DRLink0.ReadOFF_SuperScript(row);
                    tableDodatkowe_kody_DRLink0.ReadON_Double_Width(row);
                    tableDodatkowe_kody_DRLink0.ReadOFF_Double_Width(row);
                    tableDodatkowe_kody_DRLink0.ReadON_Double_Height(row);
                    tableDodatkowe_kody_DRLink0.ReadOff_Double_Height(row);
                    tableDodatkowe_kody_DRLink0.ReadON_Double_WH(row);
                    tableDodatkowe_kody_DRLink0.ReadOFF_Double_WH(row);
                    tableDodatkowe_kody_DRLink0.ReadON_Underline(row);
                    tableDodatkowe_kody_DRLink0.ReadOFF_Underline(row);
                    tableDodatkowe_kody_DRLink0.ReadRESET(row);
                    tableDodatkowe_kody_DRLink0.ReadFF_wysow_papieru(row);
                    tableDodatkowe_kody_DRLink0.ReadUnidirectional(row);
                    tableDodatkowe_kody_DRLink0.ReadBidirectional(row);
                    tableDodatkowe_kody_DRLink0.ReadON_Dod_1(row);
                    tableDodatkowe_kody_DRLink0.ReadOFF_Dod_1(row);
                    tableDodatkowe_kody_DRLink0.ReadON_Dod_2(row);
                    tableDodatkowe_kody_DRLink0.ReadOFF_Dod_2(row);
                    tableDodatkowe_kody_DRLink0.ReadON_Dod_3(row);
                    tableDodatkowe_kody_DRLink0.ReadOFF_Dod_3(row);
                    tableDodatkowe_kody_DRLink0.ReadCarriage_Return(row);
                    tableDodatkowe_kody_DRLink0.ReadLine_spacing_16(row);
                    tableDodatkowe_kody_DRLink0.ReadLine_spacing_18(row);
                } 
                else 
                {
                    // No matching row: the record is cleared to the parent's symbol and 29 empty
                    // strings, so RowFinalize supplies every code.
                    tableDodatkowe_kody_DRLink0.ResetIdentity();
                    tableDodatkowe_kody_DRLink0.Symbol_drukarki.Operator = parent.v_Symbol.Operator;
                    tableDodatkowe_kody_DRLink0.ON_Bold = "";
                    tableDodatkowe_kody_DRLink0.OFF_Bold = "";
                    tableDodatkowe_kody_DRLink0.ON_Italic = "";
                    tableDodatkowe_kody_DRLink0.OFF_Italic = "";
                    tableDodatkowe_kody_DRLink0.ON_SubScript = "";
                    tableDodatkowe_kody_DRLink0.OFF_SubScript = "";
                    tableDodatkowe_kody_DRLink0.ON_SuperScript = "";
                    tableDodatkowe_kody_DRLink0.OFF_SuperScript = "";
                    tableDodatkowe_kody_DRLink0.ON_Double_Width = "";
                    tableDodatkowe_kody_DRLink0.OFF_Double_Width = "";
                    tableDodatkowe_kody_DRLink0.ON_Double_Height = "";
                    tableDodatkowe_kody_DRLink0.Off_Double_Height = "";
                    tableDodatkowe_kody_DRLink0.ON_Double_WH = "";
                    tableDodatkowe_kody_DRLink0.OFF_Double_WH = "";
                    tableDodatkowe_kody_DRLink0.ON_Underline = "";
                    tableDodatkowe_kody_DRLink0.OFF_Underline = "";
                    tableDodatkowe_kody_DRLink0.RESET = "";
                    tableDodatkowe_kody_DRLink0.FF_wysow_papieru = "";
                    tableDodatkowe_kody_DRLink0.Unidirectional = "";
                    tableDodatkowe_kody_DRLink0.Bidirectional = "";
                    tableDodatkowe_kody_DRLink0.ON_Dod_1 = "";
                    tableDodatkowe_kody_DRLink0.OFF_Dod_1 = "";
                    tableDodatkowe_kody_DRLink0.ON_Dod_2 = "";
                    tableDodatkowe_kody_DRLink0.OFF_Dod_2 = "";
                    tableDodatkowe_kody_DRLink0.ON_Dod_3 = "";
                    tableDodatkowe_kody_DRLink0.OFF_Dod_3 = "";
                    tableDodatkowe_kody_DRLink0.Carriage_Return = "";
                    tableDodatkowe_kody_DRLink0.Line_spacing_16 = "";
                    tableDodatkowe_kody_DRLink0.Line_spacing_18 = "";
                }
            }

            // Always true; RowLoadData stops the loop through its own CurrentDataRow check.
            return true;
        }
        /// <summary>
        /// Takes no action on sendKeyBack and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }
    }
}
