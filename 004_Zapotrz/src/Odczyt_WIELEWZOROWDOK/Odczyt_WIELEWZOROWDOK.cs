/*
 * Reads the Logiczne flag of the Parametry row whose Symbol is "CZYWIELEWZOROWDOK" into
 * v_R_CzyWielewzorowDok. Run registers an ExecutionControl on FormStack and builds the query in
 * InitDatabase. It then loops on RowLoadData, whose DataInitialize re-queries and fills
 * tableParametryLink2. RowInitialize copies the buffer's Tak_Nie_P into the flag, and Update runs
 * for each active mode flag. The flag follows a change-only property pattern: a real change sets
 * its dirty flag and raises Updatev_R_CzyWielewzorowDok, and RegisterFields exposes the value and
 * its dirty state through reflect.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Odczyt_WIELEWZOROWDOK
{
	public class Odczyt_WIELEWZOROWDOK
	{
		public ExecutionControl executionControl;
		
		
		
		public FieldStack reflect;
		const string format_v_R_CzyWielewzorowDok = "X";
		/// <summary>
		/// Writing the backing field directly, as Run(bool?) and the raw setter in reflect do,
		/// skips the dirty flag and the event.
		/// </summary>
		public bool field_v_R_CzyWielewzorowDok;
		public bool isDirty_v_R_CzyWielewzorowDok;
		public TableParametry tableParametryLink2 = new TableParametry();
		/// <summary>
		/// Assigned in InitDatabase and set to null in Terminate. While it is null, DataInitialize
		/// skips the query and buffer fill and still returns true.
		/// </summary>
		DataEngine DataSource2tableParametry;
		/// <summary>
		/// Format for field v-R CzyWielewzorowDok
		/// </summary>
		public virtual string Formatv_R_CzyWielewzorowDok
		{
			get
			{
				return format_v_R_CzyWielewzorowDok;
			}			
		}
		/// <summary>
		/// The setter does nothing when the value is unchanged. Otherwise it stores the value, sets
		/// the dirty flag and raises Updatev_R_CzyWielewzorowDok with null EventArgs.
		/// </summary>
		public virtual bool v_R_CzyWielewzorowDok
		{
			get
			{
				return this.field_v_R_CzyWielewzorowDok;
			}
			set
			{
				if (this.field_v_R_CzyWielewzorowDok != value)
				{
					this.field_v_R_CzyWielewzorowDok = value;
					this.isDirty_v_R_CzyWielewzorowDok = true;
					if (this.Updatev_R_CzyWielewzorowDok != null)
					{
						this.Updatev_R_CzyWielewzorowDok(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view using the same format. The setter parses with Language.ValBool and goes
		/// through the property, so dirty marking and the event still apply.
		/// </summary>
		public virtual string v_R_CzyWielewzorowDok_String
		{
			get
			{
				return Language.Str(this.v_R_CzyWielewzorowDok, format_v_R_CzyWielewzorowDok);
			}
			set
			{
				this.v_R_CzyWielewzorowDok = Language.ValBool(value, format_v_R_CzyWielewzorowDok, null, false);
			}
		}
		[ParentProgram(true, true)]
		public Object parent;
		
		public Odczyt_WIELEWZOROWDOK()
		{
			this.RegisterFields();
		}
		public Odczyt_WIELEWZOROWDOK(Object  parentControl)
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
			// The delegates are, in order: getter, setter through the property, raw field setter
			// that bypasses dirty marking and the event, and dirty-flag reader.
			this.reflect.Register("v-R CzyWielewzorowDok", null, typeof(bool), () => { return this.v_R_CzyWielewzorowDok; }, val => { this.v_R_CzyWielewzorowDok = (bool)val; }, val => { this.field_v_R_CzyWielewzorowDok = (bool)val; }, () => { return this.isDirty_v_R_CzyWielewzorowDok; });
			this.tableParametryLink2.RegisterSymbol(this.reflect);
			this.tableParametryLink2.RegisterLogiczne(this.reflect);
		}
		
		void ResetDirty()
		{
			this.isDirty_v_R_CzyWielewzorowDok = false;
			this.tableParametryLink2.ResetDirty();
		}
		
		public static Odczyt_WIELEWZOROWDOK Provide(Object parentControl)
		{
			return new Odczyt_WIELEWZOROWDOK(parentControl);
		}
		/// <summary>
		/// Example: if Run(true) was called and the row holds false, the property sees a change, so
		/// the flag becomes false, is marked dirty and the event fires. With no matching row,
		/// Tak_Nie_P was set to false, giving the same result.
		/// </summary>
		void RowInitialize ()
		{
			//Initializing temporary variables
			this.v_R_CzyWielewzorowDok = this.tableParametryLink2.Logiczne.Tak_Nie_P;
		}
		void InitDatabase ()
		{
			//SELECT Symbol AS "Symbol", Logiczne AS "Logiczne", STAN 
			//FROM "Parametry"
			this.tableParametryLink2.SetFields("Symbol,Logiczne,STAN");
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
		/// A null parameter leaves the field unchanged. A non-null value is stored without dirty
		/// marking, and RowInitialize replaces it after the load.
		/// </summary>
		public virtual void Run(Nullable<bool> Paramv_R_CzyWielewzorowDok)
		{
			if (Paramv_R_CzyWielewzorowDok != null)
			{
				this.field_v_R_CzyWielewzorowDok = ((bool)(Paramv_R_CzyWielewzorowDok));
			}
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
		/// Loads only while CurrentDataRow is -1. After the first load it is 0, so the next call
		/// returns false unless it was reset to -1, ending the loop after one pass. Keys are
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
				// Clears dirty flags after the load and before RowInitialize, so only the copy
				// made there can mark the flag dirty.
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
		/// Binds SymbolMin and SymbolMax to the same prepared symbol, re-runs the query and reads
		/// row 0 only. It returns true in every case.
		/// </summary>
		bool DataInitialize (int RowNumber)
		{
			this.tableParametryLink2.ResetIdentity();
			if (this.DataSource2tableParametry != null)
			{
				this.DataSource2tableParametry.AddQuery("SymbolMin", this.tableParametryLink2.PrepareSymbol("CZYWIELEWZOROWDOK"));
				this.DataSource2tableParametry.AddQuery("SymbolMax", this.tableParametryLink2.PrepareSymbol("CZYWIELEWZOROWDOK"));
				this.DataSource2tableParametry.ReinitSource();
			}
			if (this.DataSource2tableParametry != null)
			{
				if (this.DataSource2tableParametry.HasRow(0))
				{
					DataRowView row = this.DataSource2tableParametry.ReadRow(0);
					this.tableParametryLink2.ReadIdentity(row);
					this.tableParametryLink2.ReadSymbol(row);
					this.tableParametryLink2.ReadLogiczne(row);
				}
				else
				{
					// No match: Symbol is blanked and Tak_Nie_P set to false, so the copied flag
					// becomes false.
					this.tableParametryLink2.ResetIdentity();
					this.tableParametryLink2.Symbol = "";
					this.tableParametryLink2.Logiczne.Tak_Nie_P = false;
				}
			}
			return true;
		}
		/// <summary>
		/// Private delegate behind the event. The accessors only add and remove handlers, and the
		/// property setter checks it for null before invoking.
		/// </summary>
		System.EventHandler Updatev_R_CzyWielewzorowDok;
		public event System.EventHandler eventUpdate_v_R_CzyWielewzorowDok
		{
			add
			{
				this.Updatev_R_CzyWielewzorowDok += value;
			}
			remove
			{
				this.Updatev_R_CzyWielewzorowDok -= value;
			}
		}
		
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}	}
}
