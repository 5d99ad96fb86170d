/*
 * Copies the parent's current tablePlan_Zakupow row into a TableROB_Ogolny_z_Typem record and adds
 * its quantities and values to whatever that record already holds. The record's key is built from
 * parts of SyMat plus the month and the WYDZIAL code. Run pushes an ExecutionControl onto
 * FormStack, prepares both tables in InitDatabase, and then loops on RowLoadData. RowLoadData
 * calls DataInitialize to find the TableFenteren row for SyMat and to load the matching ROB
 * record, or to blank a new one. RowFinalize fills the ROB fields, and the mode checks write the
 * record. Terminate drops both sources before Run pops the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_WYDRUK_2_PR
{
	public class LinkROB
	{
		public ExecutionControl    executionControl;
		public FieldStack          reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public TW_Rob              parent;
		
		private DataEngine              DataSource0tableFenteren;
		private DataEngine              DataSource4tableROB_Ogolny_z_Typem;
		
		public TableFenteren                tableFenterenLink0 = new TableFenteren();
		public TableROB_Ogolny_z_Typem  tableROB_Ogolny_z_TypemLink4 = new TableROB_Ogolny_z_Typem();
		
		public LinkROB()
		{
			RegisterFields();
		}
		
		public LinkROB(TW_Rob parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// The FieldStack is created before any Register call, because every call below adds a
			// column to it.
			reflect = new FieldStack(this,false);
			tableFenterenLink0.RegisterSyMat(reflect);
			tableFenterenLink0.RegisterNaMat(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterString_1(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterString_2(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterString_3(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterNum_1(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterNum_2(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterNum_3(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterNum_4(reflect);
			tableROB_Ogolny_z_TypemLink4.RegisterString_4(reflect);
		}
		
		private void ResetDirty()
		{
			tableFenterenLink0.ResetDirty();
			tableROB_Ogolny_z_TypemLink4.ResetDirty();
		}
		
		public static LinkROB Provide(TW_Rob parentControl)
		{
			return new LinkROB(parentControl);
		}
		
		private void RowFinalize()
		{
			{
				// The string fields and Num_1 are overwritten each time. Num_2 to Num_4 use +=, so
				// they add to the stored totals: a loaded Num_2 of 10 with Ilosc 5 becomes 15.
				tableROB_Ogolny_z_TypemLink4.String_1 = parent.tablePlan_Zakupow.SyMat;
				tableROB_Ogolny_z_TypemLink4.String_2 = tableFenterenLink0.NaMat.NZ_asortymentu;
				tableROB_Ogolny_z_TypemLink4.String_3 = parent.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
				tableROB_Ogolny_z_TypemLink4.Num_1.Obroty = parent.tablePlan_Zakupow.Miesiac;
				tableROB_Ogolny_z_TypemLink4.Num_2.Obroty += parent.tablePlan_Zakupow.Ilosc;
				tableROB_Ogolny_z_TypemLink4.Num_3.Obroty += parent.tablePlan_Zakupow.WartoLc.wartosc;
				tableROB_Ogolny_z_TypemLink4.Num_4.Obroty += parent.tablePlan_Zakupow.IloscPobrana.wartosc;
				tableROB_Ogolny_z_TypemLink4.String_4 = parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
			}
			return;
		}
		
		private void InitDatabase()
		{
			
			// The filter uses only @SyMatMin. DataInitialize also adds SyMatMax with the same
			// value, so the lookup is an exact match on SyMat.
			tableFenterenLink0.SetFields("SyMat,NaMat,WyrCen");
			tableFenterenLink0.CreateTable();
			tableFenterenLink0.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2,true));
			DataSource0tableFenteren = tableFenterenLink0.GetSource();
			
			tableROB_Ogolny_z_TypemLink4.SetFields("id_num,Kl11,Kl12,Kl13,String1,String2,String3,Num1,Num2,Num3,Num4,String4");
			tableROB_Ogolny_z_TypemLink4.CreateTable();
			// All three key parts must match exactly, so at most the first matching row is used
			// per plan row (ReadRow(0) in DataInitialize).
			tableROB_Ogolny_z_TypemLink4.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
			tableROB_Ogolny_z_TypemLink4.SetOrder(tableROB_Ogolny_z_TypemLink4.GetKey(1,true));
			DataSource4tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink4.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// DataInitialize always returns true, so the loop ends only when RowLoadData sees a
			// row already recorded in CurrentDataRow.
			for (int i=0; RowLoadData(i); i++)
			{
				// RowFinalize must run before the writes, so the record written carries the
				// updated totals.
				RowFinalize();
				// These checks are separate ifs, not else-if, so each mode flag that is set
				// triggers its own write. Select mode writes only the ROB record and skips the
				// TableFenteren update.
				if (executionControl.IsCreateMode)
				{
					tableFenterenLink0.Update();
					tableROB_Ogolny_z_TypemLink4.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenterenLink0.Update();
					tableROB_Ogolny_z_TypemLink4.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_Ogolny_z_TypemLink4.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenterenLink0.Update();
					tableROB_Ogolny_z_TypemLink4.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed, so the CloseForm override still sees
			// it on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableFenteren = null;
			// Identities are reset after the sources are nulled, so a later Run starts without a
			// stale row key.
			tableFenterenLink0.ResetIdentity();
			DataSource4tableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_TypemLink4.ResetIdentity();
		}
		
		/// <summary>
		/// Empty virtual hook that Terminate calls first.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool brekLoop = true;
			// brekLoop starts true, so the short-circuit || never evaluates the Esc poll and the
			// result stays true.
			brekLoop = (brekLoop || (Keyboard.PoolEscKey()));
			if (executionControl.CurrentDataRow != -1)
			{
				if (brekLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// The dirty state is cleared on both paths, with keys re-enabled, before the result is
			// returned.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Clearing identities first means a failed lookup cannot leave the previous record's
			// identity in place, which Write would otherwise reuse.
			tableFenterenLink0.ResetIdentity();
			tableROB_Ogolny_z_TypemLink4.ResetIdentity();
			if (DataSource0tableFenteren != null)
			{
				DataSource0tableFenteren.AddQuery("SyMatMin",tableFenterenLink0.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
				DataSource0tableFenteren.AddQuery("SyMatMax",tableFenterenLink0.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
				DataSource0tableFenteren.ReinitSource();
			}
			if (DataSource0tableFenteren != null)
			{
				if (DataSource0tableFenteren.HasRow(0))
				{
					DataRowView rowViewtableFenteren = DataSource0tableFenteren.ReadRow(0);
					tableFenterenLink0.ReadIdentity(rowViewtableFenteren);
					tableFenterenLink0.ReadSyMat(rowViewtableFenteren);
					tableFenterenLink0.ReadNaMat(rowViewtableFenteren);
				}
				else
				{
					tableFenterenLink0.ResetIdentity();
					tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink0.NaMat.NZ_asortymentu = "";
				}
			}
			if (DataSource4tableROB_Ogolny_z_Typem != null)
			{
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink4.PrepareKl_1_1(Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,1,15)));
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink4.PrepareKl_1_1(Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,1,15)));
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink4.PrepareKl_1_2(Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,16,5)));
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink4.PrepareKl_1_2(Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,16,5)));
				// Kl13 joins the month, formatted with "##P0Z0", to the WYDZIAL dictionary code. A
				// record therefore collects one SyMat per month and WYDZIAL.
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl13Min",tableROB_Ogolny_z_TypemLink4.PrepareKl_1_3(((string)Language.Str(parent.tablePlan_Zakupow.Miesiac,"##P0Z0")) + parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				DataSource4tableROB_Ogolny_z_Typem.AddQuery("Kl13Max",tableROB_Ogolny_z_TypemLink4.PrepareKl_1_3(((string)Language.Str(parent.tablePlan_Zakupow.Miesiac,"##P0Z0")) + parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				DataSource4tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource4tableROB_Ogolny_z_Typem != null)
			{
				if (DataSource4tableROB_Ogolny_z_Typem.HasRow(0))
				{
					DataRowView rowViewtableROB_Ogolny_z_Typem = DataSource4tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink4.ReadIdentity(rowViewtableROB_Ogolny_z_Typem);
					tableROB_Ogolny_z_TypemLink4.ReadKl_1_1(rowViewtableROB_Ogolny_z_Typem);
					tableROB_Ogolny_z_TypemLink4.ReadKl_1_2(rowViewtableROB_Ogolny_z_Typem);
					tableROB_Ogolny_z_TypemLink4.ReadKl_1_3(rowViewtableROB_Ogolny_z_Typem);
					tableROB_Ogolny_z_TypemLink4.ReadString_1(rowViewtableROB_Ogolny_z_Typem);
					tableROB_Ogolny_z_TypemLink4.ReadString_2(rowViewtableROB_Ogolny_z_Typem);
					tableROB_Ogolny_z_TypemLink4.ReadString_3(rowViewtableROB_Ogolny_z_Typem);
					tableROB_Ogolny_z_TypemLink4.ReadNum_1(rowViewtableROB_Ogolny_z_Typem);
					tableROB_Ogolny_z_TypemLink4.ReadNum_2(rowViewtableROB_Ogolny_z_Typem);
					tableROB_Ogolny_z_TypemLink4.ReadNum_3(rowViewtableROB_Ogolny_z_Typem);
					tableROB_Ogolny_z_TypemLink4.ReadNum_4(rowViewtableROB_Ogolny_z_Typem);
					tableROB_Ogolny_z_TypemLink4.ReadString_4(rowViewtableROB_Ogolny_z_Typem);
				}
				else
				{
					tableROB_Ogolny_z_TypemLink4.ResetIdentity();
					tableROB_Ogolny_z_TypemLink4.Kl_1_1 = Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,1,15);
					tableROB_Ogolny_z_TypemLink4.Kl_1_2 = Strings.SSubstring(parent.tablePlan_Zakupow.SyMat,16,5);
					tableROB_Ogolny_z_TypemLink4.Kl_1_3 = ((string)Language.Str(parent.tablePlan_Zakupow.Miesiac,"##P0Z0")) + parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
					tableROB_Ogolny_z_TypemLink4.String_1 = "";
					tableROB_Ogolny_z_TypemLink4.String_2 = "";
					tableROB_Ogolny_z_TypemLink4.String_3 = "";
					tableROB_Ogolny_z_TypemLink4.Num_1.Obroty = 0;
					tableROB_Ogolny_z_TypemLink4.Num_2.Obroty = 0;
					tableROB_Ogolny_z_TypemLink4.Num_3.Obroty = 0;
					tableROB_Ogolny_z_TypemLink4.Num_4.Obroty = 0;
					tableROB_Ogolny_z_TypemLink4.String_4 = "";
				}
			}
			// The result is always true, even when neither table had a row, because the blank
			// records are still valid to write.
			return true;
		}
		
		/// <summary>
		/// Default key handler that reports no key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
