/*
 * Reads the Parametry row with Symbol "LOKALIZACJA ED_TEST". Its String100, passed through
 * Strings.STrim, goes to v_R_Katalog, its Logiczne flag goes to v_R_Czy_lokalizacjan_testowa, and
 * v_jest_par records whether the row was found. Run puts an ExecutionControl on FormStack, resets
 * the outputs in TaskInitialize and builds the query in InitDatabase. It then loops on
 * RowLoadData, whose DataInitialize re-runs the query and fills tableParametryLink4. RowInitialize
 * copies the buffer into the outputs only when v_jest_par is true, so a missing row leaves the
 * empty string and false set by TaskInitialize. The bool fields share one pattern: a change-only
 * property marks the field dirty and raises an event, and RegisterFields exposes all of it through
 * reflect.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes
{
	public class Odczyt_LOKALIZACJA_EDYTORA_tes
	{
		public ExecutionControl executionControl;
		
		
		
		public FieldStack reflect;
		const string format_v_R_Czy_lokalizacjan_testowa = "X";
		/// <summary>
		/// Writing this backing field directly, as Run(string, bool?) and the raw setter in reflect
		/// do, updates neither the dirty flag nor the event.
		/// </summary>
		public bool field_v_R_Czy_lokalizacjan_testowa;
		public bool isDirty_v_R_Czy_lokalizacjan_testowa;
		const string format_v_jest_par = "X";
		/// <summary>
		/// Set by DataInitialize: true when row 0 of the query exists, false otherwise.
		/// RowInitialize reads it to decide whether to copy the buffer.
		/// </summary>
		public bool field_v_jest_par;
		public bool isDirty_v_jest_par;
		public TableParametry tableParametryLink4 = new TableParametry();
		/// <summary>
		/// Assigned in InitDatabase and cleared in Terminate. While it is null, DataInitialize
		/// neither queries nor fills the buffer, and v_jest_par keeps its previous value.
		/// </summary>
		DataEngine DataSource4tableParametry;
		private DataPelny_plik data_v_R_Katalog = new DataPelny_plik();
		public virtual DataPelny_plik v_R_Katalog
		{
			get
			{
				return this.data_v_R_Katalog;
			}			
		}
		/// <summary>
		/// Format for field Czy lokalizacjan testowa
		/// </summary>
		public virtual string Formatv_R_Czy_lokalizacjan_testowa
		{
			get
			{
				return format_v_R_Czy_lokalizacjan_testowa;
			}			
		}
		/// <summary>
		/// The setter acts only when the value changes. It then stores the value, marks it dirty
		/// and raises Updatev_R_Czy_lokalizacjan_testowa with null EventArgs. Assigning the current
		/// value does nothing.
		/// </summary>
		public virtual bool v_R_Czy_lokalizacjan_testowa
		{
			get
			{
				return this.field_v_R_Czy_lokalizacjan_testowa;
			}
			set
			{
				if (this.field_v_R_Czy_lokalizacjan_testowa != value)
				{
					this.field_v_R_Czy_lokalizacjan_testowa = value;
					this.isDirty_v_R_Czy_lokalizacjan_testowa = true;
					if (this.Updatev_R_Czy_lokalizacjan_testowa != null)
					{
						this.Updatev_R_Czy_lokalizacjan_testowa(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the flag, formatted with format_v_R_Czy_lokalizacjan_testowa. The setter
		/// parses through Language.ValBool and assigns through the property, so dirty marking and
		/// the event still apply.
		/// </summary>
		public virtual string v_R_Czy_lokalizacjan_testowa_String
		{
			get
			{
				return Language.Str(this.v_R_Czy_lokalizacjan_testowa, format_v_R_Czy_lokalizacjan_testowa);
			}
			set
			{
				this.v_R_Czy_lokalizacjan_testowa = Language.ValBool(value, format_v_R_Czy_lokalizacjan_testowa, null, false);
			}
		}
		/// <summary>
		/// Format for field - jest par
		/// </summary>
		public virtual string Formatv_jest_par
		{
			get
			{
				return format_v_jest_par;
			}			
		}
		/// <summary>
		/// Same change-only pattern as v_R_Czy_lokalizacjan_testowa, with its own dirty flag and
		/// Updatev_jest_par event.
		/// </summary>
		public virtual bool v_jest_par
		{
			get
			{
				return this.field_v_jest_par;
			}
			set
			{
				if (this.field_v_jest_par != value)
				{
					this.field_v_jest_par = value;
					this.isDirty_v_jest_par = true;
					if (this.Updatev_jest_par != null)
					{
						this.Updatev_jest_par(this, null);
					}
				}
			}
		}
		public virtual string v_jest_par_String
		{
			get
			{
				return Language.Str(this.v_jest_par, format_v_jest_par);
			}
			set
			{
				this.v_jest_par = Language.ValBool(value, format_v_jest_par, null, false);
			}
		}
		[ParentProgram(true, true)]
		public Object parent;
		
		public Odczyt_LOKALIZACJA_EDYTORA_tes()
		{
			this.RegisterFields();
		}
		public Odczyt_LOKALIZACJA_EDYTORA_tes(Object  parentControl)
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
			// The delegates are, in order: a getter, a setter through the property, a setter on
			// the raw field that skips dirty marking and the event, and a reader of the dirty
			// flag.
			this.reflect.Register("v-R Czy lokalizacjan testowa", null, typeof(bool), () => { return this.v_R_Czy_lokalizacjan_testowa; }, val => { this.v_R_Czy_lokalizacjan_testowa = (bool)val; }, val => { this.field_v_R_Czy_lokalizacjan_testowa = (bool)val; }, () => { return this.isDirty_v_R_Czy_lokalizacjan_testowa; });
			this.reflect.Register("v- jest par", null, typeof(bool), () => { return this.v_jest_par; }, val => { this.v_jest_par = (bool)val; }, val => { this.field_v_jest_par = (bool)val; }, () => { return this.isDirty_v_jest_par; });
			this.tableParametryLink4.RegisterSymbol(this.reflect);
			this.tableParametryLink4.RegisterString100(this.reflect);
			this.tableParametryLink4.RegisterLogiczne(this.reflect);
		}
		
		/// <summary>
		/// Clears the program's own dirty flags and the buffer's. RowLoadData calls it after each
		/// load.
		/// </summary>
		void ResetDirty()
		{
			this.v_R_Katalog.isDirty_Pelny_plik = false;
			this.isDirty_v_R_Czy_lokalizacjan_testowa = false;
			this.isDirty_v_jest_par = false;
			this.tableParametryLink4.ResetDirty();
		}
		
		public static Odczyt_LOKALIZACJA_EDYTORA_tes Provide(Object parentControl)
		{
			return new Odczyt_LOKALIZACJA_EDYTORA_tes(parentControl);
		}
		/// <summary>
		/// Runs once before the loop, after Run(string, bool?) has stored its parameters, so the
		/// passed folder and flag are replaced with an empty string and false. Because false is
		/// assigned through the property, the flag is marked dirty and its event fires only if true
		/// had been passed.
		/// </summary>
		void TaskInitialize ()
		{
			//Initializing temporary variables
			this.v_R_Katalog.Pelny_plik = "";
			this.v_R_Czy_lokalizacjan_testowa = false;
		}
		/// <summary>
		/// Example: if the row exists with Logiczne true, v_R_Katalog gets the trimmed String100
		/// and the flag becomes true. If no row exists, v_jest_par is false and both outputs keep
		/// the TaskInitialize values.
		/// </summary>
		void RowInitialize ()
		{
			//Initializing temporary variables
			if (this.v_jest_par == true)
			{
				this.v_R_Katalog.Pelny_plik = Strings.STrim(this.tableParametryLink4.String100);
				this.v_R_Czy_lokalizacjan_testowa = this.tableParametryLink4.Logiczne.Tak_Nie_P;
			}
		}
		void InitDatabase ()
		{
			//SELECT REFER."Symbol" AS "Symbol", REFER."String100" AS "String100", REFER."Logiczne" AS "Logiczne", REFER."STAN" 
			//FROM "Parametry" AS REFER
			this.tableParametryLink4.SetFields("Symbol,String100,Logiczne,STAN");
			this.tableParametryLink4.CreateTable();
			//WHERE (REFER."Symbol" = ::SymbolMin)
			this.tableParametryLink4.SetWhereFilter("(Symbol = @SymbolMin)");
			//ORDER BY "Symbol" ASC
			this.tableParametryLink4.SetOrder(this.tableParametryLink4.GetKey(2, true));
			this.DataSource4tableParametry = this.tableParametryLink4.GetSource();
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			//Initializing temporary variables
			this.TaskInitialize();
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
					this.tableParametryLink4.Update();
				}
				if (this.executionControl.IsUpdateMode == true)
				{
					this.tableParametryLink4.Update();
				}
				if (this.executionControl.IsDeleteMode == true)
				{
					this.tableParametryLink4.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			//Terminate program
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// A null flag parameter leaves the field unchanged. Both values are written to backing
		/// fields, bypassing the dirty flags, and TaskInitialize then overwrites them.
		/// </summary>
		public virtual void Run(string Paramv_R_Katalog, Nullable<bool> Paramv_R_Czy_lokalizacjan_testowa)
		{
			this.v_R_Katalog.field_Pelny_plik = Language.ZeroStr(Paramv_R_Katalog, this.v_R_Katalog.FormatPelny_plik);
			if (Paramv_R_Czy_lokalizacjan_testowa != null)
			{
				this.field_v_R_Czy_lokalizacjan_testowa = ((bool)(Paramv_R_Czy_lokalizacjan_testowa));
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
			this.DataSource4tableParametry = null;
			this.tableParametryLink4.ResetIdentity();
		}
		
		public virtual void CloseForm ()
		{
		}
		
		/// <summary>
		/// Loads only while CurrentDataRow is -1. After a load it holds RowNumber, so a second call
		/// returns false unless it was set back to -1 in between. Keys are re-enabled on every
		/// return.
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
				// Also clears the dirty flag raised when DataInitialize changed v_jest_par.
				// RowInitialize, which runs afterwards, can mark the outputs dirty again.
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
		/// row 0 only. It always returns true.
		/// </summary>
		bool DataInitialize (int RowNumber)
		{
			this.tableParametryLink4.ResetIdentity();
			if (this.DataSource4tableParametry != null)
			{
				this.DataSource4tableParametry.AddQuery("SymbolMin", this.tableParametryLink4.PrepareSymbol("LOKALIZACJA ED_TEST"));
				this.DataSource4tableParametry.AddQuery("SymbolMax", this.tableParametryLink4.PrepareSymbol("LOKALIZACJA ED_TEST"));
				this.DataSource4tableParametry.ReinitSource();
			}
			if (this.DataSource4tableParametry != null)
			{
				if (this.DataSource4tableParametry.HasRow(0))
				{
					DataRowView row = this.DataSource4tableParametry.ReadRow(0);
					this.tableParametryLink4.ReadIdentity(row);
					this.tableParametryLink4.ReadSymbol(row);
					this.tableParametryLink4.ReadString100(row);
					this.tableParametryLink4.ReadLogiczne(row);
					// Set through the property, so Updatev_jest_par fires only when the found
					// state differs from its previous value.
					this.v_jest_par = true;
				}
				else
				{
					// No match: the buffer is blanked and Logiczne set to false.
					this.tableParametryLink4.ResetIdentity();
					this.tableParametryLink4.Symbol = "";
					this.tableParametryLink4.String100 = "";
					this.tableParametryLink4.Logiczne.Tak_Nie_P = false;
					this.v_jest_par = false;
				}
			}
			return true;
		}
		/// <summary>
		/// Private delegate behind the event below. The accessors only add and remove handlers, and
		/// the property setter checks it for null before invoking.
		/// </summary>
		System.EventHandler Updatev_R_Czy_lokalizacjan_testowa;
		public event System.EventHandler eventUpdate_v_R_Czy_lokalizacjan_testowa
		{
			add
			{
				this.Updatev_R_Czy_lokalizacjan_testowa += value;
			}
			remove
			{
				this.Updatev_R_Czy_lokalizacjan_testowa -= value;
			}
		}
		System.EventHandler Updatev_jest_par;
		public event System.EventHandler eventUpdate_v_jest_par
		{
			add
			{
				this.Updatev_jest_par += value;
			}
			remove
			{
				this.Updatev_jest_par -= value;
			}
		}
		
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}	}
}
