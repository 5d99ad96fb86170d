/*
 * Stores v_P_Katalog.Pelny_plik as the String100 of the Parametry row whose Symbol is "LOKALIZACJA
 * EDYTORA". Run registers an ExecutionControl on FormStack and builds the query in InitDatabase.
 * It then loops on RowLoadData, whose DataInitialize loads the row into tableParametryLink2, or
 * prepares a fresh buffer keyed by the symbol when none exists. RowInitialize puts the folder into
 * the buffer, and Write runs for each active mode flag, including select mode. Terminate drops the
 * source before the control leaves the stack.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zapis_LOKALIZACJA_EDYTORA
{
	public class Zapis_LOKALIZACJA_EDYTORA
	{
		public ExecutionControl executionControl;
		
		
		
		public FieldStack reflect;
		public TableParametry tableParametryLink2 = new TableParametry();
		/// <summary>
		/// Assigned in InitDatabase and set to null in Terminate. While it is null, DataInitialize
		/// skips the query and the buffer setup.
		/// </summary>
		DataEngine DataSource2tableParametry;
		private DataPelny_plik data_v_P_Katalog = new DataPelny_plik();
		public virtual DataPelny_plik v_P_Katalog
		{
			get
			{
				return this.data_v_P_Katalog;
			}			
		}
		[ParentProgram(true, true)]
		public Object parent;
		
		public Zapis_LOKALIZACJA_EDYTORA()
		{
			this.RegisterFields();
		}
		public Zapis_LOKALIZACJA_EDYTORA(Object  parentControl)
		{
			this.parent = parentControl; 
			this.RegisterFields();
		}
		/// <summary>
		/// Register all form fields in reflection pool
		/// </summary>
		void RegisterFields()
		{
			//Create field pool
			this.reflect = new FieldStack(this, true);
			//register explicit fields
			this.data_v_P_Katalog.Register(this.reflect, "v-P Katalog");
			this.tableParametryLink2.RegisterSymbol(this.reflect);
			this.tableParametryLink2.RegisterString100(this.reflect);
		}
		
		void ResetDirty()
		{
			this.v_P_Katalog.isDirty_Pelny_plik = false;
			this.tableParametryLink2.ResetDirty();
		}
		
		/// <summary>
		/// Factory that records the caller in the ParentProgram-marked parent field. The
		/// parameterless constructor leaves parent null.
		/// </summary>
		public static Zapis_LOKALIZACJA_EDYTORA Provide(Object parentControl)
		{
			return new Zapis_LOKALIZACJA_EDYTORA(parentControl);
		}
		/// <summary>
		/// The direction is from the program field into the table buffer. Whatever String100 the
		/// load returned is replaced by the folder before Write.
		/// </summary>
		void RowInitialize ()
		{
			//Initializing temporary variables
			this.tableParametryLink2.String100 = this.v_P_Katalog.Pelny_plik;
		}
		void InitDatabase ()
		{
			//SELECT Symbol AS "Symbol", String100 AS "String100", STAN 
			//FROM "Parametry"
			this.tableParametryLink2.SetFields("Symbol,String100,STAN");
			this.tableParametryLink2.CreateTable();
			//WHERE (Symbol = ::SymbolMin)
			this.tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
			//ORDER BY "Symbol" ASC
			this.tableParametryLink2.SetOrder(this.tableParametryLink2.GetKey(2, true));
			this.DataSource2tableParametry = this.tableParametryLink2.GetSource();
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			//Default data buffer
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber += 1)
			{
				//Initializing temporary variables
				this.RowInitialize();
				// Each of the four mode flags is tested separately, so Write runs once for every
				// flag that is set.
				if (this.executionControl.IsCreateMode == true)
				{
					this.tableParametryLink2.Write();
				}
				if (this.executionControl.IsUpdateMode == true)
				{
					this.tableParametryLink2.Write();
				}
				if (this.executionControl.IsSelectMode == true)
				{
					this.tableParametryLink2.Write();
				}
				if (this.executionControl.IsDeleteMode == true)
				{
					this.tableParametryLink2.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			//Terminate program
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Stores the folder in the backing field through Language.ZeroStr with the field's format.
		/// Nothing later in the flow resets it before RowInitialize copies it.
		/// </summary>
		public virtual void Run(string Paramv_P_Katalog)
		{
			this.v_P_Katalog.field_Pelny_plik = Language.ZeroStr(Paramv_P_Katalog, this.v_P_Katalog.FormatPelny_plik);
			//On end exit Program
			this.Run();
		}
		
		/// <summary>
		/// CloseForm is an empty virtual hook. The source is cleared and the identity reset before
		/// Run removes the control from FormStack.
		/// </summary>
		public virtual void Terminate ()
		{
			this.CloseForm();
			this.DataSource2tableParametry = null;
			this.tableParametryLink2.ResetIdentity();
		}
		
		public virtual void CloseForm ()
		{
		}
		
		/// <summary>
		/// Loads only while CurrentDataRow is -1. The first load sets it to 0, so the next call
		/// returns false unless it was reset to -1 in between, and the loop writes once. Keys are
		/// re-enabled on every return.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool RowLoadData;
			bool freshOpenScreen = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (freshOpenScreen == true)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadData = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (RowLoadData == true)
			{
				// Dirty flags are cleared after the load, so the folder copied by RowInitialize is
				// the change that follows.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Binds both symbol parameters to the same prepared value, re-runs the query and uses row
		/// 0 only. It returns true whether or not a row was found.
		/// </summary>
		bool DataInitialize (int RowNumber)
		{
			this.tableParametryLink2.ResetIdentity();
			if (this.DataSource2tableParametry != null)
			{
				this.DataSource2tableParametry.AddQuery("SymbolMin", this.tableParametryLink2.PrepareSymbol("LOKALIZACJA EDYTORA"));
				this.DataSource2tableParametry.AddQuery("SymbolMax", this.tableParametryLink2.PrepareSymbol("LOKALIZACJA EDYTORA"));
				this.DataSource2tableParametry.ReinitSource();
			}
			if (this.DataSource2tableParametry != null)
			{
				if (this.DataSource2tableParametry.HasRow(0))
				{
					DataRowView row = this.DataSource2tableParametry.ReadRow(0);
					this.tableParametryLink2.ReadIdentity(row);
					this.tableParametryLink2.ReadSymbol(row);
					this.tableParametryLink2.ReadString100(row);
				}
				else
				{
					this.tableParametryLink2.ResetIdentity();
					// No match: the buffer gets the key symbol and an empty String100, so that
					// RowInitialize and Write work on a row keyed "LOKALIZACJA EDYTORA" with the
					// folder as its value.
					this.tableParametryLink2.Symbol = "LOKALIZACJA EDYTORA";
					this.tableParametryLink2.String100 = "";
				}
			}
			return true;
		}
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}	}
}
