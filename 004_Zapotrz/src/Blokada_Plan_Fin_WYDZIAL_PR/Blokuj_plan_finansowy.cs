/*
 * Sets or clears the lock flag on the financial plan rows for one plan year, then shows a
 * completion message. Run pushes an ExecutionControl onto FormStack and has InitDatabase select
 * the year's rows whose Blokada is the opposite of P_Blokada. It then loops:
 * RowLoadData/DataInitialize read each row into tablePlanFinWydzialyMC, RowInitialize stamps it
 * with the date, user and new flag, and the mode chooses Insert, Update or Delete. TaskFinalize
 * and Terminate then run, and the control is removed from the stack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Model;

namespace Zapotrz.Blokada_Plan_Fin_WYDZIAL_PR
{
	public class Blokuj_plan_finansowy
	{
		private const string format_P_Blokada = "X";
		public ExecutionControl executionControl;
			
		public FieldStack reflect;
		/// <summary>
		/// Target lock value written into every processed row; it also drives the query filter.
		/// </summary>
		public bool field_P_Blokada;
		public bool isDirty_P_Blokada;

		[ParentProgram (false,true)]
		public Blokada_Plan_Fin_WYDZIAL_PR parent;
		public DataEngine DataSourcetablePlanFinWydzialyMC;
		public TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Blokuj_plan_finansowy()
		{
			RegisterFields();
		}

		public Blokuj_plan_finansowy(Blokada_Plan_Fin_WYDZIAL_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Blokada
		{
			get { return format_P_Blokada; }
		}

		public virtual bool P_Blokada
		{
			get { return field_P_Blokada; }
			set 
			{ 
				// The dirty flag and the update event fire only on a real change, so assigning the
				// same value does nothing.
				if (field_P_Blokada != value)
				{
					field_P_Blokada = value;
					isDirty_P_Blokada = true;
					// take care of downstream consequences
					eventUpdate_P_Blokada?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of P_Blokada, converted through Language using the format constant in both
		/// directions.
		/// </summary>
		public virtual string P_Blokada_String
		{
			get 
			{ 
				return Language.Str(P_Blokada,format_P_Blokada);
			}
			set
			{
				P_Blokada = Language.ValBool(value,format_P_Blokada);
			}
		}
		
		
		public event EventHandler eventUpdate_P_Blokada;

		/// <summary>
		/// Called from both constructors. The third delegate writes the backing field directly,
		/// bypassing the event; the others use the property and dirty flag.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this);
			reflect.Register("P Blokada",null,typeof(bool),
				() => { return P_Blokada; },
				val => { P_Blokada = (bool)val; },
				val => { field_P_Blokada = (bool)val; },
				() => { return isDirty_P_Blokada; });
			tablePlanFinWydzialyMC.RegisterRokPlanu(reflect);
			tablePlanFinWydzialyMC.RegisterBlokada(reflect);
			tablePlanFinWydzialyMC.RegisterDataBlokady(reflect);
			tablePlanFinWydzialyMC.RegisterOper(reflect);
			tablePlanFinWydzialyMC.RegisterDataCzas(reflect);
		}
		
		/// <summary>
		/// Clears the dirty state of the flag and of the table columns after each row is loaded.
		/// </summary>
		void ResetDirty()
		{
			isDirty_P_Blokada = false;
			tablePlanFinWydzialyMC.ResetDirty();
		}

		public static Blokuj_plan_finansowy Provide(Blokada_Plan_Fin_WYDZIAL_PR parentControl)
		{
			return new Blokuj_plan_finansowy(parentControl);
		}

		void TaskFinalize()
		{
			ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Operacja zakończona");
		}

		/// <summary>
		/// Overwrites the audit columns with the logged user's date (as YYYYMMDD text and as a
		/// date) and upper-cased user name, and sets Blokada to the target value.
		/// </summary>
		void RowInitialize()
		{
			tablePlanFinWydzialyMC.DataBlokady.Data_string = Dates.DateToString(Users.LoggedUserDate,"YYYYMMDD");
			tablePlanFinWydzialyMC.Oper.Operator = Users.User(0).ToUpper();
			tablePlanFinWydzialyMC.DataCzas.Data = Users.LoggedUserDate;
			tablePlanFinWydzialyMC.Blokada = P_Blokada;
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePlanFinWydzialyMC.SetFields(@"RokPlanu,Blokada,DataBlokady,Oper,DataCzas,Wydzial,NrPlanu");
			tablePlanFinWydzialyMC.CreateTable();
			// Only the Min parameters appear in this filter. For example, with P_Blokada true only
			// rows still having Blokada false are selected, so rows already locked are skipped.
			tablePlanFinWydzialyMC.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Blokada = @BlokadaMin)");
			tablePlanFinWydzialyMC.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinWydzialyMC.GetKey(2,true));
			// data source for loop comes from query/order
			DataSourcetablePlanFinWydzialyMC = tablePlanFinWydzialyMC.GetSource();
			if (DataSourcetablePlanFinWydzialyMC != null)
			{
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMin",tablePlanFinWydzialyMC.PrepareRokPlanu((decimal)parent.v_Rok.Rok));
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMax",tablePlanFinWydzialyMC.PrepareRokPlanu((decimal)parent.v_Rok.Rok));
				DataSourcetablePlanFinWydzialyMC.AddQuery("BlokadaMin",tablePlanFinWydzialyMC.PrepareBlokada(!P_Blokada));
				DataSourcetablePlanFinWydzialyMC.AddQuery("BlokadaMax",tablePlanFinWydzialyMC.PrepareBlokada(!P_Blokada));
				DataSourcetablePlanFinWydzialyMC.InitSource();
			}
		}

		/// <summary>
		/// Terminate runs after TaskFinalize so the message program's form is closed once it has
		/// run.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends as soon as RowLoadData returns false, from no more rows or from
			// Escape.
			for (int i=0; RowLoadData(i); i++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tablePlanFinWydzialyMC.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlanFinWydzialyMC.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlanFinWydzialyMC.Delete();
				}

				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the backing field, so no dirty flag or update event results from the parameter.
		/// </summary>
		public virtual void Run(bool? ParamP_Blokada)
		{
			if (ParamP_Blokada != null) field_P_Blokada = (bool)ParamP_Blokada;
			Run();
		}

		public virtual void Terminate()
		{
			// close any forms you might have opened  try to quit in reverse order of their opening
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			CloseForm();
			// cleanup databases
			
			DataSourcetablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMC.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			// close the forms you opened
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		/// <summary>
		/// DisableKeys is true while a row loads and is set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded;
			bool forcedEscape = false;
			forcedEscape |= Keyboard.PoolEscKey();
			// Escape is honoured only once CurrentDataRow is other than -1, i.e. after a row has
			// been positioned.
			if (executionControl.CurrentDataRow != -1)
			{
				if (forcedEscape)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loaded = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was loaded.
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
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

		/// <summary>
		/// Returns false when there is no data source or the row index is past the result set.
		/// Otherwise it copies the identity and five columns from the row.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// read data from database
			if(executionControl.IsCreateMode == false)
			{
				tablePlanFinWydzialyMC.ResetIdentity();
				if (DataSourcetablePlanFinWydzialyMC == null) return false;
				if (!DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber)) return false;
				DataRowView row = DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);
				tablePlanFinWydzialyMC.ReadIdentity(row);
				tablePlanFinWydzialyMC.ReadRokPlanu(row);
				tablePlanFinWydzialyMC.ReadBlokada(row);
				tablePlanFinWydzialyMC.ReadDataBlokady(row);
				tablePlanFinWydzialyMC.ReadOper(row);
				tablePlanFinWydzialyMC.ReadDataCzas(row);
			}
			// reset data to default
			else
			{
				// In create mode no row is read: the columns get empty defaults and true is
				// returned for any row number.
				tablePlanFinWydzialyMC.ResetIdentity();
				tablePlanFinWydzialyMC.RokPlanu.Rok = 0;
				tablePlanFinWydzialyMC.Blokada = false;
				tablePlanFinWydzialyMC.DataBlokady.Data_string = "";
				tablePlanFinWydzialyMC.Oper.Operator = "";
				tablePlanFinWydzialyMC.DataCzas.Data = Dates.InitialDate;
			}
			return true;
		}

		/// <summary>
		/// Forwards keyboard handling to the message program if one exists; always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// give any open form a chance to read the keyboard and do stuff
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
