/*
 * Updates one aggregate row of the ROB_Ogolny_z_Typem working table from the parent program's
 * current tablePlan_Zakupow record. Run binds both tables in InitDatabase, then drives a loop in
 * which RowLoadData calls DataInitialize. DataInitialize looks up the material name in Fenteren by
 * SyMat, then finds or prepares the working row keyed on two parts of SyMat, the department code
 * and the month. RowFinalize copies descriptive fields and adds the plan quantities and values
 * onto that row's totals, and the mode blocks then write it. Every lookup reads parent, so parent
 * must be set before Run.
 */
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;


namespace Zapotrz.Export_do_Excela_PlanZak_PROC
{
	public class LinkROB
	{
		/// <summary>
		/// Created anew by each Run and kept on FormStack.Stack until Run ends; RowLoadData reads
		/// CurrentDataRow and toggles DisableKeys on it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and filled by the Register calls of both table objects.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Supplies the current plan record and v_POZOSTALE; it stays null when the parameterless
		/// constructor is used.
		/// </summary>
		[ParentProgram(false, true)]
		public TW_Rob_Miesiacznie parent;

		/// <summary>
		/// These stay null until InitDatabase runs and are nulled again by Terminate;
		/// DataInitialize skips its queries while they are null.
		/// </summary>
		private DataEngine DataSource0tableFenteren;
		private DataEngine DataSource4tableROB_Ogolny_z_Typem;

		public TableFenteren tableFenterenLink0 = new TableFenteren();
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink4 = new TableROB_Ogolny_z_Typem();

		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, because DataInitialize and
		/// RowFinalize dereference it.
		/// </summary>
		public LinkROB()
		{
			RegisterFields();
		} //LinkROB

		public LinkROB(TW_Rob_Miesiacznie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		} //LinkROB

		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls below, since each one adds into
			// it.
			this.reflect = new FieldStack(this, false);
			tableFenterenLink0.RegisterSyMat(reflect);
			tableFenterenLink0.RegisterNaMat(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterKl_1_4(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterString_1(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterString_2(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterString_3(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterNum_1(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterNum_2(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterNum_3(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterNum_4(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterString_4(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterNum_5(reflect);
		} //RegisterFields

		private void ResetDirty()
		{
			tableFenterenLink0.ResetDirty();
			tableROB_Ogolny_z_TypemLink4.ResetDirty();
		} //ResetDirty

		public static LinkROB Provide(TW_Rob_Miesiacznie parentControl)
		{
			return new LinkROB(parentControl);
		} //Provide

		/// <summary>
		/// Strings and Num_1 are overwritten, but Num_2 to Num_5 are added to whatever
		/// DataInitialize loaded. For example, a stored Num_2 of 10 and an Ilosc of 5 give 15. A
		/// new row starts from the zeros set in DataInitialize.
		/// </summary>
		private void RowFinalize()
		{
			tableROB_Ogolny_z_TypemLink4.String_1 = parent.tablePlan_Zakupow.SyMat;
			// When SyMat equals parent.v_POZOSTALE, the fixed label replaces the Fenteren name and
			// String_3 is left blank.
			tableROB_Ogolny_z_TypemLink4.String_2 = Strings.StrEquals(parent.tablePlan_Zakupow.SyMat, parent.v_POZOSTALE) ? "POZOSTAŁE" : tableFenterenLink0.NaMat.NZ_asortymentu;
			tableROB_Ogolny_z_TypemLink4.String_3 = Strings.StrEquals(parent.tablePlan_Zakupow.SyMat, parent.v_POZOSTALE) ? "" : parent.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
			tableROB_Ogolny_z_TypemLink4.Num_1.Obroty = parent.tablePlan_Zakupow.Miesiac;
			tableROB_Ogolny_z_TypemLink4.Num_2.Obroty += parent.tablePlan_Zakupow.Ilosc;
			tableROB_Ogolny_z_TypemLink4.Num_3.Obroty += parent.tablePlan_Zakupow.WartoLc.wartosc;
			tableROB_Ogolny_z_TypemLink4.Num_4.Obroty += parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
			tableROB_Ogolny_z_TypemLink4.String_4 = parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
			tableROB_Ogolny_z_TypemLink4.Num_5.Obroty += parent.tablePlan_Zakupow.WykonanieWartoLc.wartosc;
		}

		private void InitDatabase()
		{
 			// The @SyMatMin and @Kl1xMin names in the filters below must match the names passed to
 			// AddQuery in DataInitialize. GetSource is called only after the filter and order are
 			// set.
 			tableFenterenLink0.SetFields("SyMat,NaMat,WyrCen");

			tableFenterenLink0.CreateTable();
			tableFenterenLink0.SetWhereFilter("(SyMat = @SyMatMin)");
 			tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));

			DataSource0tableFenteren = tableFenterenLink0.GetSource();
 			tableROB_Ogolny_z_TypemLink4.SetFields("id_num,Kl11,Kl12,Kl13,Kl14,String1,String2,String3,Num1,Num2,Num3,Num4,String4,Num5");

			tableROB_Ogolny_z_TypemLink4.CreateTable();
			tableROB_Ogolny_z_TypemLink4.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min) AND (Kl14 = @Kl14Min)");
 			tableROB_Ogolny_z_TypemLink4.SetOrder(tableROB_Ogolny_z_TypemLink4.GetKey(1, true));

			DataSource4tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink4.GetSource();
		} //InitDatabase

		public virtual void Run()
		{
			// DataInitialize and RowFinalize need the sources that InitDatabase creates, so it
			// runs before the loop.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// RowLoadData both loads the row and decides whether the loop continues.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowFinalize();

				// The create, update and delete blocks do the same thing: update Fenteren and
				// write the working row.
				if (executionControl.IsCreateMode)
				{
					tableFenterenLink0.Update();
					tableROB_Ogolny_z_TypemLink4.Write();
				} //IsCreateMode

				if (executionControl.IsUpdateMode)
				{
					tableFenterenLink0.Update();
					tableROB_Ogolny_z_TypemLink4.Write();
				} //IsUpdateMode

				// In select mode only the working table is written. Fenteren is not updated.
				if (executionControl.IsSelectMode)
				{
					tableROB_Ogolny_z_TypemLink4.Write();
				} //IsSelectMode

				if (executionControl.IsDeleteMode)
				{
					tableFenterenLink0.Update();
					tableROB_Ogolny_z_TypemLink4.Write();
				} //IsDeleteMode
				// Lets application events run between rows.
				executionControl.ApplicationEvents();
			} //Rows

			// Terminate runs while executionControl is still on FormStack.Stack; it is removed
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Clears both sources and identities, so a later Run must call InitDatabase again.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableFenteren = null;
			tableFenterenLink0.ResetIdentity();
			DataSource4tableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_TypemLink4.ResetIdentity();
		} //Terminate

		/// <summary>
		/// Empty hook that Terminate calls; subclasses may override it.
		/// </summary>
		public virtual void CloseForm()
		{
		} //CloseForm

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool exit = true;

			// exit is already true, so the || short-circuits and PoolEscKey is not evaluated.
			exit = exit || Keyboard.PoolEscKey();

			// Since exit is always true, any call made after a row has been loaded returns false.
			// If CurrentDataRow is -1 on entry, the loop body therefore runs once.
			if (executionControl.CurrentDataRow != -1)
			{
				if (exit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize always returns true, so the else branch is not reached as this code
			// stands. Both branches clear dirty state after loading and re-enable keys.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (result)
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
			} //if		
		} //RowLoadData

		/// <summary>
		/// Looks up both tables using the parent's current plan record. A miss leaves blank or zero
		/// values rather than values from a previous row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{ 
			// Identities are cleared first, so a failed lookup cannot carry over the identity of
			// an earlier row.
			tableFenterenLink0.ResetIdentity();
 			tableROB_Ogolny_z_TypemLink4.ResetIdentity();

			if (DataSource0tableFenteren!=null) 
			{ 
				// Min and Max get the same value; the filter uses only SyMatMin.
				DataSource0tableFenteren.AddQuery("SyMatMin", tableFenterenLink0.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
 				DataSource0tableFenteren.AddQuery("SyMatMax", tableFenterenLink0.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
 				DataSource0tableFenteren.ReinitSource();
			} 
			if (DataSource0tableFenteren!=null) 
			{ 
				// Only the first matching row is read.
				if (DataSource0tableFenteren.HasRow(0))
				{ 
					System.Data.DataRowView drDataSource0tableFenteren = DataSource0tableFenteren.ReadRow(0);
 					tableFenterenLink0.ReadIdentity(drDataSource0tableFenteren);
 					tableFenterenLink0.ReadSyMat(drDataSource0tableFenteren);
 					tableFenterenLink0.ReadNaMat(drDataSource0tableFenteren);
 				}
				else
				{ 
					tableFenterenLink0.ResetIdentity();
					// If the material is not found in Fenteren, the name falls back to an empty
					// string, so String_2 is blank rather than stale.
					tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
 					tableFenterenLink0.NaMat.NZ_asortymentu = "";
				} 
			}

			if (DataSource4tableROB_Ogolny_z_Typem!=null) 
			{ 
				// Kl11 and Kl12 split SyMat at SSubstring positions 1 (length 15) and 16 (length
				// 5). A 20-character code fills both keys exactly.
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink4.PrepareKl_1_1(Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,1,15)));
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink4.PrepareKl_1_1(Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,1,15)));
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink4.PrepareKl_1_2(Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,16,5)));
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink4.PrepareKl_1_2(Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,16,5)));
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink4.PrepareKl_1_3(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink4.PrepareKl_1_3(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				// The month is formatted with the same pattern used for Kl_1_4 in the new-row
				// branch, so a row created here is matched on the next lookup.
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl14Min", tableROB_Ogolny_z_TypemLink4.PrepareKl_1_4(Language.Str(parent.tablePlan_Zakupow.Miesiac, "##P0Z0")));
 				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl14Max", tableROB_Ogolny_z_TypemLink4.PrepareKl_1_4(Language.Str(parent.tablePlan_Zakupow.Miesiac, "##P0Z0")));
 				DataSource4tableROB_Ogolny_z_Typem.ReinitSource();
			} 
			if (DataSource4tableROB_Ogolny_z_Typem!=null) 
			{ 
				if (DataSource4tableROB_Ogolny_z_Typem.HasRow(0))
				{ 
					System.Data.DataRowView drDataSource4tableROB_Ogolny_z_Typem = DataSource4tableROB_Ogolny_z_Typem.ReadRow(0);
 					tableROB_Ogolny_z_TypemLink4.ReadIdentity(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadKl_1_1(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadKl_1_2(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadKl_1_3(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadKl_1_4(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadString_1(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadString_2(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadString_3(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadNum_1(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadNum_2(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadNum_3(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadNum_4(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadString_4(drDataSource4tableROB_Ogolny_z_Typem);
 					tableROB_Ogolny_z_TypemLink4.ReadNum_5(drDataSource4tableROB_Ogolny_z_Typem);
 				}
				else
				{ 
					// When no row matches, a new one is prepared. The key fields are set from the
					// current record and all strings and totals are blanked, so RowFinalize's sums
					// start at zero.
					tableROB_Ogolny_z_TypemLink4.ResetIdentity();
 					tableROB_Ogolny_z_TypemLink4.Kl_1_1 = Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,1,15);
 					tableROB_Ogolny_z_TypemLink4.Kl_1_2 = Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,16,5);
 					tableROB_Ogolny_z_TypemLink4.Kl_1_3 = parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
 					tableROB_Ogolny_z_TypemLink4.Kl_1_4 = Language.Str(parent.tablePlan_Zakupow.Miesiac, "##P0Z0");
 					tableROB_Ogolny_z_TypemLink4.String_1 = "";
 					tableROB_Ogolny_z_TypemLink4.String_2 = "";
 					tableROB_Ogolny_z_TypemLink4.String_3 = "";
 					tableROB_Ogolny_z_TypemLink4.Num_1.Obroty = 0;
 					tableROB_Ogolny_z_TypemLink4.Num_2.Obroty = 0;
 					tableROB_Ogolny_z_TypemLink4.Num_3.Obroty = 0;
 					tableROB_Ogolny_z_TypemLink4.Num_4.Obroty = 0;
 					tableROB_Ogolny_z_TypemLink4.String_4 = "";
 					tableROB_Ogolny_z_TypemLink4.Num_5.Obroty = 0;
 				}
			}

			// Always returns true, including when neither table finds a row.
			return true;
		} //DataInitialize

		/// <summary>
		/// Hook that consumes no keys; it always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		} //ProcessKeys
	} //LinkROB
} //Zapotrz.Export_do_Excela_PlanZak_PROC
