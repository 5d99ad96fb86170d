/*
 * Scans the requisition register for the year, plant and RalviNixzt values held by the parent
 * Suma_zapotrzeb_WYDZIAL, and hands each matching line to Write_Rob. Run builds the filtered,
 * sorted source in InitDatabase. RowLoadData then reads one row per index until the rows run out
 * or Esc is pressed. A row qualifies when its SyMat equals the parent's v_P_SYMAT and its Status_R
 * is below 10. For such a row, RowInitialize converts its DatWysZap text through
 * Zmien_z_TXT_na_DATE, runs Write_Rob, which reads and may change this row, and flags the parent's
 * v_sa_zapotrzebowania. The mode flags then pick Insert, Update or Delete.
 */
using System;

using System.Collections.Generic;

using System.Collections;


using System.Data;


using KMPRuntime.Lang;

using KMPRuntime.Flow;



using KMPRuntime.Database;

using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Suma_zapotrzeb_WYDZIAL
{
	public class Wybor_do_Rob

	{

		#region const

		/// <summary>
		/// The same mask is used both to format and to parse v_datWysZap_String.
		/// </summary>
		private const string format_v_datWysZap = "##/##/####";

		#endregion const


		#region declare

		// Control Flow

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]

		public Zapotrz.Suma_zapotrzeb_WYDZIAL.Suma_zapotrzeb_WYDZIAL parent;

		/// <summary>
		/// Holds the register row being processed. Write_Rob reads it and writes its Status_R
		/// through its parent reference, so it must still hold the current row while Write_Rob
		/// runs.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

		// Datasource

		public DataEngine DataSourcetableRejestr_zapotrzebowan;

		/// <summary>
		/// The date starts at Dates.InitialDate until a conversion or the string setter assigns it.
		/// </summary>
		public DateTime field_v_datWysZap = Dates.InitialDate;

		/// <summary>
		/// Set by the property setter and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_datWysZap;

		// Programs
		public Write_Rob TaskWrite_Rob;
		/// <summary>
		/// TaskWrite_Rob and this field hold the most recently created instances; Terminate,
		/// CloseForm and ProcessKeys reach only those.
		/// </summary>
		public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

		#endregion declare


		#region property

		public virtual string Formatv_datWysZap {

			get { return format_v_datWysZap; }

		}

		public virtual DateTime v_datWysZap {

			get { return field_v_datWysZap; }

			set

			{

				// Assigning an equal value does nothing: the dirty flag is not set and
				// eventUpdate_v_datWysZap is not raised.
				if (field_v_datWysZap != value)
				{

					field_v_datWysZap = value;

					isDirty_v_datWysZap = true;

					if (eventUpdate_v_datWysZap != null)

					{

						eventUpdate_v_datWysZap(this, null);

					}

				}

			}

		}

		public virtual string v_datWysZap_String {

			// Reading formats the date with the mask. Writing parses the text with the same mask
			// and goes through v_datWysZap, so dirty tracking and the event still apply.
			get { return Language.Str(v_datWysZap, format_v_datWysZap); }

			set { v_datWysZap = Language.DVal(value, format_v_datWysZap); }

		}

		public event EventHandler eventUpdate_v_datWysZap;

		#endregion property


		#region Register

		private void RegisterFields()
		{

			reflect = new FieldStack(this, false);

			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);

			// Registers v_datWysZap as "v datWysZap" with four delegates. The first is a getter.
			// The second is a setter through the property, which marks dirty and raises the event.
			// The third is a setter writing the field directly, with neither effect. The last
			// reads the dirty flag.
			reflect.Register(
				"v datWysZap",
				null,
				typeof(DateTime),
				delegate()
				{
				return v_datWysZap;
				},
				delegate(object val)
				{
				v_datWysZap = (DateTime)val;
				},
				delegate(object val)
				{
				field_v_datWysZap = (DateTime)val;
				},
                delegate()
                {
                    return isDirty_v_datWysZap;
                });
            }
		#endregion Register


		#region DirtyFlag

		private void ResetDirty()

		{

			// The local date flag and the table's flags are cleared together, so a freshly loaded
			// row starts clean.
			isDirty_v_datWysZap = false;
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		#endregion DirtyFlag


		#region constructors

		public Wybor_do_Rob()

		{

			RegisterFields();

		}

		public Wybor_do_Rob(

			Suma_zapotrzeb_WYDZIAL parentControl)

		{

			parent = parentControl;

			RegisterFields();

		}

		#endregion constructors


		#region provide

		public static Wybor_do_Rob Provide(

			Suma_zapotrzeb_WYDZIAL parentControl)

		{

			return new Wybor_do_Rob(

				parentControl);

		}

		#endregion provide


		#region Table

		private void RowInitialize()
		{

			// Only rows for the parent's material symbol with Status_R below 10 are handed on.
			// Other rows skip the conversion and Write_Rob but still reach the mode checks in Run.
			if (Strings.StrEquals(parent.v_P_SYMAT.SY_asortymentu_Z, tableRejestr_zapotrzebowan.SyMat) && tableRejestr_zapotrzebowan.Status_R < 10)
			{
				ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
				// The text date and the current v_datWysZap go in. The text output replaces the
				// row's Data_string, and the date output updates v_datWysZap, which marks it dirty
				// only if it differs.
				ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.DatWysZap.Data_string, v_datWysZap);
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
				v_datWysZap = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
				// A new Write_Rob is created for each qualifying row, replacing the earlier
				// reference. It must run after the conversion, because it copies
				// DatWysZap.Data_string from this row.
				TaskWrite_Rob = Write_Rob.Provide(this);
				TaskWrite_Rob.Run();
				// The parent learns that at least one qualifying requisition was found.
				parent.v_sa_zapotrzebowania = true;
			}
		}
		private void InitDatabase()
		{
			// The stored mode is restored before the sort choice below reads IsCustomSort.
			executionControl.RestoreCurrentMode();

			tableRejestr_zapotrzebowan.SetFields(
				"Rok,Zaklad,RalviNixzt,NrZap,LpZap,DatWysZap,SyMat,Status_R," +
				"Ilosc,IDUzytkownika");

			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter(
				"(Rok = @RokMin) AND " + 
				"(Zaklad = @ZakladMin) AND " + 
				"(RalviNixzt = @RalviNixztMin)");

			// A custom sort from the execution control overrides the table's key number 3.
			tableRejestr_zapotrzebowan.SetOrder(
				executionControl.IsCustomSort ?
				executionControl.CustomSort :
				tableRejestr_zapotrzebowan.GetKey(3, true));

			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			// Each Min/Max pair gets the same parent value, and only the Min names appear in the
			// filter. Without a source, no parameters are set, and DataInitialize returns false
			// outside create mode.
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery(
					"RokMin",
					tableRejestr_zapotrzebowan.PrepareRok(
						parent.v_P_ROK.Rok));

				DataSourcetableRejestr_zapotrzebowan.AddQuery(
					"RokMax",
					tableRejestr_zapotrzebowan.PrepareRok(
						parent.v_P_ROK.Rok));

				DataSourcetableRejestr_zapotrzebowan.AddQuery(
					"ZakladMin",
					tableRejestr_zapotrzebowan.PrepareZaklad(
						parent.v_P_ZAKLAD.SY_zakladu_Z));

				DataSourcetableRejestr_zapotrzebowan.AddQuery(
					"ZakladMax",
					tableRejestr_zapotrzebowan.PrepareZaklad(
						parent.v_P_ZAKLAD.SY_zakladu_Z));

				DataSourcetableRejestr_zapotrzebowan.AddQuery(
					"RalviNixztMin",
					tableRejestr_zapotrzebowan.PrepareRalviNixzt(
						parent.v_P_STKOSZ.Konto_anal_));

				DataSourcetableRejestr_zapotrzebowan.AddQuery(
					"RalviNixztMax",
					tableRejestr_zapotrzebowan.PrepareRalviNixzt(
						parent.v_P_STKOSZ.Konto_anal_));

				// The source is initialised once per Run. Write_Rob instead reinitialises its own
				// source for every row.
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}

		#endregion Table


		#region run

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			int RowIndex;

			for (RowIndex = 0; RowLoadData(RowIndex); RowIndex ++)
			{
				RowInitialize();

				// The mode checks follow RowInitialize, so any change it made to the row buffer is
				// in place when Insert, Update or Delete runs.
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
				}

				executionControl.ApplicationEvents();
			}

			// Terminate ends the child programs and drops the source before the control leaves
			// FormStack.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if(TaskWrite_Rob != null)
			{
				TaskWrite_Rob.Terminate();
			}
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.Terminate();
			}
			
			CloseForm();

			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskWrite_Rob != null)
			{
				TaskWrite_Rob.CloseForm();
			}
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.CloseForm();
			}

		}
		#endregion run

		#region RecordProcess

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result;

			// abort starts false, so the loop ends when Esc is pressed after the first row, or
			// when DataInitialize finds no row.
			bool abort = false;

			abort = abort || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (abort)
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

			ResetDirty();

			executionControl.DisableKeys = false;
			return false;

		}

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					return false;
				}

				// Asking for an index past the last row returns false, which ends Run's loop.
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView databaseRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				// The identity is read before the column values, following the same order as
				// ResetIdentity before filling in create mode.
				tableRejestr_zapotrzebowan.ReadIdentity(databaseRow);
				tableRejestr_zapotrzebowan.ReadRok(databaseRow);
				tableRejestr_zapotrzebowan.ReadZaklad(databaseRow);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(databaseRow);
				tableRejestr_zapotrzebowan.ReadNrZap(databaseRow);
				tableRejestr_zapotrzebowan.ReadLpZap(databaseRow);
				tableRejestr_zapotrzebowan.ReadDatWysZap(databaseRow);
				tableRejestr_zapotrzebowan.ReadSyMat(databaseRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(databaseRow);
				tableRejestr_zapotrzebowan.ReadIlosc(databaseRow);
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(databaseRow);

			}
			else
			{
				// In create mode the buffer is blanked and true is returned. The loop in Run then
				// ends only through Esc.
				tableRejestr_zapotrzebowan.ResetIdentity();

				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";


			}

			return true;

		}
		#endregion RecordProcess
		#region ProcessKeys

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to whichever child programs exist. The return value is always false.
			if(TaskWrite_Rob != null	)
			{
				TaskWrite_Rob.ProcessKeys(sendKeyBack);
			}
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion ProcessKeys
	}
}
