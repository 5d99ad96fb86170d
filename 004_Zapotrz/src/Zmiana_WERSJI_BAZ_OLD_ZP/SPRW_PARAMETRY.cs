/*
 * Run starts a 'Q' ExecutionControl on FormStack and calls InitDatabase to build the year-filtered
 * source and query it once. Each loaded row then passes through RowInitialize and afterwards
 * Insert, Update or Delete, according to whichever mode flags are set. Terminate drops the data
 * source and resets the record identity.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using View = Zapotrz.Model;
using Data = System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Zmiana_WERSJI_BAZ_OLD_ZP
{
	/// <summary>
	/// Reads the settings row for the parent's year (v0_rok.Rok). Its stored version string is
	/// copied to the parent as v_WERSJA; the parent's current version is then put into the row.
	/// </summary>
	public class SPRW_PARAMETRY
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zmiana_WERSJI_BAZ_OLD_ZP parent = null;
		
		public View.TableParAmor_NOWY tableParAmor_NOWY = new View.TableParAmor_NOWY();
		public DataEngine DataSourcetableParAmor_NOWY;

		public SPRW_PARAMETRY()
		{
			RegisterFields();
		}
		
		public SPRW_PARAMETRY(Zmiana_WERSJI_BAZ_OLD_ZP parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableParAmor_NOWY.RegisterOkres_obrot_(reflect);
			tableParAmor_NOWY.RegisterSystemWersja(reflect);
		}

		private void ResetDirty()
		{
			tableParAmor_NOWY.ResetDirty();
		}
		
		public static SPRW_PARAMETRY Provide(Zmiana_WERSJI_BAZ_OLD_ZP parentControl)
		{
			return new SPRW_PARAMETRY(parentControl);
		}
		
		private void RowInitialize()
		{
			// The stored SystemWersja value read in DataInitialize is copied before the current
			// version replaces it. v_WERSJA gets it trimmed and upper-cased; for example, " ab1 "
			// becomes "AB1".
			parent.v_WERSJA = Strings.STrim(tableParAmor_NOWY.SystemWersja.Nazwa_1).ToUpper();
			tableParAmor_NOWY.SystemWersja.Nazwa_1 = parent.v_AKT_NR_WERSJI;
		}
		
		private void InitDatabase()
		{
			// Runs before the source is built, so the sort choice below and the mode checks in
			// DataInitialize and Run all come after it.
			executionControl.RestoreCurrentMode();
			tableParAmor_NOWY.SetFields("Okresobrot,SystemWersja");
			tableParAmor_NOWY.CreateTable();
			tableParAmor_NOWY.SetWhereFilter("(Okresobrot = @OkresobrotMin)");
			// A custom sort set on the control replaces the ordering by the table's key 1.
			tableParAmor_NOWY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParAmor_NOWY.GetKey(1));
			DataSourcetableParAmor_NOWY = tableParAmor_NOWY.GetSource();
			
			if (DataSourcetableParAmor_NOWY != null)
			{
				// Min and Max both get the parent's year, and only Min appears in the filter, so
				// rows match that year exactly. The parameters are set and InitSource runs only
				// once per Run.
				DataSourcetableParAmor_NOWY.AddQuery("OkresobrotMin", tableParAmor_NOWY.PrepareOkres_obrot_(parent.v0_rok.Rok));
				DataSourcetableParAmor_NOWY.AddQuery("OkresobrotMax", tableParAmor_NOWY.PrepareOkres_obrot_(parent.v0_rok.Rok));
				DataSourcetableParAmor_NOWY.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Stops on the second RowLoadData call, so at most one row is processed even if
			// several rows match the year.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableParAmor_NOWY.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableParAmor_NOWY.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableParAmor_NOWY.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			// Clears the source reference; InitDatabase builds a new one on the next Run.
			DataSourcetableParAmor_NOWY = null;
			tableParAmor_NOWY.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadDataOK;
			bool exitFlag = true;
			// exitFlag is already true, so the || short-circuits and PoolEscKey is never
			// evaluated.
			exitFlag = exitFlag || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitFlag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadDataOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (loadDataOK)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode, reads row RowNumber into the record. In create mode it reads
		/// nothing and prepares a blank record (year 0, empty version) for Insert, and
		/// RowInitialize then hands that empty version to the parent as the old one.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
/*Table ParAmor_NOWY.SPRW_PARAMETRY*/
			if (!executionControl.IsCreateMode)
			{
				tableParAmor_NOWY.ResetIdentity();
				if (DataSourcetableParAmor_NOWY == null) return false;
				// A missing source or row returns false, so the loop ends without RowInitialize
				// and parent.v_WERSJA keeps its earlier value.
				if (!DataSourcetableParAmor_NOWY.HasRow(RowNumber)) return false;
				var DataRow1tableParAmor_NOWY = DataSourcetableParAmor_NOWY.ReadRow(RowNumber);
				tableParAmor_NOWY.ReadIdentity(DataRow1tableParAmor_NOWY);
				tableParAmor_NOWY.ReadOkres_obrot_(DataRow1tableParAmor_NOWY);
				tableParAmor_NOWY.ReadSystemWersja(DataRow1tableParAmor_NOWY);
			}
			else
			{
				tableParAmor_NOWY.ResetIdentity();
				tableParAmor_NOWY.Okres_obrot_.Rok = 0;
				tableParAmor_NOWY.SystemWersja.Nazwa_1 = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
