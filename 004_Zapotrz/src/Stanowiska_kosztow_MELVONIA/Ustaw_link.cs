/*
 * Looks up one tableRalviNixz record for the parent Stanowiska_kosztow_MELVONIA program and copies
 * its two keys into the parent's v_loc_zaklad and v_loc_symbol. Run creates an ExecutionControl
 * and calls InitDatabase to build a filtered, ordered source. It then makes a single pass in which
 * DataInitialize binds the parent's RET_SyZak and RET_SyStan as query parameters and reads the
 * first matching row. v_jest records whether a row was found, and when none is, both keys become
 * 0. v_jest and the two table groups are exposed through the FieldStack in reflect.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime;
using DataRowView = System.Data.DataRowView;
using KMPRuntime.Database;
using Zapotrz.Model;
using KMPRuntime.UI;

namespace Zapotrz.Stanowiska_kosztow_MELVONIA
{
	
	public class Ustaw_link
	{
		/// <summary>
		/// Backing value for v_jest. isDirty_v_jest becomes true when the setter changes it and is
		/// cleared by ResetDirty.
		/// </summary>
		public bool field_v_jest;
		public bool isDirty_v_jest;
		
		private const System.String format_v_jest = "X";
		private System.EventHandler handlerv_jest;
		[ParentProgram(false, true)]
	    public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA parent;
		
		public ExecutionControl executionControl;
		
		//virtual property variables
		public FieldStack reflect;
		
		#region Constructor, Destructor
		
		public Ustaw_link()
		{
			this.RegisterFields();
		}
		
		public Ustaw_link(Stanowiska_kosztow_MELVONIA parentControl)
		{
			
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		#endregion Constructor, Destructor
		
		
		#region DataSource
		
		private DataEngine DataSource1tableRalviNixz;
		
		public Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		
		public Model.TableRalviNixz tableRalviNixzLink1 = new Model.TableRalviNixz();
		
		#endregion DataSource
		
		#region Virtual Properties
		
		
		//virtual property implementation
		public virtual bool v_jest
		{
			get
			{
				return this.field_v_jest;
			}
			// Only a real change marks the field dirty and raises eventUpdate_v_jest, with null
			// event arguments.
			set
			{
				if (this.field_v_jest != value)
				{
					this.field_v_jest = value;
					this.isDirty_v_jest = true;
					if (handlerv_jest != null)
						handlerv_jest(this, null);
				}
			}
		}

		public virtual System.String Formatv_jest
		{
			get
			{
				return Ustaw_link.format_v_jest;
			}
		}
		
		/// <summary>
		/// Converts v_jest to and from text through Language.Str and Language.ValBool, using the
		/// fixed format constant.
		/// </summary>
		public virtual System.String v_jest_String
		{
			get
			{
				return Language.Str(this.v_jest, Ustaw_link.format_v_jest);
			}
			set
			{
				this.v_jest = Language.ValBool(value, Ustaw_link.format_v_jest);
			}
		}
		

		#endregion Virtual Properties
		
		public event System.EventHandler eventUpdate_v_jest
		{
			add 
			{
				this.handlerv_jest += value;
			}
			remove
			{
				this.handlerv_jest -= value;
			}
		}
		
		/// <summary>
		/// Registers v-jest with four delegates: a getter, a setter through the property (which
		/// marks it dirty and raises the event), a second setter that writes the backing field
		/// directly with no dirty flag or event, and a dirty check. It then registers the SyZak and
		/// SyStan groups of the link table.
		/// </summary>
		private void  RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("v-jest", null, typeof(bool), new FieldStack.GetValue(delegate()
			{
				return this.v_jest;
			}
			), new FieldStack.SetValue(delegate(object val)
			{
                this.v_jest = (bool)val;
			}
			), new FieldStack.SetValue(delegate(object val)
			{
                this.field_v_jest = (bool)val;
			}
			), new FieldStack.IsDirty(delegate()
			{
				return this.isDirty_v_jest;
			}
			));
			this.tableRalviNixzLink1.RegisterSyZak(this.reflect);
			this.tableRalviNixzLink1.RegisterSyStan(this.reflect);
		}

		private void  ResetDirty()
		{
			this.isDirty_v_jest = false;
			this.tableRalviNixzLink1.ResetDirty();
		}
		
		public static Ustaw_link Provide(Stanowiska_kosztow_MELVONIA parentControl)
		{
			return new Ustaw_link(parentControl);
		}

		private void  RowInitialize()
		{
			// When no row matched, these copy the zeros set in DataInitialize.
			parent.v_loc_zaklad.SY_zakladu_Z = tableRalviNixzLink1.SyZak.SY_zakladu_Z;
			parent.v_loc_symbol.Konto_anal_ = tableRalviNixzLink1.SyStan.Konto_anal_;
		}
		
		private void  InitDatabase()
		{
			//* parameters: set database handler, fields, sorting key, and filter index
			
			tableRalviNixzLink1.SetFields("SyZak,SyStan");
			tableRalviNixzLink1.CreateTable();
			tableRalviNixzLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan >= @SyStanMin)");
			tableRalviNixzLink1.SetOrder(tableRalviNixzLink1.GetKey(1, true));
			DataSource1tableRalviNixz = tableRalviNixzLink1.GetSource();
		}
		
		public virtual void  Run()
		{
			#region Variables
			#endregion Variables
			#region Start
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			this.InitDatabase();
			
			//* program body
			int RowNumber = 0;
			// As in RowLoadData, CurrentDataRow ends the loop after the first row, so Update runs
			// at most once per mode check.
			while (RowLoadData(RowNumber))
			{
				this.RowInitialize();
				if (this.executionControl.IsCreateMode)         // changes will be saved into database
				{
					this.tableRalviNixzLink1.Update();
				}
				if (this.executionControl.IsUpdateMode)         // changes will be saved into database
				{
					this.tableRalviNixzLink1.Update();
				}
				if (this.executionControl.IsDeleteMode)         // delete row from database
				{
					this.tableRalviNixzLink1.Update();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			this.Terminate();
			
			FormStack.Stack.Remove(this.executionControl);
			#endregion Start
		}

		public virtual void  Terminate()
		{
			#region Variables
			#endregion Variables
			#region Terminate
			
			//* class terminator
			if (this.ProgStanowiska_kosztow_MELVONIA != null)
				this.ProgStanowiska_kosztow_MELVONIA.Terminate();
			#endregion Terminate
		}
		
		public virtual void  CloseForm()
		{
			#region Variables
			#endregion Variables
			#region Close
			if (this.ProgStanowiska_kosztow_MELVONIA != null)
				this.ProgStanowiska_kosztow_MELVONIA.CloseForm();
			#endregion Close
		}
		
		
		public virtual bool  RowLoadData(int RowNumber)
		{
			#region Variables
			
			bool ret;
			
			bool dataRowFilter = true;
			
			#endregion Variables
			
			#region DataRow Filter
			#endregion DataRow Filter
			#region Body
			
			executionControl.DisableKeys = true;
			
			if (executionControl.CurrentDataRow != - 1)
			{
				if (dataRowFilter == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			ret = this.DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			if (ret)
			{
                // Clearing dirty flags right after the load keeps v_jest and the table fields set
                // by DataInitialize from counting as changes.
                this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			this.ResetDirty();
			executionControl.DisableKeys = false;
			
			
			#endregion Body
			
			
			return false;
		}
		
		/// <summary>
		/// Always returns true, and v_jest carries whether a record was found. Example: with
		/// RET_SyZak 5 and RET_SyStan 200, a record with SyZak 5 and SyStan 230 that comes first in
		/// key order is read from row 0, and v_jest becomes true. If no record matches, both fields
		/// become 0 and v_jest becomes false.
		/// </summary>
		private bool  DataInitialize(int RowNumber)
		{
			#region Variables
			
			#endregion Variables
			#region Body
			
				tableRalviNixzLink1.ResetIdentity();
			if ((this.DataSource1tableRalviNixz != null))
			{
					DataSource1tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink1.PrepareSyZak(parent.RET_SyZak.SY_zakladu_Z));
					DataSource1tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink1.PrepareSyZak(parent.RET_SyZak.SY_zakladu_Z));
					DataSource1tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink1.PrepareSyStan(parent.RET_SyStan.Konto_anal_));
					DataSource1tableRalviNixz.ReinitSource();
			}
				if ((this.DataSource1tableRalviNixz != null))
				{
					if (DataSource1tableRalviNixz.HasRow(0))
					{
						DataRowView rowV = DataSource1tableRalviNixz.ReadRow(0);
				tableRalviNixzLink1.ReadIdentity(rowV);
				tableRalviNixzLink1.ReadSyZak(rowV);
				tableRalviNixzLink1.ReadSyStan(rowV);
				v_jest = true;
					}
					else
					{
				tableRalviNixzLink1.ResetIdentity();
				tableRalviNixzLink1.SyZak.SY_zakladu_Z = 0;
				tableRalviNixzLink1.SyStan.Konto_anal_ = 0;
				v_jest = false;
					}
				}
			#endregion Body
			
			
			return true;
		}
		
		/// <summary>
		/// Forwards key processing to ProgStanowiska_kosztow_MELVONIA when it is set, and always
		/// returns false.
		/// </summary>
		public virtual bool  ProcessKeys(bool sendKeyBack)
		{
			#region Variables
			#endregion Variables
			#region Preprocess
			if (this.ProgStanowiska_kosztow_MELVONIA != null)
					this.ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
			#endregion Preprocess
			#region Body
			#endregion Body
			#region Default
			#endregion Default
			return false;
		}
	}
}
