/*
 * Looks up two linked records for the parent form's selected year and unit, then copies the chosen
 * unit and account numbers back into the parent. Run registers an ExecutionControl on FormStack,
 * sets up two table queries in InitDatabase, then loops through RowLoadData, RowInitialize and the
 * mode-dependent Update calls before Terminate. DataInitialize reads the parent's v0_Okres,
 * RET_Zaklad and RET_Symbol values as query parameters. It sets the two Boolean flags to record
 * which lookup found a row, and RowInitialize uses those flags to decide what is written to the
 * parent's v_loc_SyZak and v_loc_SyRalviNixz.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
	/// <summary>
	/// Each instance needs a parent before Run, because DataInitialize and RowInitialize
	/// dereference parent without a null check; the parameterless constructor leaves it null.
	/// </summary>
	public class Ustaw_link
	{
		#region Constructors

		public Ustaw_link()
		{
			RegisterFields();
		}

		public Ustaw_link(Stanowiska_kosztow_BHP_MENU parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Fields

		/// <summary>
		/// Both flags use the "X" format that Language.Str and Language.ValBool get in the string
		/// properties below.
		/// </summary>
		private const string format_v_jest_SyZakPlusSyStan = "X";
		private const string format_v_jest_SyZak = "X";

		//Enviroment
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields; it holds the getter, setter, raw setter and dirty-check
		/// delegates for both flags and for the fields each table engine registers.
		/// </summary>
		public FieldStack reflect;
		
		//v-jest SyZak+SyStan
		public Boolean field_v_jest_SyZakPlusSyStan;
		public Boolean isDirty_v_jest_SyZakPlusSyStan;
		
		//v-jest SyZak
		public Boolean field_v_jest_SyZak;
		public Boolean isDirty_v_jest_SyZak;
		
		//Link
		[ParentProgram(false, true)]
		public Stanowiska_kosztow_BHP_MENU parent;

		//DataEngines
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink1 = new Zapotrz.Model.TableRalvinixzBHP();
		/// <summary>
		/// Link1 is the exact lookup on year, unit and account; Link8 matches on year and unit
		/// only.
		/// </summary>
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink8 = new Zapotrz.Model.TableRalvinixzBHP();

		//ViewSources
		private DataEngine DataSource1tableRalvinixzBHP;
		/// <summary>
		/// Set only by InitDatabase; DataInitialize skips a lookup while its source is still null.
		/// </summary>
		private DataEngine DataSource8tableRalvinixzBHP;

		//Events
		public event EventHandler eventUpdate_v_jest_SyZakPlusSyStan;
		/// <summary>
		/// Raised with a null EventArgs, and only when the matching flag's value actually changes.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_SyZak;

		public virtual string Formatv_jest_SyZakPlusSyStan
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// The setter does nothing for an unchanged value; otherwise it stores the value, marks it
		/// dirty and raises the update event.
		/// </summary>
		public virtual Boolean v_jest_SyZakPlusSyStan
		{
		    get
            {
                return field_v_jest_SyZakPlusSyStan;
            }
            set
            {
                if (field_v_jest_SyZakPlusSyStan != value)
                {
                    field_v_jest_SyZakPlusSyStan = value;
                    isDirty_v_jest_SyZakPlusSyStan = true;
                    if (eventUpdate_v_jest_SyZakPlusSyStan != null)
                    {
                        eventUpdate_v_jest_SyZakPlusSyStan(this, null);
                    }
                }
            }
		}
		/// <summary>
		/// Text view of the flag; assigning text parses it with ValBool and goes through the
		/// Boolean setter, so dirty marking and the event still apply.
		/// </summary>
		public virtual string v_jest_SyZakPlusSyStan_String
		{
		    get
            {
                return Language.Str(v_jest_SyZakPlusSyStan, format_v_jest_SyZakPlusSyStan);
            }
            set
            {
                v_jest_SyZakPlusSyStan = Language.ValBool(value, format_v_jest_SyZakPlusSyStan, null, false);
            }
		}
		public virtual string Formatv_jest_SyZak
		{
			get
			{
				return "X";
			}
		}
		public virtual Boolean v_jest_SyZak
		{
		    get
            {
                return field_v_jest_SyZak;
            }
            set
            {
                if (field_v_jest_SyZak != value)
                {
                    field_v_jest_SyZak = value;
                    isDirty_v_jest_SyZak = true;
                    if (eventUpdate_v_jest_SyZak != null)
                    {
                        eventUpdate_v_jest_SyZak(this, null);
                    }
                }
            }
		}
		public virtual string v_jest_SyZak_String
		{
		    get
            {
                return Language.Str(v_jest_SyZak, format_v_jest_SyZak);
            }
            set
            {
                v_jest_SyZak = Language.ValBool(value, format_v_jest_SyZak, null, false);
            }
		}

		#endregion
		#region Methods

		#region RegisterFields

		/// <summary>
		/// Registration order is the flag first, then the Link1 fields, then the second flag and
		/// the Link8 fields. The third delegate of each flag writes the backing field directly, so
		/// it skips dirty marking and events.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-jest SyZak+SyStan", null, typeof(Boolean),
				() => { return v_jest_SyZakPlusSyStan; },
				(object val) => { v_jest_SyZakPlusSyStan = (Boolean)val; },
				(object val) => { field_v_jest_SyZakPlusSyStan = (Boolean)val; },
				() => { return isDirty_v_jest_SyZakPlusSyStan; }
			);
			tableRalvinixzBHPLink1.RegisterOkres(reflect);
			tableRalvinixzBHPLink1.RegisterSyZak(reflect);
			tableRalvinixzBHPLink1.RegisterSyRalviNixz(reflect);
			reflect.Register("v-jest SyZak", null, typeof(Boolean),
				() => { return v_jest_SyZak; },
				(object val) => { v_jest_SyZak = (Boolean)val; },
				(object val) => { field_v_jest_SyZak = (Boolean)val; },
				() => { return isDirty_v_jest_SyZak; }
			);
			tableRalvinixzBHPLink8.RegisterOkres(reflect);
			tableRalvinixzBHPLink8.RegisterSyZak(reflect);
			tableRalvinixzBHPLink8.RegisterSyRalviNixz(reflect);
		}

		#endregion

		#region ResetDirty

		/// <summary>
		/// Called after every load so the flags set by DataInitialize do not count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_SyZakPlusSyStan = false;
			isDirty_v_jest_SyZak = false;
			tableRalvinixzBHPLink1.ResetDirty();
			tableRalvinixzBHPLink8.ResetDirty();
		}

		#endregion
		#region Provide

		public static Ustaw_link Provide(Stanowiska_kosztow_BHP_MENU parentControl)
		{
			return new Ustaw_link(parentControl);
		}

		#endregion
		#region RowInitialize

		/// <summary>
		/// Link8's values are written first and Link1's second. When both lookups found a row,
		/// Link1 wins: with both flags true, the parent ends with Link1's unit and account. When
		/// neither found a row, the parent's fields are left unchanged.
		/// </summary>
		private void RowInitialize()
		{

			//Ustaw_link - Podstaw dane dla Struktury:, triggerStruct - m.in. RET_Zaklad, RET_Symbol
			if (v_jest_SyZak)
			{
				parent.v_loc_SyZak.SY_zakladu_Z = tableRalvinixzBHPLink8.SyZak.SY_zakladu_Z;
				parent.v_loc_SyRalviNixz.Konto_anal_ = tableRalvinixzBHPLink8.SyRalviNixz.Konto_anal_;
			}

			if (v_jest_SyZakPlusSyStan)
			{
				parent.v_loc_SyZak.SY_zakladu_Z = tableRalvinixzBHPLink1.SyZak.SY_zakladu_Z;
				parent.v_loc_SyRalviNixz.Konto_anal_ = tableRalvinixzBHPLink1.SyRalviNixz.Konto_anal_;
			}
		}

		#endregion
		#region Run

		/// <summary>
		/// The ExecutionControl stays on FormStack from here until the loop and Terminate finish.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The loop ends as soon as RowLoadData returns false. If CurrentDataRow starts at -1,
			// pass 0 loads data; the next call sees row 0 and returns false, so the body runs
			// once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				// The create, update and delete branches all call Update on both engines; the mode
				// flags only decide how many times that happens in one pass.
				if (executionControl.IsCreateMode)
				{
					//Ustaw_link - Utwórz nowy rekord dla tableRalvinixzBHPLink:, triggerCreate - m.in. tableRalvinixzBHPLink
					tableRalvinixzBHPLink1.Update();
					tableRalvinixzBHPLink8.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					//Ustaw_link - Popraw rekord dla tableRalvinixzBHPLink:, triggerUpdate - m.in. tableRalvinixzBHPLink
					tableRalvinixzBHPLink1.Update();
					tableRalvinixzBHPLink8.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					//Ustaw_link - Skasuj rekord dla tableRalvinixzBHPLink:, triggerDelete - m.in. tableRalvinixzBHPLink
					tableRalvinixzBHPLink1.Update();
					tableRalvinixzBHPLink8.Update();
				}

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		#endregion
		#region Terminate

		/// <summary>
		/// Empty hook, called by Run before the ExecutionControl is removed from FormStack.
		/// </summary>
		public virtual void Terminate()
		{ }

		#endregion
		#region CloseForm

		public virtual void CloseForm()
		{ }

		#endregion
		#region InitDatabase

		//tableRalvinixzBHPLink
		private void InitDatabase()
		{
			// Both engines select the same three columns and sort by GetKey(1, true), so
			// ReadRow(0) returns the first matching record in that order.
			tableRalvinixzBHPLink1.SetFields("Okres,SyZak,SyRalviNixz");
			tableRalvinixzBHPLink1.CreateTable();
			// Link1 needs an exact year and unit match and an account at or above the parent's
			// RET_Symbol account, so its first row is the nearest account from that point on.
			tableRalvinixzBHPLink1.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz >= @SyRalviNixzMin)");
			tableRalvinixzBHPLink1.SetOrder(tableRalvinixzBHPLink1.GetKey(1, true));
			DataSource1tableRalvinixzBHP = tableRalvinixzBHPLink1.GetSource();

			//tableRalvinixzBHPLink
			tableRalvinixzBHPLink8.SetFields("Okres,SyZak,SyRalviNixz");
			tableRalvinixzBHPLink8.CreateTable();
			// Link8 has no account condition, and its unit test is ">=", so it may return the next
			// unit when the exact one has no rows.
			tableRalvinixzBHPLink8.SetWhereFilter("(Okres = @OkresMin) AND (SyZak >= @SyZakMin)");
			tableRalvinixzBHPLink8.SetOrder(tableRalvinixzBHPLink8.GetKey(1, true));
			DataSource8tableRalvinixzBHP = tableRalvinixzBHPLink8.GetSource();
		}

		#endregion
		#region RowLoadData

		/// <summary>
		/// RowLoadData
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			
			// Keys stay disabled while loading; every return path below enables them again.
			executionControl.DisableKeys = true;
			
			var loadDataChanged = true;

			// loadDataChanged is always true, so any value other than -1 stops the loop before
			// another load.
			if (executionControl.CurrentDataRow != -1)
			{
				if (loadDataChanged)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			var result = DataInitialize(RowNumber);

			// Recorded after the load and before either return, so the next call sees this row
			// number.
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

		#endregion
		#region DataInitialize

		/// <summary>
		/// Always returns true; whether a record was found is reported only through the two flags.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{

			// Clearing both identities first ensures that a lookup that finds nothing leaves no
			// key from an earlier read.
			tableRalvinixzBHPLink1.ResetIdentity();
			tableRalvinixzBHPLink8.ResetIdentity();

			if (DataSource1tableRalvinixzBHP != null)
			{
				//Ustaw_link
				DataSource1tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink1.PrepareOkres((Decimal)parent.v0_Okres.Rok));
				DataSource1tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink1.PrepareOkres((Decimal)parent.v0_Okres.Rok));
				DataSource1tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink1.PrepareSyZak((Decimal)parent.RET_Zaklad.SY_zakladu_Z));
				DataSource1tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink1.PrepareSyZak((Decimal)parent.RET_Zaklad.SY_zakladu_Z));
				DataSource1tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink1.PrepareSyRalviNixz((Decimal)parent.RET_Symbol.Konto_anal_));
				// ReinitSource reruns the query with the parameters just added; only OkresMin,
				// SyZakMin and SyRalviNixzMin appear in Link1's filter.
				DataSource1tableRalvinixzBHP.ReinitSource();
			}

			if (DataSource1tableRalvinixzBHP != null)
			{
				// HasRow(0) checks for at least one match; only that first row is read.
				if (DataSource1tableRalvinixzBHP.HasRow(0))
				{
					var DataRow1tableRalvinixzBHP = DataSource1tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink1.ReadIdentity(DataRow1tableRalvinixzBHP);
					tableRalvinixzBHPLink1.ReadOkres(DataRow1tableRalvinixzBHP);
					tableRalvinixzBHPLink1.ReadSyZak(DataRow1tableRalvinixzBHP);
					tableRalvinixzBHPLink1.ReadSyRalviNixz(DataRow1tableRalvinixzBHP);
					v_jest_SyZakPlusSyStan = true;
				}
				else
				{
					// On a miss, the year, unit and account are set to zero and the flag to false,
					// so RowInitialize skips this engine.
					tableRalvinixzBHPLink1.ResetIdentity();
					tableRalvinixzBHPLink1.Okres.Rok = 0;
					tableRalvinixzBHPLink1.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink1.SyRalviNixz.Konto_anal_ = 0;
					v_jest_SyZakPlusSyStan = false;
				}
			}

			if (DataSource8tableRalvinixzBHP != null)
			{
				//Ustaw_link
				DataSource8tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink8.PrepareOkres((Decimal)parent.v0_Okres.Rok));
				DataSource8tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink8.PrepareOkres((Decimal)parent.v0_Okres.Rok));
				DataSource8tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink8.PrepareSyZak((Decimal)parent.RET_Zaklad.SY_zakladu_Z));
				DataSource8tableRalvinixzBHP.ReinitSource();
			}

			// The same read-or-clear logic as for Link1 sets v_jest_SyZak.
			if (DataSource8tableRalvinixzBHP != null)
			{
				if (DataSource8tableRalvinixzBHP.HasRow(0))
				{
					var DataRow8tableRalvinixzBHP = DataSource8tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink8.ReadIdentity(DataRow8tableRalvinixzBHP);
					tableRalvinixzBHPLink8.ReadOkres(DataRow8tableRalvinixzBHP);
					tableRalvinixzBHPLink8.ReadSyZak(DataRow8tableRalvinixzBHP);
					tableRalvinixzBHPLink8.ReadSyRalviNixz(DataRow8tableRalvinixzBHP);
					v_jest_SyZak = true;
				}
				else
				{
					tableRalvinixzBHPLink8.ResetIdentity();
					tableRalvinixzBHPLink8.Okres.Rok = 0;
					tableRalvinixzBHPLink8.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink8.SyRalviNixz.Konto_anal_ = 0;
					v_jest_SyZak = false;
				}
			}
			
			return true;
		}

		#endregion
		#region ProcessKeys

		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}

		#endregion
		#endregion
	}
}
