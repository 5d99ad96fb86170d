/*
 * Counts the plants in the TableSZakl dictionary and passes the count, plus the plant code from
 * the first row, to the parent Wybor_Stanowiska_kosztow_1 program. It follows the same flow as the
 * department counter in this folder. Run places an ExecutionControl on FormStack, zeroes
 * parent.v_Ile_Zakladow and opens an unfiltered source in InitDatabase. It then loops through
 * RowLoadData and DataInitialize, calling RowInitialize for each row found. The plant code it
 * writes to parent.v_SyZak is the value Ile_Wydzialow_w_Zakladzie binds as its filter when it
 * opens its own source.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Wybor_stanowiska_kosztow
{
	public class Ile_Zakladow_w_slowniku
	{
		/// <summary>
		/// Created fresh in Run, so RowLoadData and DataInitialize, which dereference it, can only
		/// work after Run has started.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields from either constructor.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Receives the count in v_Ile_Zakladow and the first plant code in v_SyZak.
		/// </summary>
		[ParentProgram(false, true)]
		public Wybor_Stanowiska_kosztow_1 parent;
		/// <summary>
		/// Row source set by InitDatabase. If GetSource returns null it stays null, and
		/// DataInitialize then reports no rows outside create mode.
		/// </summary>
		public DataEngine DataSourcetableSZakl;
		/// <summary>
		/// Holds the current row's values; each load overwrites them.
		/// </summary>
		public TableSZakl tableSZakl = new global::Zapotrz.Model.TableSZakl();
		public Ile_Zakladow_w_slowniku()
		{
			RegisterFields();
		}

		public Ile_Zakladow_w_slowniku(Wybor_Stanowiska_kosztow_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the columns in the same names and order as the SetFields list in InitDatabase
		/// and the Read calls in DataInitialize. A column added to one of these three lists must
		/// also be added to the other two.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSZakl.RegisterSyZak(reflect);
			tableSZakl.RegisterNaZak(reflect);
			tableSZakl.RegisterAdZak(reflect);
			tableSZakl.RegisterIlMag(reflect);
			tableSZakl.RegisterWPrz01(reflect);
			tableSZakl.RegisterWPrz02(reflect);
			tableSZakl.RegisterWPrz03(reflect);
			tableSZakl.RegisterWPrz04(reflect);
			tableSZakl.RegisterWPrz05(reflect);
			tableSZakl.RegisterWPrz06(reflect);
			tableSZakl.RegisterWPrz07(reflect);
			tableSZakl.RegisterWPrz08(reflect);
			tableSZakl.RegisterWPrz09(reflect);
			tableSZakl.RegisterWPrz10(reflect);
			tableSZakl.RegisterWPrz11(reflect);
			tableSZakl.RegisterWPrz12(reflect);
			tableSZakl.RegisterWRoz01(reflect);
			tableSZakl.RegisterWRoz02(reflect);
			tableSZakl.RegisterWRoz03(reflect);
			tableSZakl.RegisterWRoz04(reflect);
			tableSZakl.RegisterWRoz05(reflect);
			tableSZakl.RegisterWRoz06(reflect);
			tableSZakl.RegisterWRoz07(reflect);
			tableSZakl.RegisterWRoz08(reflect);
			tableSZakl.RegisterWRoz09(reflect);
			tableSZakl.RegisterWRoz10(reflect);
			tableSZakl.RegisterWRoz11(reflect);
			tableSZakl.RegisterWRoz12(reflect);
			tableSZakl.RegisterWZak01(reflect);
			tableSZakl.RegisterWZak02(reflect);
			tableSZakl.RegisterWZak03(reflect);
			tableSZakl.RegisterWZak04(reflect);
			tableSZakl.RegisterWZak05(reflect);
			tableSZakl.RegisterWZak06(reflect);
			tableSZakl.RegisterWZak07(reflect);
			tableSZakl.RegisterWZak08(reflect);
			tableSZakl.RegisterWZak09(reflect);
			tableSZakl.RegisterWZak10(reflect);
			tableSZakl.RegisterWZak11(reflect);
			tableSZakl.RegisterWZak12(reflect);
			tableSZakl.RegisterWSprz01(reflect);
			tableSZakl.RegisterWSprz02(reflect);
			tableSZakl.RegisterWSprz03(reflect);
			tableSZakl.RegisterWSprz04(reflect);
			tableSZakl.RegisterWSprz05(reflect);
			tableSZakl.RegisterWSprz06(reflect);
			tableSZakl.RegisterWSprz07(reflect);
			tableSZakl.RegisterWSprz08(reflect);
			tableSZakl.RegisterWSprz09(reflect);
			tableSZakl.RegisterWSprz10(reflect);
			tableSZakl.RegisterWSprz11(reflect);
			tableSZakl.RegisterWSprz12(reflect);
			tableSZakl.RegisterWZuz01(reflect);
			tableSZakl.RegisterWZuz02(reflect);
			tableSZakl.RegisterWZuz03(reflect);
			tableSZakl.RegisterWZuz04(reflect);
			tableSZakl.RegisterWZuz05(reflect);
			tableSZakl.RegisterWZuz06(reflect);
			tableSZakl.RegisterWZuz07(reflect);
			tableSZakl.RegisterWZuz08(reflect);
			tableSZakl.RegisterWZuz09(reflect);
			tableSZakl.RegisterWZuz10(reflect);
			tableSZakl.RegisterWZuz11(reflect);
			tableSZakl.RegisterWZuz12(reflect);
			// These three single columns sit between the twelve-column WZuz and WSprS groups in
			// all three lists.
			tableSZakl.RegisterWBORRUB(reflect);
			tableSZakl.RegisterWBORR(reflect);
			tableSZakl.RegisterWBZOO(reflect);
			tableSZakl.RegisterWSprS01(reflect);
			tableSZakl.RegisterWSprS02(reflect);
			tableSZakl.RegisterWSprS03(reflect);
			tableSZakl.RegisterWSprS04(reflect);
			tableSZakl.RegisterWSprS05(reflect);
			tableSZakl.RegisterWSprS06(reflect);
			tableSZakl.RegisterWSprS07(reflect);
			tableSZakl.RegisterWSprS08(reflect);
			tableSZakl.RegisterWSprS09(reflect);
			tableSZakl.RegisterWSprS10(reflect);
			tableSZakl.RegisterWSprS11(reflect);
			tableSZakl.RegisterWSprS12(reflect);
		}

		/// <summary>
		/// Called after every load attempt, whether or not a row was found, so the table's dirty
		/// state is cleared before the row is processed.
		/// </summary>
		private void ResetDirty()
		{
			tableSZakl.ResetDirty();
		}

		public static Ile_Zakladow_w_slowniku Provide(Wybor_Stanowiska_kosztow_1 parentControl)
		{
			return new Ile_Zakladow_w_slowniku(parentControl);
		}

		/// <summary>
		/// Runs once per Run, before InitDatabase, so the count is zero even when the source yields
		/// no rows.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_Ile_Zakladow = 0;
		}

		/// <summary>
		/// With rows for plants A, B and C the count ends at 3 and v_SyZak takes A's code, which is
		/// copied only on the pass where IterCount reports 1. The order of A, B and C is the one
		/// set in InitDatabase.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Ile_Zakladow = parent.v_Ile_Zakladow + 1;
			if (Runtime.IterCount(this, 0) == 1)
				parent.v_SyZak.SY_zakladu_Z = tableSZakl.SyZak.SY_zakladu_Z;
		}

		/// <summary>
		/// Restores the current mode, then names the fields before CreateTable, then sets filter
		/// and order before the source is fetched.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSZakl.SetFields("SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
			tableSZakl.CreateTable();
			// An empty filter reads every plant, unlike the department counter, which filters by
			// plant code.
			tableSZakl.SetWhereFilter("");
			// The custom sort is used when set; otherwise the first key decides which row comes
			// first, and so which plant code reaches the parent.
			tableSZakl.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableSZakl.GetKey(1, true));
			DataSourcetableSZakl = tableSZakl.GetSource();
			// Without a source nothing is initialized, and outside create mode the loop in Run
			// stops at its first row.
			if (DataSourcetableSZakl != null)
			{
				DataSourcetableSZakl.InitSource();
			}
		}

		public virtual void Run()
		{
			// A new control for each run, pushed onto FormStack here and removed after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowNumber counts from 0, and the loop stops on the first false from RowLoadData.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Each of the three mode checks is tested separately, so every mode the control
				// reports applies its table operation to the current row.
				if (executionControl.IsCreateMode)
				{
					tableSZakl.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSZakl.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSZakl.Delete();
				}
				// Called once per row, after the table operations.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// There is no nested program here, so Terminate and CloseForm do nothing and ProcessKeys
		/// just returns false.
		/// </summary>
		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the load and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool InitRow;
			bool FoundRow = false;
			if (executionControl.CurrentDataRow != -1)
			{
				if (FoundRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is set to RowNumber even when no row was found.
			InitRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (InitRow)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode values come from the source. In create mode they are blanked and
			// no source row is checked.
			if (!executionControl.IsCreateMode)
			{
				tableSZakl.ResetIdentity();
				if (DataSourcetableSZakl == null)
				{
					return false;
				}
				// End of data: a RowNumber past the last row returns false and ends the Run loop.
				if (!DataSourcetableSZakl.HasRow(RowNumber))
				{
					return false;
				}
				// Reads the identity first, then each column in registration order.
				DataRowView row = DataSourcetableSZakl.ReadRow(RowNumber);
				tableSZakl.ReadIdentity(row);
				tableSZakl.ReadSyZak(row);
				tableSZakl.ReadNaZak(row);
				tableSZakl.ReadAdZak(row);
				tableSZakl.ReadIlMag(row);
				tableSZakl.ReadWPrz01(row);
				tableSZakl.ReadWPrz02(row);
				tableSZakl.ReadWPrz03(row);
				tableSZakl.ReadWPrz04(row);
				tableSZakl.ReadWPrz05(row);
				tableSZakl.ReadWPrz06(row);
				tableSZakl.ReadWPrz07(row);
				tableSZakl.ReadWPrz08(row);
				tableSZakl.ReadWPrz09(row);
				tableSZakl.ReadWPrz10(row);
				tableSZakl.ReadWPrz11(row);
				tableSZakl.ReadWPrz12(row);
				tableSZakl.ReadWRoz01(row);
				tableSZakl.ReadWRoz02(row);
				tableSZakl.ReadWRoz03(row);
				tableSZakl.ReadWRoz04(row);
				tableSZakl.ReadWRoz05(row);
				tableSZakl.ReadWRoz06(row);
				tableSZakl.ReadWRoz07(row);
				tableSZakl.ReadWRoz08(row);
				tableSZakl.ReadWRoz09(row);
				tableSZakl.ReadWRoz10(row);
				tableSZakl.ReadWRoz11(row);
				tableSZakl.ReadWRoz12(row);
				tableSZakl.ReadWZak01(row);
				tableSZakl.ReadWZak02(row);
				tableSZakl.ReadWZak03(row);
				tableSZakl.ReadWZak04(row);
				tableSZakl.ReadWZak05(row);
				tableSZakl.ReadWZak06(row);
				tableSZakl.ReadWZak07(row);
				tableSZakl.ReadWZak08(row);
				tableSZakl.ReadWZak09(row);
				tableSZakl.ReadWZak10(row);
				tableSZakl.ReadWZak11(row);
				tableSZakl.ReadWZak12(row);
				tableSZakl.ReadWSprz01(row);
				tableSZakl.ReadWSprz02(row);
				tableSZakl.ReadWSprz03(row);
				tableSZakl.ReadWSprz04(row);
				tableSZakl.ReadWSprz05(row);
				tableSZakl.ReadWSprz06(row);
				tableSZakl.ReadWSprz07(row);
				tableSZakl.ReadWSprz08(row);
				tableSZakl.ReadWSprz09(row);
				tableSZakl.ReadWSprz10(row);
				tableSZakl.ReadWSprz11(row);
				tableSZakl.ReadWSprz12(row);
				tableSZakl.ReadWZuz01(row);
				tableSZakl.ReadWZuz02(row);
				tableSZakl.ReadWZuz03(row);
				tableSZakl.ReadWZuz04(row);
				tableSZakl.ReadWZuz05(row);
				tableSZakl.ReadWZuz06(row);
				tableSZakl.ReadWZuz07(row);
				tableSZakl.ReadWZuz08(row);
				tableSZakl.ReadWZuz09(row);
				tableSZakl.ReadWZuz10(row);
				tableSZakl.ReadWZuz11(row);
				tableSZakl.ReadWZuz12(row);
				tableSZakl.ReadWBORRUB(row);
				tableSZakl.ReadWBORR(row);
				tableSZakl.ReadWBZOO(row);
				tableSZakl.ReadWSprS01(row);
				tableSZakl.ReadWSprS02(row);
				tableSZakl.ReadWSprS03(row);
				tableSZakl.ReadWSprS04(row);
				tableSZakl.ReadWSprS05(row);
				tableSZakl.ReadWSprS06(row);
				tableSZakl.ReadWSprS07(row);
				tableSZakl.ReadWSprS08(row);
				tableSZakl.ReadWSprS09(row);
				tableSZakl.ReadWSprS10(row);
				tableSZakl.ReadWSprS11(row);
				tableSZakl.ReadWSprS12(row);
			}
			else
			{
				// Sets blank defaults: zero for numbers and empty strings for text. IlMag is
				// assigned directly, while the other numeric columns are set through their wartosc
				// member.
				tableSZakl.ResetIdentity();
				tableSZakl.SyZak.SY_zakladu_Z = 0;
				tableSZakl.NaZak.nazwa = "";
				tableSZakl.AdZak.Ulica = "";
				tableSZakl.IlMag = 0;
				tableSZakl.WPrz01.wartosc = 0;
				tableSZakl.WPrz02.wartosc = 0;
				tableSZakl.WPrz03.wartosc = 0;
				tableSZakl.WPrz04.wartosc = 0;
				tableSZakl.WPrz05.wartosc = 0;
				tableSZakl.WPrz06.wartosc = 0;
				tableSZakl.WPrz07.wartosc = 0;
				tableSZakl.WPrz08.wartosc = 0;
				tableSZakl.WPrz09.wartosc = 0;
				tableSZakl.WPrz10.wartosc = 0;
				tableSZakl.WPrz11.wartosc = 0;
				tableSZakl.WPrz12.wartosc = 0;
				tableSZakl.WRoz01.wartosc = 0;
				tableSZakl.WRoz02.wartosc = 0;
				tableSZakl.WRoz03.wartosc = 0;
				tableSZakl.WRoz04.wartosc = 0;
				tableSZakl.WRoz05.wartosc = 0;
				tableSZakl.WRoz06.wartosc = 0;
				tableSZakl.WRoz07.wartosc = 0;
				tableSZakl.WRoz08.wartosc = 0;
				tableSZakl.WRoz09.wartosc = 0;
				tableSZakl.WRoz10.wartosc = 0;
				tableSZakl.WRoz11.wartosc = 0;
				tableSZakl.WRoz12.wartosc = 0;
				tableSZakl.WZak01.wartosc = 0;
				tableSZakl.WZak02.wartosc = 0;
				tableSZakl.WZak03.wartosc = 0;
				tableSZakl.WZak04.wartosc = 0;
				tableSZakl.WZak05.wartosc = 0;
				tableSZakl.WZak06.wartosc = 0;
				tableSZakl.WZak07.wartosc = 0;
				tableSZakl.WZak08.wartosc = 0;
				tableSZakl.WZak09.wartosc = 0;
				tableSZakl.WZak10.wartosc = 0;
				tableSZakl.WZak11.wartosc = 0;
				tableSZakl.WZak12.wartosc = 0;
				tableSZakl.WSprz01.wartosc = 0;
				tableSZakl.WSprz02.wartosc = 0;
				tableSZakl.WSprz03.wartosc = 0;
				tableSZakl.WSprz04.wartosc = 0;
				tableSZakl.WSprz05.wartosc = 0;
				tableSZakl.WSprz06.wartosc = 0;
				tableSZakl.WSprz07.wartosc = 0;
				tableSZakl.WSprz08.wartosc = 0;
				tableSZakl.WSprz09.wartosc = 0;
				tableSZakl.WSprz10.wartosc = 0;
				tableSZakl.WSprz11.wartosc = 0;
				tableSZakl.WSprz12.wartosc = 0;
				tableSZakl.WZuz01.wartosc = 0;
				tableSZakl.WZuz02.wartosc = 0;
				tableSZakl.WZuz03.wartosc = 0;
				tableSZakl.WZuz04.wartosc = 0;
				tableSZakl.WZuz05.wartosc = 0;
				tableSZakl.WZuz06.wartosc = 0;
				tableSZakl.WZuz07.wartosc = 0;
				tableSZakl.WZuz08.wartosc = 0;
				tableSZakl.WZuz09.wartosc = 0;
				tableSZakl.WZuz10.wartosc = 0;
				tableSZakl.WZuz11.wartosc = 0;
				tableSZakl.WZuz12.wartosc = 0;
				tableSZakl.WBORRUB.wartosc = 0;
				tableSZakl.WBORR.wartosc = 0;
				tableSZakl.WBZOO.wartosc = 0;
				tableSZakl.WSprS01.wartosc = 0;
				tableSZakl.WSprS02.wartosc = 0;
				tableSZakl.WSprS03.wartosc = 0;
				tableSZakl.WSprS04.wartosc = 0;
				tableSZakl.WSprS05.wartosc = 0;
				tableSZakl.WSprS06.wartosc = 0;
				tableSZakl.WSprS07.wartosc = 0;
				tableSZakl.WSprS08.wartosc = 0;
				tableSZakl.WSprS09.wartosc = 0;
				tableSZakl.WSprS10.wartosc = 0;
				tableSZakl.WSprS11.wartosc = 0;
				tableSZakl.WSprS12.wartosc = 0;
			}
			// Reached in create mode for any RowNumber, and outside create mode only after a row
			// was read.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
