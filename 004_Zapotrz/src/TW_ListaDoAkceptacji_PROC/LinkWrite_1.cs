/*
 * Finds or creates one ROB_Ogolny_z_Typem record for the parent's current
 * tableRejestr_zapotrzebowan record, then adds that record's value to it. Run builds the table
 * query. DataInitialize then either reads the first row that matches the five Kl_1 keys or, when
 * none matches, fills a new record from the parent, the parent's parent and other parent tables.
 * RowInitialize adds quantity times price to Num_1, counts in N3 and sets Log_2, and Write stores
 * the record. RowLoadData allows at most one pass, and a parent whose own parent is set is needed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
	#region LinkWrite_1
/// <summary>
/// Provides the LinkWrite_1 task, and is 
/// used to instantiate this task in the program
/// </summary>
	public class LinkWrite_1
	{
		#region Properties and attributes

		// Declare attributes
		public  ExecutionControl              executionControl                  ;
		/// <summary>
		/// Built in RegisterFields with this task as owner; every column the table reads and writes
		/// is registered on it.
		/// </summary>
		public  FieldStack                    reflect                           ;

		// Declare parent component and program flow control
		[ParentProgram(false, true)]
		public TwUprawDoPodpisu  parent                            ;

		// Declare and access to this tasks datasource
		private  DataEngine                    DataSource0tableROB_Ogolny_z_Typem;

		// Declare local tables with control properties
		public  Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0  = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
		#endregion
		#region Register and Reset
/// <summary>
/// Default constructor, called when this task is 
/// used without a parent component
/// </summary>
		public LinkWrite_1() 
		{
			// Here parent stays null, yet RowInitialize always reads through parent and
			// parent.parent, so Run needs a task made with a parent.
			RegisterFields();
		}
/// <summary>
/// If this task is used with a parent component, then
/// the parentControl must be used when the task is 
/// instantiated. To do this use the Provide method
/// </summary>
		public LinkWrite_1(TwUprawDoPodpisu parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the 30 data columns in the same order as SetFields lists them after id_num; a
		/// column added there also needs matching Register and Read calls.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_1_4(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_1_5(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterN1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterN2(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterData_1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterString_1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterString_2(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterString_3(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterNum_1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterNum_2(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterNum_3(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterN5(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterN6(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterN7(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterLog_2(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterString_4(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterString_5(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterA1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterN3(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_2_1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_2_2(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_2_3(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_2_4(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_2_5(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_2_6(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_3_1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterLog_5(reflect);
		}

		private void ResetDirty()
		{
			tableROB_Ogolny_z_TypemLink0.ResetDirty();
		}
/// <summary>
/// Provide can be used to instantiate this task 
/// and register it with a parent component.
/// </summary>
		public static LinkWrite_1 Provide(TwUprawDoPodpisu parentControl)
		{
			return new LinkWrite_1(parentControl);
		}
		#endregion
		#region RowInitialize
		/// <summary>
		/// Adds the current line to the loaded or newly created totals; it runs after
		/// DataInitialize, so it builds on either stored values or the zeros set for a new record.
		/// </summary>
		private void RowInitialize()
		{
			// Quantity times price, where P_Czy_Ceny_Brutto_PAR picks the price: with the flag
			// false and Ilosc 3, CenaSugerow 12.50, Num_1 grows by 37.50; with it true Cena is
			// used.
			tableROB_Ogolny_z_TypemLink0.Num_1.Obroty += parent.tableRejestr_zapotrzebowan.Ilosc * (!(parent.parent.P_Czy_Ceny_Brutto_PAR)?parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc:parent.tableRejestr_zapotrzebowan.Cena.wartosc);
			// True when DataWydr's date text is not blank after trimming, overriding the false set
			// for a new record or the value read from the row.
			tableROB_Ogolny_z_TypemLink0.Log_2 = !(string.Equals(parent.tableRejestr_zapotrzebowan.DataWydr.Data_string.Trim(), ""));
			// Counts lines added; a new record starts at 0, so after the first pass it holds 1.
			tableROB_Ogolny_z_TypemLink0.N3.Obroty ++;
		}
		#endregion
		#region RowContent
/// <summary>
/// RowContent is called for every row; this task
/// adds no related columns.
/// </summary>
		private void RowContent()
		{
		}
		#endregion
		#region InitDatabase
		/// <summary>
		/// Defines columns, filter and order only; the filter parameters are supplied later by
		/// DataInitialize, which then calls ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_Ogolny_z_TypemLink0.SetFields("id_num,Kl11,Kl12,Kl13,Kl14,Kl15,N1,N2,Data1,String1,String2,String3,Num1,Num2,Num3,N5,N6,N7,Log2,String4,String5,A1,N3,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl31,Log5");
			tableROB_Ogolny_z_TypemLink0.CreateTable();
			// Only the Min parameters are referenced, so a row matches only when all five key
			// columns equal the values built from the parent.
			tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min) AND (Kl14 = @Kl14Min) AND (Kl15 = @Kl15Min)");
			tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(1, true));
			// GetSource may give null; DataInitialize checks this before adding parameters or
			// reading.
			DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
		}
		#endregion
		#region Run/Terminate/CloseForm
/// <summary>
/// Runs this task, first all data is initialized, then
/// every row is sent to RowInitialize and RowContent.
/// </summary>
		public virtual void Run()
		{
			// Pushed onto FormStack for the whole run and removed after Terminate; RowLoadData
			// reads and sets its CurrentDataRow.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when RowLoadData returns false, which its checks make happen by the
			// second call at the latest.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow ++)
			{
				RowInitialize();
				RowContent();
				// All four mode branches call the same Write, so the record is written once for
				// each of these mode flags that is true.
				if (executionControl.IsCreateMode)
				{
					tableROB_Ogolny_z_TypemLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Ogolny_z_TypemLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_Ogolny_z_TypemLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Ogolny_z_TypemLink0.Write();
				}
				executionControl.ApplicationEvents();
			} // End for loop
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // End run method  
/// <summary>
/// Terminates this task.
/// </summary>
		public virtual void Terminate()
		{
		} // End terminate method  
/// <summary>
/// Method to close any form used in this program.
/// </summary>
		public virtual void CloseForm()
		{
		}
		#endregion
		#region RowLoadData
		/// <summary>
		/// Trace: on a first call with CurrentDataRow at -1 the record is loaded, CurrentDataRow
		/// becomes 0 and true is returned; on the next call 0 differs from -1 and the aborted flag
		/// returns false. If CurrentDataRow is not -1 at the start, no row is processed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool returnValue;
			// Because abortTask starts as true, the OR below short-circuits, PoolEscKey is not
			// evaluated and the flag stays true.
			bool abortTask = true;
			abortTask = abortTask || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (abortTask)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so reaching this point means the loop body will
			// run.
			returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Keys are enabled again on both exits, since they were disabled at the top of the
			// method.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		} // End RowLoadData method
		#endregion
		#region DataInitialize
		/// <summary>
		/// The query is rebuilt from the parent's current values on every call, then either the
		/// first matching row is read or a new record is filled; RowNumber plays no part here.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableROB_Ogolny_z_TypemLink0.ResetIdentity();
			if (DataSource0tableROB_Ogolny_z_Typem != null)
			{
				// Each key gets identical Min and Max values; only the Min names appear in the
				// filter.
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.tableRejestr_zapotrzebowan.TrybObslu));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.tableRejestr_zapotrzebowan.TrybObslu));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####")));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####")));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######")));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######")));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl14Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_4(parent.parent.P_Jaki_OPERATOR));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl14Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_4(parent.parent.P_Jaki_OPERATOR));
				// Uses P_OperatorUpowazniony's operator when its trimmed text is non-empty, else
				// P_Operator's; the same choice fills Kl_2_1 and drives Log_5.
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl15Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_5(string.Equals(parent.parent.P_OperatorUpowazniony.Operator.Trim(), "")?parent.parent.P_Operator.Operator:parent.parent.P_OperatorUpowazniony.Operator));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl15Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_5(string.Equals(parent.parent.P_OperatorUpowazniony.Operator.Trim(), "")?parent.parent.P_Operator.Operator:parent.parent.P_OperatorUpowazniony.Operator));
				// Re-runs the source with the parameters just added.
				DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
			}
			// With a null source neither branch runs, but true is still returned, so RowInitialize
			// adds onto whatever values remain after ResetIdentity.
			if (DataSource0tableROB_Ogolny_z_Typem != null) 
			{ 
				// Only row 0 is read, so if several rows share the five keys, the first in key
				// order wins.
				if (DataSource0tableROB_Ogolny_z_Typem.HasRow(0))
				{
					DataRowView DataReadRow0 = DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink0.ReadIdentity(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_1_2(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_1_3(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_1_4(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_1_5(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadN1(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadN2(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadData_1(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadString_1(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadString_2(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadString_3(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadNum_1(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadNum_2(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadNum_3(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadN5(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadN6(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadN7(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadLog_2(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadString_4(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadString_5(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadA1(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadN3(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_2_1(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_2_2(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_2_3(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_2_4(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_2_5(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_2_6(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadKl_3_1(DataReadRow0);
					tableROB_Ogolny_z_TypemLink0.ReadLog_5(DataReadRow0);
				}
				else
				{
				// The new record repeats the key values the filter searched for, so it carries the
				// same five keys.
				tableROB_Ogolny_z_TypemLink0.ResetIdentity();
				tableROB_Ogolny_z_TypemLink0.Kl_1_1 = parent.tableRejestr_zapotrzebowan.TrybObslu;
				tableROB_Ogolny_z_TypemLink0.Kl_1_2 = Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####");
				tableROB_Ogolny_z_TypemLink0.Kl_1_3 = Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######");
				tableROB_Ogolny_z_TypemLink0.Kl_1_4 = parent.parent.P_Jaki_OPERATOR;
				tableROB_Ogolny_z_TypemLink0.Kl_1_5 = string.Equals(parent.parent.P_OperatorUpowazniony.Operator.Trim(), "")?parent.parent.P_Operator.Operator:parent.parent.P_OperatorUpowazniony.Operator;
				// Rok and NrZap are also kept as numbers, alongside the formatted text in Kl_1_2
				// and Kl_1_3.
				tableROB_Ogolny_z_TypemLink0.N1.Obroty = (decimal) parent.tableRejestr_zapotrzebowan.Rok;
				tableROB_Ogolny_z_TypemLink0.N2.Obroty = (decimal) parent.tableRejestr_zapotrzebowan.NrZap;
				// Parses the date text with the "YYYYMMDD" mask.
				tableROB_Ogolny_z_TypemLink0.Data_1.Data = Language.DVal(parent.tableRejestr_zapotrzebowan.DatWysZap.Data_string, "YYYYMMDD");
				// For operator type "O", initiator code "AB" and WYDZIAL code "CD" give "AB/CD",
				// and equal codes give just "AB"; any other type takes the WYDZIAL code alone.
				tableROB_Ogolny_z_TypemLink0.String_1 = !(string.Equals(parent.parent.P_Jaki_OPERATOR, "O"))?parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika:parent.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika.Trim()+(!(string.Equals(parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, parent.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika))?"/"+parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika.Trim():"");
				// TrybObslu "A", "Z", "I" or "W" maps to a name; any other value gives an empty
				// string.
				tableROB_Ogolny_z_TypemLink0.String_2 = (string.Equals(parent.tableRejestr_zapotrzebowan.TrybObslu, "A")?"Awaryjny":(string.Equals(parent.tableRejestr_zapotrzebowan.TrybObslu, "Z")?"Zwykły":(string.Equals(parent.tableRejestr_zapotrzebowan.TrybObslu, "I")?"Interwencyjny":(string.Equals(parent.tableRejestr_zapotrzebowan.TrybObslu, "W")?"Wniosek":""))));
				tableROB_Ogolny_z_TypemLink0.String_3 = parent.tableRejestr_zapotrzebowan.SyGrAsort;
				// Num_1 and N3 start at zero so the first RowInitialize sets the first amount and
				// count.
				tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = 0M;
				tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = (decimal) parent.tableRejestr_zapotrzebowan.NrWniosku;
				tableROB_Ogolny_z_TypemLink0.Num_3.Obroty = (decimal) parent.tableRejestr_zapotrzebowan.Status_R;
				// A journal number of 0 is stored as 1; 5 stays 5.
				tableROB_Ogolny_z_TypemLink0.N5.Obroty = (decimal) (parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika==0?1:parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika);
				tableROB_Ogolny_z_TypemLink0.N6.Obroty = (decimal) parent.parent.tableTablicaProcesowUser.NrAkcjiUser;
				tableROB_Ogolny_z_TypemLink0.N7.Obroty = (decimal) parent.parent.tableTablicaProcesowUserLink20.NrAkcji;
				tableROB_Ogolny_z_TypemLink0.Log_2 = false;
				tableROB_Ogolny_z_TypemLink0.String_4 = parent.tablePlanFinansowyLink88.A30_1NrUmowyUE;
				tableROB_Ogolny_z_TypemLink0.String_5 = parent.tableFenterenLink98.NaMat.NZ_asortymentu.Trim();
				tableROB_Ogolny_z_TypemLink0.A1 = parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika.Trim();
				tableROB_Ogolny_z_TypemLink0.N3.Obroty = 0M;
				// Kl_2_1 to Kl_2_5 repeat the Kl_1 keys in another order, operator first.
				tableROB_Ogolny_z_TypemLink0.Kl_2_1 = string.Equals(parent.parent.P_OperatorUpowazniony.Operator.Trim(), "")?parent.parent.P_Operator.Operator:parent.parent.P_OperatorUpowazniony.Operator;
				tableROB_Ogolny_z_TypemLink0.Kl_2_2 = parent.parent.P_Jaki_OPERATOR;
				tableROB_Ogolny_z_TypemLink0.Kl_2_3 = parent.tableRejestr_zapotrzebowan.TrybObslu;
				tableROB_Ogolny_z_TypemLink0.Kl_2_4 = Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####");
				tableROB_Ogolny_z_TypemLink0.Kl_2_5 = Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######");
				// "P" when P_CzyTylkoWydruk is set, otherwise empty.
				tableROB_Ogolny_z_TypemLink0.Kl_2_6 = parent.parent.P_CzyTylkoWydruk?"P":"";
				tableROB_Ogolny_z_TypemLink0.Kl_3_1 = Language.Str(parent.parent.tableTablicaProcesowUser.NrProcesu, "###");
				// True when an authorized operator was given, matching the choice made for Kl_1_5.
				tableROB_Ogolny_z_TypemLink0.Log_5 = !(string.Equals(parent.parent.P_OperatorUpowazniony.Operator.Trim(), ""));
				}
			}
			// Always true; the end of the loop is decided in RowLoadData.
			return true;
		}
		#endregion
		#region ProcessKeys
/// <summary>
/// Key processing hook; this task handles no keys.
/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key is handled, so false is returned to every caller.
			return false;
			}	// End ProcessKeys method
		#endregion
	}
#endregion
}
