/*
 * Runs one batch pass over the HistoriaZmian rows whose Typ_operacji is "WNIOSEK" and whose
 * Klucz_1 equals a key built from parent.P_Rok.Rok and parent.P_NrZapotrz. Each row gets the
 * operation the execution control's mode selects. Run puts a new control on FormStack.Stack,
 * InitDatabase builds the filtered source, and RowLoadData loads rows 0, 1, 2 and so on until one
 * is missing. Terminate drops the source and resets identity; no child programs are opened here.
 */
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Kasuj_ZAPOTRZ_powiazania_PROC
{
	// ACCESS Kas_HistWniosek.logic
	
	public class Kas_HistWniosek
	{
		/// <summary>
		/// Null until Run creates it; every method that loads or filters rows reads it, so they
		/// only work inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// DECLARATION Access
		[ParentProgram(false, true)]
		public Kasuj_ZAPOTRZ_powiazania_PROC parent;

		// USE FILE HistoriaZmian
		public DataEngine DataSourcetableHistoriaZmian;
		/// <summary>
		/// Holds the current row's values, filled by DataInitialize and acted on by Run's table
		/// operations.
		/// </summary>
		public TableHistoriaZmian tableHistoriaZmian = new TableHistoriaZmian(); 

		/// <summary>
		/// Leaves parent null, yet InitDatabase reads parent.P_Rok and parent.P_NrZapotrz to build
		/// the key, so parent must be set before Run.
		/// </summary>
		public Kas_HistWniosek() {
			RegisterFields();
		}

		public Kas_HistWniosek(Kasuj_ZAPOTRZ_powiazania_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this);
			// Only Typ_operacji and Klucz_1 are registered; id_num is selected by SetFields but
			// not registered.
			tableHistoriaZmian.RegisterTyp_operacji(reflect);
			tableHistoriaZmian.RegisterKlucz_1(reflect);
		}

		private void ResetDirty(){
			tableHistoriaZmian.ResetDirty();
		}

		public static Kas_HistWniosek Provide(Kasuj_ZAPOTRZ_powiazania_PROC parentControl){
			return new Kas_HistWniosek(parentControl);
		}

		// ACCESS Init_Database
		private void InitDatabase(){
			// RESTORE CURRENT MODE
            executionControl.RestoreCurrentMode();
			// SET FIELDS RED
			tableHistoriaZmian.SetFields("id_num,Typ_operacji,Klucz_1");
			// FIELD DEFINITION FOR TABLE FILE tableHistoriaZmian
			tableHistoriaZmian.CreateTable();
			// FILTER
			tableHistoriaZmian.SetWhereFilter("((@Typ_operacjiMinOption = 1) OR ((Typ_operacji = @Typ_operacjiMin))) AND ((@Klucz_1MinOption = 1) OR ((Klucz_1 = @Klucz_1Min)))");
			// ORDER FOR FILE tableHistoriaZmian
			tableHistoriaZmian.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHistoriaZmian.GetKey(1, true));
			// CALCULATE SOURCE tableHistoriaZmian
			DataSourcetableHistoriaZmian = tableHistoriaZmian.GetSource();
            // With no source, no parameters are bound and, outside create mode, DataInitialize
            // returns false at row 0, so nothing is processed.
            if (DataSourcetableHistoriaZmian != null) {
                // A filter clause is skipped when its ...MinOption parameter equals 1. These
                // values go in through AddOption rather than AddQuery, and the Max values are
                // bound although the filter reads only the Min ones.
                DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMin", tableHistoriaZmian.PrepareTyp_operacji("WNIOSEK"));
                DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMax", tableHistoriaZmian.PrepareTyp_operacji("WNIOSEK"));
                // The key is parent.P_Rok.Rok formatted with "####", followed directly by
                // parent.P_NrZapotrz formatted with "########P0Z0", with no separator; Klucz_1
                // must equal the whole joined string.
                DataSourcetableHistoriaZmian.AddOption("Klucz_1Min", tableHistoriaZmian.PrepareKlucz_1(Language.Str(parent.P_Rok.Rok, "####") + Language.Str(parent.P_NrZapotrz, "########P0Z0")));
                DataSourcetableHistoriaZmian.AddOption("Klucz_1Max", tableHistoriaZmian.PrepareKlucz_1(Language.Str(parent.P_Rok.Rok, "####") + Language.Str(parent.P_NrZapotrz, "########P0Z0")));
                DataSourcetableHistoriaZmian.InitSource();
            }
		}

		// ACCESS Run
		public virtual void Run(){
			// A new control for each run, whose mode decides the operation applied to each row.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The pass ends at the first RowNumber that RowLoadData cannot load.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// MAIN FILE OPERATION
				if (executionControl.IsCreateMode) {
					tableHistoriaZmian.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableHistoriaZmian.Update();
					tableHistoriaZmian.Delete();
				}
				if (executionControl.IsDeleteMode) {
					tableHistoriaZmian.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// ACCESS Terminate
		public virtual void Terminate(){
			CloseForm();
			DataSourcetableHistoriaZmian =  null;
			tableHistoriaZmian.ResetIdentity();
		}

		/// <summary>
		/// Left empty: this class opens no form or child program, so Terminate's call here has no
		/// effect.
		/// </summary>
		public virtual void CloseForm(){
		}

		// ACCESS RowLoadData
		public virtual bool RowLoadData(int RowNumber){
			// DISABLE ALL KEY OPERATIONS
			executionControl.DisableKeys = true;
			// INITIALIZE DATABASE FIELDS
			bool RowFound = DataInitialize(RowNumber);
			// CURRENT DATA ROW
			executionControl.CurrentDataRow = RowNumber;
			// END OF FILE CONDITION
			bool EofCondition = false;
			// EofCondition is fixed at false, so the result is just RowFound; both branches clear
			// dirty flags and re-enable keys.
			if (RowFound && !EofCondition){
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// ACCESS Data_Initialize
		private bool DataInitialize(int RowNumber) {
			// In create mode no row is read: both key fields are set to the empty string and true
			// is returned for any RowNumber.
			if (executionControl.IsCreateMode) {
				// IDENTITY FIELDS
				tableHistoriaZmian.ResetIdentity();
				// DEFAULTS
				tableHistoriaZmian.Typ_operacji =  ""  ;
				tableHistoriaZmian.Klucz_1 =  ""  ;
			} else {
                // IDENTITY FIELDS
                tableHistoriaZmian.ResetIdentity();
                // Outside create mode, a null source or a RowNumber past the last row returns
                // false and stops Run's loop.
                if (DataSourcetableHistoriaZmian == null) {
                    return false;
                }
                if (!DataSourcetableHistoriaZmian.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView DataRowtableHistoriaZmian = DataSourcetableHistoriaZmian.ReadRow(RowNumber);
                tableHistoriaZmian.ReadIdentity(DataRowtableHistoriaZmian);
				// UPDATE/DELETE MODES
				tableHistoriaZmian.ReadTyp_operacji(DataRowtableHistoriaZmian);
				// Only identity, Typ_operacji and Klucz_1 are copied from the row into the table
				// object.
				tableHistoriaZmian.ReadKlucz_1(DataRowtableHistoriaZmian);
			}
			return true;
		}

		// ACCESS Process_Keys
		public virtual bool ProcessKeys(bool sendKeyBack){
			// Always returns false; this class handles no keys.
			return false;
		}
	}
}
