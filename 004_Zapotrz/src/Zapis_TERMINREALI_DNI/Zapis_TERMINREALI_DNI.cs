/*
 * Saves the day count v_P_Liczba_dni into Liczba.Obroty of the parameter-table row keyed by
 * "TERMINREAL-DNI". Run registers an ExecutionControl on FormStack and prepares the filtered
 * source, and RowLoadData lets one row through. For that row, DataInitialize loads the stored
 * Symbol, Liczba and identity or sets a zero default, RowInitialize puts the program value in
 * place, and Write is called once for each set mode flag. The count can be set through the integer
 * property, its text form or Run(int?), and Terminate releases the source afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zapis_TERMINREALI_DNI
{
	public class Zapis_TERMINREALI_DNI
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Shared by the string property's getter and setter, so formatting and parsing use the
		/// same format.
		/// </summary>
		private const string format_v_P_Liczba_dni = "##";
		public int field_v_P_Liczba_dni;
		public bool isDirty_v_P_Liczba_dni;

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public TableParametry tableParametryLink2 = new TableParametry();

		DataEngine DataSource2tableParametry;
		public event EventHandler eventUpdate_v_P_Liczba_dni;

		public Zapis_TERMINREALI_DNI()
		{
			RegisterFields();
		}
		
		public Zapis_TERMINREALI_DNI(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_P_Liczba_dni {
			get { return format_v_P_Liczba_dni; }
		}

		public virtual int v_P_Liczba_dni {
			get { return field_v_P_Liczba_dni; }

			set {
				// Assigning the current value changes nothing: no dirty flag, no event.
				if (field_v_P_Liczba_dni != value) {
					field_v_P_Liczba_dni = value;
					isDirty_v_P_Liczba_dni = true;
					if (eventUpdate_v_P_Liczba_dni != null)
						eventUpdate_v_P_Liczba_dni(this, null);
				}
			}
		}

		public virtual string v_P_Liczba_dni_String {
			get { return Language.Str(v_P_Liczba_dni, format_v_P_Liczba_dni); }

			// Parsing goes through the int setter, so a parsed value equal to the current one also
			// leaves the dirty flag and event untouched.
			set { v_P_Liczba_dni = Language.ValInt(value, format_v_P_Liczba_dni, null, 0); }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-P Liczba dni", null, typeof(int), 
				delegate { return v_P_Liczba_dni; },
				delegate(object val) { v_P_Liczba_dni = (int)val; },
				delegate(object val) { field_v_P_Liczba_dni = (int)val; },
				delegate { return isDirty_v_P_Liczba_dni; });

			tableParametryLink2.RegisterSymbol(reflect);
            tableParametryLink2.RegisterLiczba(reflect);
		}
		
		private void ResetDirty()
		{
			isDirty_v_P_Liczba_dni = false;
			tableParametryLink2.ResetDirty();
		}

		public static Zapis_TERMINREALI_DNI Provide(object parentControl)
		{
			return new Zapis_TERMINREALI_DNI(parentControl);
		}

		private void RowInitialize()
		{
			// Overwrites the Liczba.Obroty value from DataInitialize with the program's count,
			// e.g. a stored 5 and v_P_Liczba_dni 14 leave 14 for Write.
			tableParametryLink2.Liczba.Obroty = v_P_Liczba_dni;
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

		public virtual void Run(int? Paramv_P_Liczba_dni)
		{
			// A null argument keeps the current count. Writing the field directly sets no dirty
			// flag and raises no event, and RowLoadData clears the flags anyway.
			if (Paramv_P_Liczba_dni != null)
				field_v_P_Liczba_dni = Paramv_P_Liczba_dni.Value;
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
			// Keys stay disabled while the row loads and are re-enabled on each return path.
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
		tableParametryLink2.ResetIdentity();
		{
			// Both bounds receive the same prepared "TERMINREAL-DNI" symbol, and ReinitSource then
			// reruns the query for that key.
			if (DataSource2tableParametry != null)
			  {DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("TERMINREAL-DNI"));DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("TERMINREAL-DNI"));DataSource2tableParametry.ReinitSource();}
		}
		
		if (DataSource2tableParametry != null) {
			if (DataSource2tableParametry.HasRow(0)) {
				DataRowView data2tableParametry = DataSource2tableParametry.ReadRow(0);
				tableParametryLink2.ReadIdentity(data2tableParametry);
				tableParametryLink2.ReadSymbol(data2tableParametry);
				tableParametryLink2.ReadLiczba(data2tableParametry);
			}
			else {
				// With no stored row, Symbol is set and Liczba.Obroty zeroed, and the identity
				// stays cleared for the coming Write.
				tableParametryLink2.ResetIdentity();
				tableParametryLink2.Symbol = "TERMINREAL-DNI";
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
