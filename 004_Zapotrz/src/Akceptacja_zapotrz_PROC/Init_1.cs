/*
 * Reads one row of TableRejestr_zapotrzebowan, selected by the parent program's P_Rok and P_NrZap,
 * and copies its values into the parent's v_ variables. Run drives the sequence: it pushes an
 * ExecutionControl onto FormStack and builds the query in InitDatabase. It then loops while
 * RowLoadData succeeds, calling RowInitialize, writing the row back in create, update or delete
 * mode, and letting application events run. DataInitialize binds the parameters and reads row 0,
 * falling back to zeroed and empty fields when nothing matches.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	using System.Data;
	using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using Zapotrz.Model;

	using KMPRuntime.Attribute;

    
	public class Init_1
	{
        /// <summary>
        /// Created fresh by each Run call, and read by RowLoadData and by the mode checks, so
        /// neither works before Run starts.
        /// </summary>
        public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The parameterless constructor leaves this null, yet RowInitialize and DataInitialize
		/// both dereference it, so an instance meant to run should come from Provide or the
		/// constructor that takes a parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Akceptacja_zapotrz_PROC parent;

		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; while it is null, DataInitialize
		/// skips both parameter binding and reading.
		/// </summary>
		private DataEngine DataSource0tableRejestr_zapotrzebowan;

		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new TableRejestr_zapotrzebowan();

        public Init_1()
        {
			RegisterFields();
        }

        public Init_1(Akceptacja_zapotrz_PROC parentControl)
        {
			parent = parentControl;
			
			RegisterFields();
        }

		/// <summary>
		/// Registers, on a FieldStack owned by this instance, the eight columns that DataInitialize
		/// reads back.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowanLink0.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterTermReal(reflect);
		}

		private void ResetDirty()
		{
			tableRejestr_zapotrzebowanLink0.ResetDirty();
		}

        public static Init_1 Provide(Akceptacja_zapotrz_PROC parentControl)
        {
            return new Init_1(parentControl);
        }

        private void RowInitialize()
        {
            
            // When DataInitialize found no row, these copies receive the zero and empty defaults
            // set there.
            parent.v_OPERATOR.Operator = tableRejestr_zapotrzebowanLink0.OperAkcept.Operator;
            parent.v_ZAKLAD.SY_zakladu_Z = tableRejestr_zapotrzebowanLink0.Zaklad.SY_zakladu_Z;
            parent.v_STAN_KOSZT.Konto_anal_ = tableRejestr_zapotrzebowanLink0.RalviNixzt.Konto_anal_;
            parent.v_TRYB_OBSLUGI = tableRejestr_zapotrzebowanLink0.TrybObslu;
            // Both dates are held as YYYYMMDD strings and parsed with that mask; in the no-row
            // case the string passed here is empty.
            parent.v_DATA_ZAPOTRZEB.Data = Language.DVal(tableRejestr_zapotrzebowanLink0.DatWysZap.Data_string, "YYYYMMDD");
            parent.v_DATA_REALIZACJI.Data = Language.DVal(tableRejestr_zapotrzebowanLink0.TermReal.Data_string, "YYYYMMDD");
            // Only the value "R" sets the label and the flag; for any other value, both keep what
            // the parent already held.
            if (Strings.StrEquals(parent.v_TRYB_OBSLUGI, "R")) {
                
                parent.v_ListaTrybObslugi = "Rezerwacja w mag.";
                parent.v_CzyTrybRezerwacji = true;
            }
        }

        private void InitDatabase()
        {
            // prepare columns
            tableRejestr_zapotrzebowanLink0.SetFields("Rok,NrZap,OperAkcept,RalviNixzt,Zaklad,TrybObslu,DatWysZap,TermReal,LpZap");
            tableRejestr_zapotrzebowanLink0.CreateTable();
            
            // set where filter and order by
            tableRejestr_zapotrzebowanLink0.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
            tableRejestr_zapotrzebowanLink0.SetOrder(tableRejestr_zapotrzebowanLink0.GetKey(1, true));
            DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource();
        }
        
		public virtual void Run()
		{
            // start execution control
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for (int incrementalRow = 0; RowLoadData(incrementalRow) == true; incrementalRow++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode==true)
                {tableRejestr_zapotrzebowanLink0.Update();
                }
                if (executionControl.IsUpdateMode==true)
                {tableRejestr_zapotrzebowanLink0.Update();
                }
                if (executionControl.IsDeleteMode==true)
                {tableRejestr_zapotrzebowanLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack, so a CloseForm override
            // still finds it there.
            Terminate();
            FormStack.Stack.Remove(executionControl);
		}

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink0.ResetIdentity();
        }


		public virtual void CloseForm(){
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
            executionControl.DisableKeys = true;

            // needBreak is true from the start, so once CurrentDataRow is not -1 the call returns
            // false without loading; after row 0 sets it to 0, the next call ends Run's loop.
            bool needBreak = true;
            needBreak = needBreak || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
            	if (needBreak == true)
                {
                    executionControl.DisableKeys = false;
					return false;
                }
            }

            // DataInitialize returns true in every case, so from here the call reports success;
            // DisableKeys is cleared on every exit path.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result == true) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always reads row 0 of the refreshed source, whatever RowNumber is, and resets the
        /// identity first so a miss leaves none from an earlier load.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableRejestr_zapotrzebowanLink0.ResetIdentity();

            // prepare sql queries from local variables and prepare fields
            if (DataSource0tableRejestr_zapotrzebowan != null)
            {
                // Each Min and Max pair gets the same value taken from the parent.
                DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink0.PrepareRok(parent.P_Rok.Rok));
                DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink0.PrepareRok(parent.P_Rok.Rok));
                DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink0.PrepareNrZap(parent.P_NrZap));
                DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink0.PrepareNrZap(parent.P_NrZap));
                DataSource0tableRejestr_zapotrzebowan.ReinitSource();
            }
            
            // load all necessary identities with data
            if (DataSource0tableRejestr_zapotrzebowan != null) {
                if (DataSource0tableRejestr_zapotrzebowan.HasRow(0) == true)
                {
                    DataRowView refCursorRow0 = DataSource0tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink0.ReadIdentity(refCursorRow0);
                    
                    // read fields from database
                    tableRejestr_zapotrzebowanLink0.ReadRok(refCursorRow0);
                    tableRejestr_zapotrzebowanLink0.ReadNrZap(refCursorRow0);
                    tableRejestr_zapotrzebowanLink0.ReadOperAkcept(refCursorRow0);
                    tableRejestr_zapotrzebowanLink0.ReadRalviNixzt(refCursorRow0);
                    tableRejestr_zapotrzebowanLink0.ReadZaklad(refCursorRow0);
                    tableRejestr_zapotrzebowanLink0.ReadTrybObslu(refCursorRow0);
                    tableRejestr_zapotrzebowanLink0.ReadDatWysZap(refCursorRow0);
                    tableRejestr_zapotrzebowanLink0.ReadTermReal(refCursorRow0);
                    
                    
                } else {
                    // No matching row, so the fields are set to zero or empty and RowInitialize
                    // copies these defaults instead of earlier values.
                    tableRejestr_zapotrzebowanLink0.ResetIdentity();
					tableRejestr_zapotrzebowanLink0.Rok = 0;
					tableRejestr_zapotrzebowanLink0.NrZap = 0;
					tableRejestr_zapotrzebowanLink0.OperAkcept.Operator = "";
					tableRejestr_zapotrzebowanLink0.RalviNixzt.Konto_anal_ = 0;
					tableRejestr_zapotrzebowanLink0.Zaklad.SY_zakladu_Z = 0;
					tableRejestr_zapotrzebowanLink0.TrybObslu = "";
					tableRejestr_zapotrzebowanLink0.DatWysZap.Data_string = "";
					tableRejestr_zapotrzebowanLink0.TermReal.Data_string = "";
                }
            }


            
            return true;
        }

        /// <summary>
        /// Reports keys as unhandled in all cases.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack){
        	return false;
        }
	}
}
