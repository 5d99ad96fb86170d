/*
 * Saves the line count v_P_Liczba_linii into Liczba.Obroty of the parameter-table row keyed by
 * "WYDZAMOW IL LINII XS". A run pushes an ExecutionControl onto FormStack, builds a source
 * filtered by Symbol, and processes one row. DataInitialize reads the stored row or prepares a
 * zeroed one with no identity, RowInitialize copies in the program value, and Write runs once per
 * set mode flag. Terminate then drops the source and identity, and Run removes the control from
 * FormStack.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zapis_WYDZAMOW_IL_LINII_XS
{
	public class Zapis_WYDZAMOW_IL_LINII_XS
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Used by both the formatting getter and the parsing setter of v_P_Liczba_linii_String, so
		/// both directions use one format.
		/// </summary>
		private const string format_v_P_Liczba_linii = "#####";
		public int field_v_P_Liczba_linii;
		public bool isDirty_v_P_Liczba_linii;

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public TableParametry tableParametryLink2 = new TableParametry();

		DataEngine DataSource2tableParametry;
		public event EventHandler eventUpdate_v_P_Liczba_linii;

		public Zapis_WYDZAMOW_IL_LINII_XS()
		{
			RegisterFields();
		}
		
		public Zapis_WYDZAMOW_IL_LINII_XS(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_P_Liczba_linii {
			get { return format_v_P_Liczba_linii; }
		}

		public virtual int v_P_Liczba_linii {
			get { return field_v_P_Liczba_linii; }

			// Acts on changes only: setting the same number neither marks the field dirty nor
			// fires eventUpdate_v_P_Liczba_linii. Event args are null, so handlers get only the
			// sender.
			set {
				if (field_v_P_Liczba_linii != value) {
					field_v_P_Liczba_linii = value;
					isDirty_v_P_Liczba_linii = true;
					if (eventUpdate_v_P_Liczba_linii != null)
						eventUpdate_v_P_Liczba_linii(this, null);
				}
			}
		}

		public virtual string v_P_Liczba_linii_String {
			get { return Language.Str(v_P_Liczba_linii, format_v_P_Liczba_linii); }

			set { v_P_Liczba_linii = Language.ValInt(value, format_v_P_Liczba_linii, null, 0); }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Each registration supplies a setter that goes through the property and a raw one
			// that writes the field without dirty flag or event.
			reflect.Register("v-P Liczba linii", null, typeof(int), 
				delegate { return v_P_Liczba_linii; },
				delegate(object val) { v_P_Liczba_linii = (int)val; },
				delegate(object val) { field_v_P_Liczba_linii = (int)val; },
				delegate { return isDirty_v_P_Liczba_linii; });

			tableParametryLink2.RegisterSymbol(reflect);
            tableParametryLink2.RegisterLiczba(reflect);
		}
		
		private void ResetDirty()
		{
			isDirty_v_P_Liczba_linii = false;
			tableParametryLink2.ResetDirty();
		}

		public static Zapis_WYDZAMOW_IL_LINII_XS Provide(object parentControl)
		{
			return new Zapis_WYDZAMOW_IL_LINII_XS(parentControl);
		}

		private void RowInitialize()
		{
			// The caller's count replaces the value DataInitialize read, so a stored 120 with
			// v_P_Liczba_linii at 0 is written as 0.
			tableParametryLink2.Liczba.Obroty = v_P_Liczba_linii;
		}

		private void InitDatabase()
		{
			tableParametryLink2.SetFields("Symbol,Liczba,STAN");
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
			// When CurrentDataRow starts at -1, the first RowLoadData call records rowIndex 0
			// there and the second call sees it and returns false, so the body runs once.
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

		public virtual void Run(int? Paramv_P_Liczba_linii)
		{
			if (Paramv_P_Liczba_linii != null)
				field_v_P_Liczba_linii = Paramv_P_Liczba_linii.Value;
			this.Run();
		}

		public virtual void Terminate()
		{
			// CloseForm is an empty virtual hook here. The source reference and row identity are
			// then cleared, so a later Run rebuilds them in InitDatabase and DataInitialize.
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
		// Drops the identity from any earlier lookup so a missing row cannot reuse it.
		tableParametryLink2.ResetIdentity();
		{
			if (DataSource2tableParametry != null)
			  {DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("WYDZAMOW IL LINII XS"));DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("WYDZAMOW IL LINII XS"));DataSource2tableParametry.ReinitSource();}
		}
		
		if (DataSource2tableParametry != null) {
			// Only row 0 of the result is read. Its identity is loaded along with Symbol and
			// Liczba and handed on to the later Write.
			if (DataSource2tableParametry.HasRow(0)) {
				DataRowView data2tableParametry = DataSource2tableParametry.ReadRow(0);
				tableParametryLink2.ReadIdentity(data2tableParametry);
				tableParametryLink2.ReadSymbol(data2tableParametry);
				tableParametryLink2.ReadLiczba(data2tableParametry);
			}
			else {
				tableParametryLink2.ResetIdentity();
				tableParametryLink2.Symbol = "WYDZAMOW IL LINII XS";
				tableParametryLink2.Liczba.Obroty = 0;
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
