/*
 * Reads the String100 value of the Parametry row whose Symbol is "LOKALIZACJA DLL" into
 * v_R_Katalog.Pelny_plik. Run puts an ExecutionControl on FormStack and builds the query in
 * InitDatabase. It then loops on RowLoadData, whose DataInitialize binds the symbol, re-runs the
 * query and fills the tableParametryLink2 buffer. RowInitialize copies that buffer into
 * v_R_Katalog, and Update runs for each active mode flag. Terminate drops the source before the
 * control leaves the stack. InitDatabase has to come before the first RowLoadData, because
 * DataInitialize skips the query while the source is null.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Odczyt_LOKALIZACJA_DLL
{
	public class Odczyt_LOKALIZACJA_DLL
	{
		public ExecutionControl executionControl;
		
		
		
		public FieldStack reflect;
		public TableParametry tableParametryLink2 = new TableParametry();
		/// <summary>
		/// Assigned only in InitDatabase and set to null in Terminate. While it is null,
		/// DataInitialize skips both the query and the buffer fill but still reports success.
		/// </summary>
		DataEngine DataSource2tableParametry;
		private DataPelny_plik data_v_R_Katalog = new DataPelny_plik();
		public virtual DataPelny_plik v_R_Katalog
		{
			get
			{
				return this.data_v_R_Katalog;
			}			
		}
		[ParentProgram(true, true)]
		public Object parent;
		
		public Odczyt_LOKALIZACJA_DLL()
		{
			this.RegisterFields();
		}
		public Odczyt_LOKALIZACJA_DLL(Object  parentControl)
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
			this.data_v_R_Katalog.Register(this.reflect, "v-R Katalog");
			this.tableParametryLink2.RegisterSymbol(this.reflect);
			this.tableParametryLink2.RegisterString100(this.reflect);
		}
		
		void ResetDirty()
		{
			this.v_R_Katalog.isDirty_Pelny_plik = false;
			this.tableParametryLink2.ResetDirty();
		}
		
		/// <summary>
		/// Factory that passes the caller into the ParentProgram-marked parent field. The
		/// parameterless constructor leaves parent null.
		/// </summary>
		public static Odczyt_LOKALIZACJA_DLL Provide(Object parentControl)
		{
			return new Odczyt_LOKALIZACJA_DLL(parentControl);
		}
		/// <summary>
		/// Runs after each load, so Pelny_plik becomes the String100 just read, or an empty string
		/// when no row matched. Any value passed to Run(string) is replaced here.
		/// </summary>
		void RowInitialize ()
		{
			//Initializing temporary variables
			this.v_R_Katalog.Pelny_plik = this.tableParametryLink2.String100;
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
				// Each mode flag is tested separately, so Update runs once for every flag that is
				// set.
				if (this.executionControl.IsCreateMode == true)
				{
					this.tableParametryLink2.Update();
				}
				if (this.executionControl.IsUpdateMode == true)
				{
					this.tableParametryLink2.Update();
				}
				if (this.executionControl.IsDeleteMode == true)
				{
					this.tableParametryLink2.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			//Terminate program
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Writes the parameter into the backing field through Language.ZeroStr with the field's
		/// own format, then runs the normal flow.
		/// </summary>
		public virtual void Run(string Paramv_R_Katalog)
		{
			this.v_R_Katalog.field_Pelny_plik = Language.ZeroStr(Paramv_R_Katalog, this.v_R_Katalog.FormatPelny_plik);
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
		/// Keys are disabled for the duration of the load and re-enabled on every return path. A
		/// load happens only while CurrentDataRow is -1. After a load it holds RowNumber, so the
		/// first call sets it to 0 and the next call returns false unless it was set back to -1 in
		/// between, which ends Run's loop after one pass.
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
				// Dirty flags are cleared after the buffer is filled, so freshly read values start
				// out clean.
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
		/// Binds SymbolMin and SymbolMax to the same prepared symbol, re-runs the query and looks
		/// at row 0 only. It returns true in every case, including when nothing matched.
		/// </summary>
		bool DataInitialize (int RowNumber)
		{
			this.tableParametryLink2.ResetIdentity();
			if (this.DataSource2tableParametry != null)
			{
				this.DataSource2tableParametry.AddQuery("SymbolMin", this.tableParametryLink2.PrepareSymbol("LOKALIZACJA DLL"));
				this.DataSource2tableParametry.AddQuery("SymbolMax", this.tableParametryLink2.PrepareSymbol("LOKALIZACJA DLL"));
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
					// No match: the buffer is blanked, so RowInitialize then yields an empty
					// Pelny_plik.
					this.tableParametryLink2.ResetIdentity();
					this.tableParametryLink2.Symbol = "";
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
