/*
 * Reads the TableParametry row whose Symbol is CZYUMOWY_UE and returns its logical value in
 * v_R_CzyUmowyUE. Run registers an ExecutionControl on FormStack, clears the result, builds the
 * filtered source and then loads one row. DataInitialize records in v_Jest_ whether the row
 * exists. RowInitialize then either copies the row's Tak_Nie_P into the result or, when the row is
 * missing, runs the Set task to write it. Terminate closes the child task and drops the source
 * before the control is taken off FormStack.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Odczyt_UMOWYUE
{
	public class Odczyt_UMOWYUE
	{
		private const string format_v_R_CzyUmowyUE = "X";
		private const string format_v_Jest_ = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_R_CzyUmowyUE;
		public bool isDirty_v_R_CzyUmowyUE;
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		[ParentProgram(true, true), NonSerialized()]
		public object parent;
		public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry();
		DataEngine DataSource2tableParametry;

		public Set TaskSet;
		public Odczyt_UMOWYUE()
		{
			RegisterFields();
		}

		/// <summary>
		/// Create Odczyt_UMOWYUE task
		/// </summary>

		public Odczyt_UMOWYUE( object parentControl )
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_R_CzyUmowyUE
		{
			get
			{
				return format_v_R_CzyUmowyUE;
			}
		}

		public virtual bool v_R_CzyUmowyUE
		{
			get
			{
				return field_v_R_CzyUmowyUE;
			}
			set
			{
				// The dirty flag and update event fire only on a real change, so assigning the
				// current value does nothing.
				if ( field_v_R_CzyUmowyUE != value ) {
					field_v_R_CzyUmowyUE = value;
					isDirty_v_R_CzyUmowyUE = true;
					eventUpdate_v_R_CzyUmowyUE?.Invoke( this, null );
				}
			}
		}

		public virtual string v_R_CzyUmowyUE_String
		{
			get
			{
				// Reading and writing the text form both use the same format constant, through
				// Language.Str and Language.ValBool.
				return Language.Str(v_R_CzyUmowyUE, Formatv_R_CzyUmowyUE);
			}

			set
			{
				this.v_R_CzyUmowyUE = Language.ValBool(value, Formatv_R_CzyUmowyUE);
			}
		}
		public event EventHandler eventUpdate_v_R_CzyUmowyUE;

		public virtual string Formatv_Jest_
		{
			get
			{
				return format_v_Jest_;
			}
		}

		public virtual bool v_Jest_
		{
			get
			{
				return field_v_Jest_;
			}
			set
			{
				if ( field_v_Jest_ != value ) {
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
					eventUpdate_v_Jest_?.Invoke( this, null );
				}
			}
		}

		public virtual string v_Jest__String
		{
			get
			{
				return Language.Str(v_Jest_, Formatv_Jest_);
			}

			set
			{
				this.v_Jest_ = Language.ValBool(value, Formatv_Jest_);
			}
		}
		public event EventHandler eventUpdate_v_Jest_;


		private void RegisterFields()
		{
			reflect = new FieldStack( this, true );
			// Each entry gives FieldStack four accessors: a getter, a setter through the property
			// (dirty flag and event), a raw setter on the backing field, and a dirty-flag reader.
			reflect.Register( "v-R CzyUmowyUE", null, typeof( bool ), delegate { return this.v_R_CzyUmowyUE; }, delegate( object value ) { this.v_R_CzyUmowyUE = (bool)value; }, delegate( object value ) { this.field_v_R_CzyUmowyUE = (bool)value; }, delegate { return this.isDirty_v_R_CzyUmowyUE; } );
			tableParametryLink2.RegisterSymbol( reflect );
			tableParametryLink2.RegisterLogiczne( reflect );
			reflect.Register( "v-Jest ?", null, typeof( bool ), delegate { return this.v_Jest_; }, delegate( object value ) { this.v_Jest_ = (bool)value; }, delegate( object value ) { this.field_v_Jest_ = (bool)value; }, delegate { return this.isDirty_v_Jest_; } );
		}


		/// <summary>
		/// Called after every row load, so values just read do not count as user changes, including
		/// v_Jest_ set in DataInitialize.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_R_CzyUmowyUE = false;
			isDirty_v_Jest_ = false;
			tableParametryLink2.ResetDirty();
		}
		public static Odczyt_UMOWYUE Provide(object parentControl)
		{
			return new Odczyt_UMOWYUE(parentControl);
		}


		private void TaskInitialize()
		{
			// Cleared before loading, which also overwrites any value Run(bool?) placed in the
			// field.
			v_R_CzyUmowyUE = false;
		}


		private void RowInitialize()
		{
			// v_Jest_ is true only when DataInitialize found the row, so exactly one of the two
			// branches runs.
			if(v_Jest_)
			    v_R_CzyUmowyUE = tableParametryLink2.Logiczne.Tak_Nie_P;
			if (!v_Jest_)
			{
			    // The child is kept in TaskSet so Terminate, CloseForm and ProcessKeys can pass on
			    // to it. In this branch the result stays false.
			    TaskSet = Set.Provide(this);
			    TaskSet.Run();
			}
		}


		private void InitDatabase()
		{
			tableParametryLink2.SetFields("Symbol,Logiczne,STAN");
			tableParametryLink2.CreateTable();
			tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
			// Sorted by GetKey(2, true); only row 0 of the result is ever read.
			tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
			DataSource2tableParametry = tableParametryLink2.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add( executionControl );
			TaskInitialize();
			InitDatabase();
			// SkipConditionCheck is always true, so once the first load has set CurrentDataRow,
			// the next RowLoadData returns false. The body runs for at most one row.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				// Every mode ends in the same Update call, so the row is saved the same way
				// whichever mode is active.
				if (executionControl.IsCreateMode == true)
				{
					tableParametryLink2.Update();
				}
				if (executionControl.IsUpdateMode == true)
				{
					tableParametryLink2.Update();
				}
				if (executionControl.IsDeleteMode == true)
				{
					tableParametryLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Run(bool? Paramv_R_CzyUmowyUE)
		{
			// Null leaves the field as is. Otherwise the value goes straight to the backing field,
			// with no dirty flag and no event.
			if ( Paramv_R_CzyUmowyUE != null )
				field_v_R_CzyUmowyUE = (System.Boolean)Paramv_R_CzyUmowyUE;
			Run();
		}
		/// <summary>
		/// The child task is ended first, then the source is dropped and the table identity reset,
		/// so a later Run starts from no loaded row.
		/// </summary>
		public virtual void Terminate()
		{
			if ( TaskSet != null ) TaskSet.Terminate();
			CloseForm();
			DataSource2tableParametry = null;
			tableParametryLink2.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if ( TaskSet != null ) TaskSet.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool Conversion;
			bool SkipConditionCheck = true;
	// Check condition to skip Preview reload it
			if ( executionControl.CurrentDataRow != -1 )
			if ( SkipConditionCheck )
			{
				executionControl.DisableKeys = false;
				return false;
			}

	// Load new data row if previous loaded is not appropriate
			Conversion = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (Conversion == true)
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
			}
		}

		private bool DataInitialize(int RowNumber)
		{
	// Load new row to input variables
			tableParametryLink2.ResetIdentity();
			// SymbolMin and SymbolMax both receive the same prepared symbol on each load, before
			// ReinitSource; the filter reads only SymbolMin.
			if (DataSource2tableParametry != null) DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("CZYUMOWY_UE") );
			if (DataSource2tableParametry != null) DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("CZYUMOWY_UE") );
			if (DataSource2tableParametry != null) DataSource2tableParametry.ReinitSource();
			if (DataSource2tableParametry != null)
			{
				// Row 0 is read whatever RowNumber is. When the source is null, v_Jest_ keeps its
				// previous value.
				if (DataSource2tableParametry.HasRow(0))
				{
					DataRowView CurrentRow = DataSource2tableParametry.ReadRow(0);
					tableParametryLink2.ReadIdentity( CurrentRow );
					tableParametryLink2.ReadSymbol( CurrentRow );
					tableParametryLink2.ReadLogiczne( CurrentRow );
					v_Jest_ = true;
				}
				else
				{
					// With no row, the table fields are blanked and v_Jest_ is set false, which
					// tells RowInitialize to create the row through Set.
					tableParametryLink2.ResetIdentity( );
					tableParametryLink2.Symbol = "";
					tableParametryLink2.Logiczne.Tak_Nie_P = false;
					v_Jest_ = false;
				}
			}
			// Always true, so a load never ends the loop by itself; the skip check in RowLoadData
			// does that.
			return true;
		}
		/// <summary>
		/// Keys go on to the Set task when one exists; this task always returns false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			if ( TaskSet != null )
				TaskSet.ProcessKeys( sendKeyBack );
			return false;
		}

	}// public class Odczyt_UMOWYUE

}
