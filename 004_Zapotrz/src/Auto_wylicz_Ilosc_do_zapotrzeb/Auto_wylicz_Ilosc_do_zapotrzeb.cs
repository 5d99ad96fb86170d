/*
 * Works out how much of one assortment item still needs to be requested. Two child programs supply
 * the item's stock reserve and its ordered-minus-delivered quantity, and the item's Max level is
 * read from the FENTERENMiMa table. R_IloscDoZapot is then set to Max minus both quantities, or to
 * 0 when they already reach Max. Run drives the sequence: the child programs run in
 * TaskInitialize, the table query is built in InitDatabase, a single row is loaded, and the
 * calculation happens in TaskFinalize. An update handler on P_Symat ties the item code to the
 * table query, so a code change reloads the Max row once the data source exists.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using Zapotrz.Model;
using Zapotrz.ObliczIloZam_IloDost_AF;
using Zapotrz.Stany_Magazy_ALL_ZAKLADY_RET;
using Zapotrz.Zapas_dla_Fenrarix_SyMat;
using static KMPRuntime.Auth.Users;

namespace Zapotrz.Auto_wylicz_Ilosc_do_zapotrzeb
{
  
	public class Auto_wylicz_Ilosc_do_zapotrzeb
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Table link; after a load it holds the SyMat, Min and Max of the first matching row, or
		/// empty and zero values when no row matches.
		/// </summary>
		public TableFENTERENMiMa tableFENTERENMiMaLink7 = new TableFENTERENMiMa();


		/// <summary>
		/// Query source built in InitDatabase and cleared in Terminate; while it is null,
		/// LoadTableRow7tableFENTERENMiMa does nothing, so loads triggered before InitDatabase have
		/// no effect.
		/// </summary>
		DataEngine DataSource7tableFENTERENMiMa = null;

		/// <summary>
		/// Child program handles; each one is checked for null before Terminate, CloseForm or
		/// ProcessKeys is forwarded to it.
		/// </summary>
		public Stany_Magazy_ALL_ZAKLADY_RET.Stany_Magazy_ALL_ZAKLADY_RET ProgStany_Magazy_ALL_ZAKLADY_RET;

		public Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;

		public ObliczIloZam_IloDost_AF.ObliczIloZam_IloDost_AF ProgObliczIloZam_IloDost_AF;

		CalreVik_asortymentu_Z data_P_Symat = new CalreVik_asortymentu_Z();

		Datailosc data_R_IloscDoZapot = new Datailosc();

		/// <summary>
		/// Receives the item code the quantity was computed for, set at the end of TaskFinalize.
		/// </summary>
		CalreVik_asortymentu_Z data_R_OstatniWyliczonySymat = new CalreVik_asortymentu_Z();

		/// <summary>
		/// Holds the quantity returned by ObliczIloZam_IloDost_AF, which TaskFinalize counts as
		/// already on order.
		/// </summary>
		Datailosc data_v_IloscZam_Ilosc = new Datailosc();

		/// <summary>
		/// Holds the reserve quantity returned by Zapas_dla_Fenrarix_SyMat.
		/// </summary>
		Datailosc data_v_IloscMagazyn = new Datailosc();

		/// <summary>
		/// P Symat
		/// </summary>
		public virtual CalreVik_asortymentu_Z P_Symat
		{
			get
			{
				return data_P_Symat;
			}
		}

		/// <summary>
		/// R IloscDoZapot
		/// </summary>
		public virtual Datailosc R_IloscDoZapot
		{
			get
			{
				return data_R_IloscDoZapot;
			}
		}

		/// <summary>
		/// R OstatniWyliczonySymat
		/// </summary>
		public virtual CalreVik_asortymentu_Z R_OstatniWyliczonySymat
		{
			get
			{
				return data_R_OstatniWyliczonySymat;
			}
		}

		/// <summary>
		///  (IloscZam - Ilosc)
		/// </summary>
		public virtual Datailosc v_IloscZam_Ilosc
		{
			get
			{
				return data_v_IloscZam_Ilosc;
			}
		}

		/// <summary>
		/// IloscMagazyn
		/// </summary>
		public virtual Datailosc v_IloscMagazyn
		{
			get
			{
				return data_v_IloscMagazyn;
			}
		}

		public Auto_wylicz_Ilosc_do_zapotrzeb()
		{
			RegisterFields();
		}

		public Auto_wylicz_Ilosc_do_zapotrzeb(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Run procedure for non-dialog programs.
		/// </summary>
		public virtual void Run()
		{
			int k;
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			// The child programs run before InitDatabase, so any P_Symat change they cause cannot
			// query the table yet; the Max row is loaded by the row loop below with the final item
			// code.
			TaskInitialize();
			InitDatabase();
			// RowLoadData returns true only while CurrentDataRow is -1; the first call loads row 0
			// and sets it to 0, so the body runs at most once, and every mode branch calls the
			// same Update.
			for (k = 0; RowLoadData(k); k++)
			{
				if (executionControl.IsCreateMode)
				{
					tableFENTERENMiMaLink7.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFENTERENMiMaLink7.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFENTERENMiMaLink7.Update();
				}
				executionControl.ApplicationEvents();
			}
			// TaskFinalize needs the Max loaded by the loop and the quantities set by
			// TaskInitialize, so it must come after both.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Run procedure - assign parameter register fields defined in parent application.
		/// </summary>
		public virtual void Run(string ParamP_Symat, decimal? ParamR_IloscDoZapot)
		{
			// Parameters are written before Run so TaskInitialize passes the caller's item code to
			// the children; a null quantity leaves R_IloscDoZapot as it is, but TaskFinalize
			// assigns it in every case.
			P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
			if (ParamR_IloscDoZapot.HasValue)
			{
				R_IloscDoZapot.field_ilosc = ParamR_IloscDoZapot.Value;
			}
			Run();
		}

		public virtual void Terminate()
		{
			// Children are shut down before this program's handler, form and data source are
			// released.
			if (ProgStany_Magazy_ALL_ZAKLADY_RET != null)
			{
				ProgStany_Magazy_ALL_ZAKLADY_RET.Terminate();
			}
			if (ProgZapas_dla_Fenrarix_SyMat != null)
			{
				ProgZapas_dla_Fenrarix_SyMat.Terminate();
			}
			if (ProgObliczIloZam_IloDost_AF != null)
			{
				ProgObliczIloZam_IloDost_AF.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource7tableFENTERENMiMa = null;
			tableFENTERENMiMaLink7.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgStany_Magazy_ALL_ZAKLADY_RET != null)
			{
				ProgStany_Magazy_ALL_ZAKLADY_RET.CloseForm();
			}
			if (ProgZapas_dla_Fenrarix_SyMat != null)
			{
				ProgZapas_dla_Fenrarix_SyMat.CloseForm();
			}
			if (ProgObliczIloZam_IloDost_AF != null)
			{
				ProgObliczIloZam_IloDost_AF.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool rowDataSuccess;
			bool flag = true;
			// Because flag starts true, the || short-circuits: the Esc key is never polled and
			// flag stays true, so only CurrentDataRow decides whether to stop.
			flag = flag || Keyboard.PoolEscKey();
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1 && flag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			rowDataSuccess = DataInitialize(RowNumber);
			// Recording the row number is what makes the next call return false.
			executionControl.CurrentDataRow = RowNumber;
			if (rowDataSuccess)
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
		/// Load the database row for the current row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The P_Symat handler is detached while the table row is reset and reloaded, then
			// attached again.
			UnregisterUpdateHandlers();
			tableFENTERENMiMaLink7.ResetIdentity();
			LoadTableRow7tableFENTERENMiMa();
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStany_Magazy_ALL_ZAKLADY_RET != null)
			{
				ProgStany_Magazy_ALL_ZAKLADY_RET.ProcessKeys(sendKeyBack);
			}
			if (ProgZapas_dla_Fenrarix_SyMat != null)
			{
				ProgZapas_dla_Fenrarix_SyMat.ProcessKeys(sendKeyBack);
			}
			return false;
		}

		private void Update_P_Symat(object sender, EventArgs e)
		{
			LoadTableRow7tableFENTERENMiMa();
		}

		/// <summary>
		/// Load current database row into a database reference, data management code.
		/// </summary>
		private void LoadTableRow7tableFENTERENMiMa()
		{
			DataRowView dataRow7tableFENTERENMiMa;
			if (DataSource7tableFENTERENMiMa != null)
			{
				// Both parameters get the same prepared item code; the filter set in InitDatabase
				// compares SyMat with @SyMatMin.
				DataSource7tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink7.PrepareSyMat(P_Symat.SY_asortymentu_Z));
				DataSource7tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink7.PrepareSyMat(P_Symat.SY_asortymentu_Z));
				DataSource7tableFENTERENMiMa.ReinitSource();
			}
			if (DataSource7tableFENTERENMiMa != null)
			{
				// Only row 0 is read, so with several matches the first row in the key order set
				// by InitDatabase is used.
				if (DataSource7tableFENTERENMiMa.HasRow(0))
				{
					dataRow7tableFENTERENMiMa = DataSource7tableFENTERENMiMa.ReadRow(0);
					tableFENTERENMiMaLink7.ReadIdentity(dataRow7tableFENTERENMiMa);
					tableFENTERENMiMaLink7.ReadSyMat(dataRow7tableFENTERENMiMa);
					tableFENTERENMiMaLink7.ReadMin(dataRow7tableFENTERENMiMa);
					tableFENTERENMiMaLink7.ReadMax(dataRow7tableFENTERENMiMa);
				}
				else
				{
					// With no row, Max becomes 0 and TaskFinalize yields 0 unless stock plus
					// ordered is negative: for stock -5 and ordered 0 the result is 0 - (-5) - 0 =
					// 5.
					tableFENTERENMiMaLink7.ResetIdentity();
					tableFENTERENMiMaLink7.SyMat.SY_asortymentu_Z = "";
					tableFENTERENMiMaLink7.Min.ilosc = 0.0M;
					tableFENTERENMiMaLink7.Max.ilosc = 0.0M;
				}
			}
		}

		public static Auto_wylicz_Ilosc_do_zapotrzeb Provide(object parentControl)
		{
			return new Auto_wylicz_Ilosc_do_zapotrzeb(parentControl);
		}

		private void RegisterUpdateHandlers()
		{
			P_Symat.eventUpdate_SY_asortymentu_Z += Update_P_Symat;
		}

		private void UnregisterUpdateHandlers()
		{
			P_Symat.eventUpdate_SY_asortymentu_Z -= Update_P_Symat;
		}

		private void RegisterFields()
		{
			// Registers each data field in a new FieldStack under its display name, then the
			// table's SyMat, Min and Max.
			reflect = new FieldStack(this, true);
			data_P_Symat.Register(reflect, "P Symat");
			data_R_IloscDoZapot.Register(reflect, "R IloscDoZapot");
			data_R_OstatniWyliczonySymat.Register(reflect, "R OstatniWyliczonySymat");
			data_v_IloscZam_Ilosc.Register(reflect, "v (IloscZam - Ilosc)");
			data_v_IloscMagazyn.Register(reflect, "v IloscMagazyn");
			tableFENTERENMiMaLink7.RegisterSyMat(reflect);
			tableFENTERENMiMaLink7.RegisterMin(reflect);
			tableFENTERENMiMaLink7.RegisterMax(reflect);
		}

		/// <summary>
		/// Clears change flags on all fields and on the table link; RowLoadData calls it after each
		/// load whether or not the load succeeded.
		/// </summary>
		private void ResetDirty()
		{
			P_Symat.isDirty_SY_asortymentu_Z = false;
			R_IloscDoZapot.isDirty_ilosc = false;
			R_OstatniWyliczonySymat.isDirty_SY_asortymentu_Z = false;
			v_IloscZam_Ilosc.isDirty_ilosc = false;
			v_IloscMagazyn.isDirty_ilosc = false;
			tableFENTERENMiMaLink7.ResetDirty();
		}

		private void TaskInitialize()
		{
			// The child receives the current reserve and item code, and both values are copied
			// back afterwards, so the item code used from here on is the one the child left in
			// PAR_SyMat.
			ProgZapas_dla_Fenrarix_SyMat = Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
			ProgZapas_dla_Fenrarix_SyMat.Run(v_IloscMagazyn.ilosc, P_Symat.SY_asortymentu_Z);
			v_IloscMagazyn.ilosc = ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
			P_Symat.SY_asortymentu_Z = ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;
			// An earlier instance is terminated before it is replaced.
			if (ProgObliczIloZam_IloDost_AF != null)
			{
				ProgObliczIloZam_IloDost_AF.Terminate();
            }
            ProgObliczIloZam_IloDost_AF = ObliczIloZam_IloDost_AF.ObliczIloZam_IloDost_AF.Provide(this);
            // Called with the logged user's year and the item code as possibly changed by the
            // previous child.
            ProgObliczIloZam_IloDost_AF.Run(LoggedUserDate.Year, P_Symat.SY_asortymentu_Z, v_IloscZam_Ilosc.ilosc);
            v_IloscZam_Ilosc.ilosc = ProgObliczIloZam_IloDost_AF.RET_Ilosc.ilosc;
        }

        private void TaskFinalize()
		{
			// The two conditions are complementary, so exactly one assignment happens; with Max
			// 100, stock 30 and ordered 20 the result is 100 - 30 - 20 = 50, while stock 60 and
			// ordered 50 sum to 110 >= 100 and give 0.
			if (v_IloscMagazyn.ilosc + v_IloscZam_Ilosc.ilosc < tableFENTERENMiMaLink7.Max.ilosc)
			{
				R_IloscDoZapot.ilosc = tableFENTERENMiMaLink7.Max.ilosc - v_IloscMagazyn.ilosc - v_IloscZam_Ilosc.ilosc;
			}
			if (v_IloscMagazyn.ilosc + v_IloscZam_Ilosc.ilosc >= tableFENTERENMiMaLink7.Max.ilosc)
			{
				R_IloscDoZapot.ilosc = 0.0M;
			}
			R_OstatniWyliczonySymat.SY_asortymentu_Z = P_Symat.SY_asortymentu_Z;
		}

		private void InitDatabase()
		{
			// Builds a query over SyMat, Min and Max, filtered by item code and ordered by key 1,
			// and stores its source for LoadTableRow7tableFENTERENMiMa.
			tableFENTERENMiMaLink7.SetFields("SyMat,Min,Max");
			tableFENTERENMiMaLink7.CreateTable();
			tableFENTERENMiMaLink7.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFENTERENMiMaLink7.SetOrder(tableFENTERENMiMaLink7.GetKey(1, true));
			DataSource7tableFENTERENMiMa = tableFENTERENMiMaLink7.GetSource();
		}
	}

   
}
