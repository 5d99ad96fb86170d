/*
 * Writes two values from the calling program into the parameter-table row keyed by the fixed
 * symbol "GRUPASLPOLACZONY". The integer in P_OdAnalityki goes into Liczba.Obroty, and the text in
 * P_WykazGrup goes into String100. Run pushes an ExecutionControl onto FormStack, prepares the
 * query in InitDatabase, then loops on RowLoadData, whose DataInitialize reads the stored row or
 * sets blank defaults. RowInitialize overwrites the value columns with the program fields before
 * Write, and Terminate plus the FormStack removal close the run. The Run overloads only seed the
 * fields before calling Run().
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zapis_OdAnalitykiWykazGR
{
	public class Zapis_OdAnalitykiWykazGR
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataKonto_anal_ data_P_OdAnalityki = new DataKonto_anal_();

		public virtual DataKonto_anal_ P_OdAnalityki {
			get { return data_P_OdAnalityki; }
		}

		private const string format_P_WykazGrup = "XXXXXXXXXXXXXXXXXXXX";
		public string field_P_WykazGrup = Language.ZeroStr("", Zapis_OdAnalitykiWykazGR.format_P_WykazGrup);
		public bool isDirty_P_WykazGrup;

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public TableParametry tableParametryLink3 = new TableParametry();

		DataEngine DataSource3tableParametry;
		public event EventHandler eventUpdate_P_WykazGrup;

		public Zapis_OdAnalitykiWykazGR()
		{
			RegisterFields();
		}
		
		public Zapis_OdAnalitykiWykazGR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatP_WykazGrup {
			get { return format_P_WykazGrup; }
		}

		public virtual string P_WykazGrup {
			get { return field_P_WykazGrup; }

			set {
				// Comparing against the normalised form means an assignment that ZeroStr maps to
				// the current value leaves the dirty flag alone and raises no
				// eventUpdate_P_WykazGrup.
				if (field_P_WykazGrup != Language.ZeroStr(value, format_P_WykazGrup)) {
					field_P_WykazGrup = Language.ZeroStr(value, format_P_WykazGrup);
					isDirty_P_WykazGrup = true;
					if (eventUpdate_P_WykazGrup != null)
						eventUpdate_P_WykazGrup(this, null);
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_OdAnalityki.Register(reflect, "P OdAnalityki");
			// The second delegate goes through the property setter. The third writes the backing
			// field directly, skipping ZeroStr, the dirty flag and the update event.
			reflect.Register("P WykazGrup", null, typeof(string), 
				delegate { return P_WykazGrup; },
				delegate(object val) { P_WykazGrup = (string)val; },
				delegate(object val) { field_P_WykazGrup = (string)val; },
				delegate { return isDirty_P_WykazGrup; });

			tableParametryLink3.RegisterSymbol(reflect);
            tableParametryLink3.RegisterLiczba(reflect);
            tableParametryLink3.RegisterString100(reflect);
		}
		
		private void ResetDirty()
		{
			P_OdAnalityki.isDirty_Konto_anal_ = false;
			isDirty_P_WykazGrup = false;
			tableParametryLink3.ResetDirty();
		}

		public static Zapis_OdAnalitykiWykazGR Provide(object parentControl)
		{
			return new Zapis_OdAnalitykiWykazGR(parentControl);
		}

		private void RowInitialize()
		{
			// Runs after DataInitialize, so the caller's values replace whatever was read, while
			// the Symbol and identity loaded there are kept for Write.
			tableParametryLink3.Liczba.Obroty = P_OdAnalityki.Konto_anal_;
			tableParametryLink3.String100 = P_WykazGrup;
		}

		private void InitDatabase()
		{
			tableParametryLink3.SetFields("Symbol,Liczba,String100,STAN");
			tableParametryLink3.CreateTable();
			tableParametryLink3.SetWhereFilter("(Symbol = @SymbolMin)");
			tableParametryLink3.SetOrder(tableParametryLink3.GetKey(2, true));
			DataSource3tableParametry = tableParametryLink3.GetSource();

		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow holds a row number from an earlier
			// call, so after rowIndex 0 is loaded the next test ends the loop.
			for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++) {
				RowInitialize();
				// All four mode checks call the same Write, so the row is written once for each
				// mode flag that is set.
				if (executionControl.IsCreateMode)
					tableParametryLink3.Write();
				if (executionControl.IsUpdateMode)
					tableParametryLink3.Write();
				if (executionControl.IsSelectMode)
					tableParametryLink3.Write();
				if (executionControl.IsDeleteMode)
					tableParametryLink3.Write();
		
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamP_OdAnalityki, string ParamP_WykazGrup)
		{
			if (ParamP_OdAnalityki != null)
				P_OdAnalityki.field_Konto_anal_ = ParamP_OdAnalityki.Value;
			// Unlike the nullable integer, a null string is not skipped: it still passes through
			// ZeroStr and replaces the current value.
			field_P_WykazGrup = Language.ZeroStr(ParamP_WykazGrup, FormatP_WykazGrup);
			this.Run();
		}

		public virtual void Run(int? ParamP_OdAnalityki)
		{
			if (ParamP_OdAnalityki != null)
				P_OdAnalityki.field_Konto_anal_ = ParamP_OdAnalityki.Value;
			this.Run();
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource3tableParametry = null;
			tableParametryLink3.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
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
		// Clearing the identity first means a lookup that finds no row cannot leave a previous
		// row's identity in place.
		tableParametryLink3.ResetIdentity();
		{
			if (DataSource3tableParametry != null)
			  {DataSource3tableParametry.AddQuery("SymbolMin", tableParametryLink3.PrepareSymbol("GRUPASLPOLACZONY"));DataSource3tableParametry.AddQuery("SymbolMax", tableParametryLink3.PrepareSymbol("GRUPASLPOLACZONY"));DataSource3tableParametry.ReinitSource();}
		}
		
		if (DataSource3tableParametry != null) {
			// Only row 0 is read, and reading its identity is what hands the stored row to the
			// later Write. The else branch instead leaves Write a reset identity and default
			// values.
			if (DataSource3tableParametry.HasRow(0)) {
				DataRowView data3tableParametry = DataSource3tableParametry.ReadRow(0);
				tableParametryLink3.ReadIdentity(data3tableParametry);
				tableParametryLink3.ReadSymbol(data3tableParametry);
				tableParametryLink3.ReadLiczba(data3tableParametry);
				tableParametryLink3.ReadString100(data3tableParametry);
			}
			else {
				tableParametryLink3.ResetIdentity();
				tableParametryLink3.Symbol = "GRUPASLPOLACZONY";
				tableParametryLink3.Liczba.Obroty = 0;
				tableParametryLink3.String100 = "";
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
