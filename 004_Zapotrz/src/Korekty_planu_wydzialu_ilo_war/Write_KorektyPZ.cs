/*
 * Stores one correction entry in KorektyPlanuZakupow for the parent OK_2 program. Run opens a data
 * source filtered on parent.v_PomLpzapisukorekta and loads that entry, or starts a blank one under
 * that number. RowFinalize then fills the source and target plan record numbers, the negated
 * amount, a description, the operator and a timestamp from the parent chain, and Write stores the
 * entry. The row loop ends after a single pass.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Data;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
	/// <summary>
	/// Operacja jest wpisywana do tabeli KorektyPlanuZakupow.
	/// </summary>
	public class Write_KorektyPZ
	{
		/// <summary>
		/// Created anew on each Run; its mode flags and current-row marker drive the loop.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public OK_2 parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize skips the query while
		/// it is null.
		/// </summary>
		private DataEngine DataSource0tableKorektyPlanuZakupow;
		/// <summary>
		/// Row buffer: DataInitialize loads or blanks it, RowFinalize overwrites it and Write
		/// stores it.
		/// </summary>
		public TableKorektyPlanuZakupow tableKorektyPlanuZakupowLink0=new TableKorektyPlanuZakupow();
		public Write_KorektyPZ() 
		{
			RegisterFields();
		}

		public Write_KorektyPZ(OK_2 parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Exposes each table column to the runtime by name through the field stack.
		/// </summary>
		private void RegisterFields() 
		{
			// Register the variables for reflection based access
			reflect = new FieldStack(this, false);
			tableKorektyPlanuZakupowLink0.RegisterLpZapisu(reflect);
			tableKorektyPlanuZakupowLink0.RegisterLpZapisuPlanOdjac(reflect);
			tableKorektyPlanuZakupowLink0.RegisterLpZapisuPlanDodac(reflect);
			tableKorektyPlanuZakupowLink0.RegisterWartosc(reflect);
			tableKorektyPlanuZakupowLink0.RegisterA50(reflect);
			tableKorektyPlanuZakupowLink0.RegisterOper(reflect);
			tableKorektyPlanuZakupowLink0.RegisterDataCzas(reflect);
		}
		private void ResetDirty() 
		{
			tableKorektyPlanuZakupowLink0.ResetDirty();
		}
	    public static Write_KorektyPZ Provide(OK_2 parentControl)
		{
			return new Write_KorektyPZ(parentControl);
		}
		/// <summary>
		/// Overwrites every column except LpZapisu, so an existing entry with the same number keeps
		/// its key but gets all-new values.
		/// </summary>
		private void RowFinalize() 
		{
			tableKorektyPlanuZakupowLink0.LpZapisuPlanOdjac=parent.parent.tablePlan_ZakupowLink16.LpZapisu;
			// A positive v_LpPozycjiodwrotnej takes priority. For example, 57 gives 57, while 0 or
			// a negative value falls back to tablePlan_ZakupowLink83.LpZapisu.
			tableKorektyPlanuZakupowLink0.LpZapisuPlanDodac=parent.parent.v_LpPozycjiodwrotnej > 0 ? parent.parent.v_LpPozycjiodwrotnej : parent.parent.tablePlan_ZakupowLink83.LpZapisu;
			// Stored with the opposite sign; for example, a v_wartosc of 120 is saved as -120.
			tableKorektyPlanuZakupowLink0.Wartosc.wartosc = -parent.parent.v_wartosc.wartosc;
			// The text lists the source department, group, SyMat and month after "Z: ", then the
			// target department, group, index and month after "DO:". Both months use the "##"
			// mask.
			tableKorektyPlanuZakupowLink0.A50="Z: " + parent.parent.parent.P_Wydzial.K_Kod_ze_slownika + "grupa " + parent.parent.parent.P_SyGrupy.SY_GR_asortymentu_Z + " - " + parent.parent.tablePlan_ZakupowLink16.SyMat + "mc " + Language.Str(parent.parent.tablePlan_ZakupowLink16.Miesiac, "##") + "DO: " + parent.parent.v_wydzial.K_Kod_ze_slownika + " grupa " + parent.parent.v_Grupa + " - " + parent.parent.v_Indeks.SY_asortymentu_Z + "mc " + Language.Str(parent.parent.tablePlan_ZakupowLink83.Miesiac, "##");
			// The operator name is stored in upper case.
			tableKorektyPlanuZakupowLink0.Oper.Operator=Users.User(0).ToUpper();
			tableKorektyPlanuZakupowLink0.DataCzas=Users.LoggedUserDate;
		}
		private void InitDatabase() 
		{
			// This column list limits which columns are read and written.
			tableKorektyPlanuZakupowLink0.SetFields("LpZapisu,LpZapisuPlanOdjac,LpZapisuPlanDodac,Wartosc,A50,Oper,DataCzas");
			tableKorektyPlanuZakupowLink0.CreateTable();
			tableKorektyPlanuZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableKorektyPlanuZakupowLink0.SetOrder(tableKorektyPlanuZakupowLink0.GetKey(1, true));
			DataSource0tableKorektyPlanuZakupow = tableKorektyPlanuZakupowLink0.GetSource();
		}
		public virtual void Run() 
		{
			// The mode flags set here decide which Write branches run in the loop.
			executionControl = new ExecutionControl( 'M', true,true,true,true );
			// Add the running task to the call stack
			FormStack.Stack.Add(executionControl);
			// InitDatabase must run before the loop, because DataInitialize queries through the
			// source it creates.
			InitDatabase();
			// Artificial loop added to implement flow control and automatic data rows traversal
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) 
			{
				// Runs after the row is loaded, so the parent's values replace anything read from
				// the table.
				RowFinalize();
				// Each mode check calls the same Write, so the entry is written once for every
				// mode flag that is set.
				if(executionControl.IsCreateMode) 
				{
					tableKorektyPlanuZakupowLink0.Write();
				}
				if(executionControl.IsUpdateMode) 
				{
					tableKorektyPlanuZakupowLink0.Write();
				}
				if(executionControl.IsSelectMode) 
				{
					tableKorektyPlanuZakupowLink0.Write();
				}
				if(executionControl.IsDeleteMode) 
				{
					tableKorektyPlanuZakupowLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the task leaves FormStack.
			Terminate();
			// Remove the task from the call stack
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() 
		{
			//End of the task and processing locked records.
			CloseForm();
			DataSource0tableKorektyPlanuZakupow=null;
			// Clears the buffer's row identity, so a later Run starts without a link to the last
			// record.
			tableKorektyPlanuZakupowLink0.ResetIdentity();
		}
		public virtual void CloseForm() 
		{
		}
		/// <summary>
		/// Keys stay disabled while loading and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool result;
			bool activeWindow = true;
			// Check the modal/exclusive mode status
			if (executionControl.CurrentDataRow != -1) 
			{
				// The first pass sets CurrentDataRow to 0, so the second call returns false and
				// Run processes one entry.
				if (activeWindow) 
				{
					// Exit the loop
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Temporarily remember the boolean result
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) 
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
		/// Looks up the entry by the parent's number on every call; RowNumber does not pick the
		/// row.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			tableKorektyPlanuZakupowLink0.ResetIdentity();
			if (DataSource0tableKorektyPlanuZakupow != null) 
			{
				// Both parameters get the same number, but the filter uses only LpZapisuMin, so
				// the query matches that one entry.
				DataSource0tableKorektyPlanuZakupow.AddQuery("LpZapisuMin", tableKorektyPlanuZakupowLink0.PrepareLpZapisu(parent.v_PomLpzapisukorekta));
				DataSource0tableKorektyPlanuZakupow.AddQuery("LpZapisuMax", tableKorektyPlanuZakupowLink0.PrepareLpZapisu(parent.v_PomLpzapisukorekta));
				DataSource0tableKorektyPlanuZakupow.ReinitSource();
			}
			if (DataSource0tableKorektyPlanuZakupow != null) 
			{
				if (DataSource0tableKorektyPlanuZakupow.HasRow(0)) 
				{
					DataRowView row0 = DataSource0tableKorektyPlanuZakupow.ReadRow(0);
					tableKorektyPlanuZakupowLink0.ReadIdentity(row0);
					tableKorektyPlanuZakupowLink0.ReadLpZapisu(row0);
					tableKorektyPlanuZakupowLink0.ReadLpZapisuPlanOdjac(row0);
					tableKorektyPlanuZakupowLink0.ReadLpZapisuPlanDodac(row0);
					tableKorektyPlanuZakupowLink0.ReadWartosc(row0);
					tableKorektyPlanuZakupowLink0.ReadA50(row0);
					tableKorektyPlanuZakupowLink0.ReadOper(row0);
					tableKorektyPlanuZakupowLink0.ReadDataCzas(row0);
				}
				else 
				{
					// A new entry is keyed by the parent's number, with the other columns blank
					// and the date set to Dates.InitialDate; RowFinalize then replaces everything
					// except the key.
					tableKorektyPlanuZakupowLink0.ResetIdentity();
					tableKorektyPlanuZakupowLink0.LpZapisu=parent.v_PomLpzapisukorekta;
					tableKorektyPlanuZakupowLink0.LpZapisuPlanOdjac=0;
					tableKorektyPlanuZakupowLink0.LpZapisuPlanDodac=0;
					tableKorektyPlanuZakupowLink0.Wartosc.wartosc=0;
					tableKorektyPlanuZakupowLink0.A50="";
					tableKorektyPlanuZakupowLink0.Oper.Operator="";
					tableKorektyPlanuZakupowLink0.DataCzas=Dates.InitialDate;
				}
			}
			// Pass the boolean result to the flow control
			return true;
		}
		/// <summary>
		/// Key handling is not used; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			return false;
		}
	}
}
