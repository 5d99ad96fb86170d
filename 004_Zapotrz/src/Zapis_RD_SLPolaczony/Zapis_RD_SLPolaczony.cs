/*
 * Stores the text in P_RdAnalityk into the Znak column of the parameter-table row whose Symbol is
 * "GRUPASLPOLACZONY". Run registers an ExecutionControl on FormStack and builds the filtered
 * source. For the single row that RowLoadData lets through, DataInitialize reads the stored
 * Symbol, Znak and identity or fills defaults, and RowInitialize then puts the program value into
 * Znak. Write is called once per set mode flag, and Terminate drops the source and identity before
 * the control leaves FormStack.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zapis_RD_SLPolaczony
{
	public class Zapis_RD_SLPolaczony
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataRD_analityk_P data_P_RdAnalityk = new DataRD_analityk_P();

		public virtual DataRD_analityk_P P_RdAnalityk {
			get { return data_P_RdAnalityk; }
		}

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public TableParametry tableParametryLink2 = new TableParametry();

		DataEngine DataSource2tableParametry;

		public Zapis_RD_SLPolaczony()
		{
			RegisterFields();
		}
		
		public Zapis_RD_SLPolaczony(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_RdAnalityk.Register(reflect, "P RdAnalityk");
			tableParametryLink2.RegisterSymbol(reflect);
            tableParametryLink2.RegisterZnak(reflect);
		}
		
		private void ResetDirty()
		{
			P_RdAnalityk.isDirty_RD_analityk_P = false;
			tableParametryLink2.ResetDirty();
		}

		public static Zapis_RD_SLPolaczony Provide(object parentControl)
		{
			return new Zapis_RD_SLPolaczony(parentControl);
		}

		private void RowInitialize()
		{
			// Copies the program value over the Znak read or defaulted in DataInitialize; Symbol
			// and identity stay as loaded.
			tableParametryLink2.Znak = P_RdAnalityk.RD_analityk_P;
		}

		private void InitDatabase()
		{
			// The SymbolMin parameter in this filter is only supplied later by DataInitialize, so
			// InitDatabase has to run before the first RowLoadData.
			tableParametryLink2.SetFields("Symbol,Znak,STAN");
			tableParametryLink2.CreateTable();
			tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
			tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
			DataSource2tableParametry = tableParametryLink2.GetSource();

		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++) {
				RowInitialize();
				if (executionControl.IsCreateMode)
					tableParametryLink2.Write();
				if (executionControl.IsUpdateMode)
					tableParametryLink2.Write();
				if (executionControl.IsSelectMode)
					tableParametryLink2.Write();
				if (executionControl.IsDeleteMode)
					tableParametryLink2.Write();
		
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_RdAnalityk)
		{
			// Normalises the argument with the model's own format before storing it; a null
			// argument is not skipped and still replaces the value.
			P_RdAnalityk.field_RD_analityk_P = Language.ZeroStr(ParamP_RdAnalityk, P_RdAnalityk.FormatRD_analityk_P);
			this.Run();
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource2tableParametry = null;
			tableParametryLink2.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Once a previous call has stored a row number here, loading stops, so when the
			// control starts at -1 only rowIndex 0 is processed.
			if (executionControl.CurrentDataRow != -1 && true) {
				executionControl.DisableKeys = false;
				return false;
			}
			if (DataInitialize(RowNumber)) {
				executionControl.CurrentDataRow = RowNumber;
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.CurrentDataRow = RowNumber;
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
		tableParametryLink2.ResetIdentity();
		{
			// Skipped when no source exists. Otherwise both bounds get the same prepared symbol
			// and ReinitSource reruns the query with them.
			if (DataSource2tableParametry != null)
			  {DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("GRUPASLPOLACZONY"));DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("GRUPASLPOLACZONY"));DataSource2tableParametry.ReinitSource();}
		}
		
		if (DataSource2tableParametry != null) {
			if (DataSource2tableParametry.HasRow(0)) {
				DataRowView data2tableParametry = DataSource2tableParametry.ReadRow(0);
				tableParametryLink2.ReadIdentity(data2tableParametry);
				tableParametryLink2.ReadSymbol(data2tableParametry);
				tableParametryLink2.ReadZnak(data2tableParametry);
			}
			else {
				// With no stored row, the identity is cleared again and Symbol set, so Write gets
				// the fixed key with an empty Znak that RowInitialize replaces.
				tableParametryLink2.ResetIdentity();
				tableParametryLink2.Symbol = "GRUPASLPOLACZONY";
				tableParametryLink2.Znak = "";
			}
		}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
