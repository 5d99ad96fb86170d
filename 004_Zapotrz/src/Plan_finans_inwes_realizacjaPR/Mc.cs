/*
 * Reads the general register row that matches the parent plan number and this month, or prepares a
 * new one. It then copies the supplied value into the row's Num_4 turnover and writes it. Run
 * opens the table's data source and loads the row through DataInitialize, which calls
 * LoadTableRow2tableROB_Ogolny_z_Typem. While the update handler is attached, changing P_Mc
 * reloads the row for the new month. The lookup does nothing until InitDatabase has set the data
 * source, and Terminate clears it again.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Collections.Generic;
using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{	
	/// <summary>
	/// Writes one month's value into the general register row of type "B" keyed by the plan number
	/// and the two-digit month, creating the row when none matches.
	/// </summary>
	public class Mc
	{
		/// <summary>
		/// The same format shows P_Mc and builds the Kl_1_2 key, so the lookup and a newly created
		/// row use identical month text.
		/// </summary>
		private const string format_P_Mc = "##";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_P_Mc;
		public bool isDirty_P_Mc;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Dopisz_PFW_Mc parent;
		private DataEngine DataSource2tableROB_Ogolny_z_Typem;
		private EventHandler handlerUpdate_P_Mc;
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink2 = new TableROB_Ogolny_z_Typem();
		private Datawartosc data_P_wartosc = new Datawartosc();

		public Mc ()
		{
			RegisterFields();
		}

		public Mc (Dopisz_PFW_Mc parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Mc
		{
			get { return format_P_Mc; }
		}

		public virtual int P_Mc
		{
			get { return field_P_Mc; }
			// Only a real change marks the month dirty and raises the update event, so assigning
			// the same month again does not reload the row.
			set
			{
				if (field_P_Mc != value)
				{
					field_P_Mc = value;
					isDirty_P_Mc = true;
					if (handlerUpdate_P_Mc != null)
					{
						handlerUpdate_P_Mc(this, null);
					}
				}
			}
		}

		public virtual string P_Mc_String
		{
			get { return Language.Str(P_Mc, format_P_Mc); }
			set { P_Mc = Language.ValInt(value, format_P_Mc, null, 0); }
		}

		public virtual Datawartosc P_wartosc
		{
			get { return data_P_wartosc; }
		}

		public event EventHandler eventUpdate_P_Mc
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_P_Mc += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_P_Mc -= value; }
		}

		private void Update_P_Mc(object sender, EventArgs e)
		{
			LoadTableRow2tableROB_Ogolny_z_Typem();
		}

		/// <summary>
		/// The Min and Max parameters get the same values, and the where filter from InitDatabase
		/// compares only the Min ones, so the lookup is an exact match on type, plan number and
		/// month text. ReinitSource reruns the query with these values on every call.
		/// </summary>
		private void LoadTableRow2tableROB_Ogolny_z_Typem()
		{
			if (DataSource2tableROB_Ogolny_z_Typem != null)
			{
				var nrPlanu = parent.parent.tablePlanFinansowy.NrPlanu;
				var mcText = Language.Str(P_Mc, format_P_Mc);
				DataSource2tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink2.PrepareTypdla_wielu_ROB("B"));
				DataSource2tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink2.PrepareTypdla_wielu_ROB("B"));
				DataSource2tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink2.PrepareKl_1_1(nrPlanu));
				DataSource2tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink2.PrepareKl_1_1(nrPlanu));
				DataSource2tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink2.PrepareKl_1_2(mcText));
				DataSource2tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink2.PrepareKl_1_2(mcText));
				DataSource2tableROB_Ogolny_z_Typem.ReinitSource();

				// Only the first row under the key 4 order is read; any further rows with the same
				// key are left untouched.
				if (DataSource2tableROB_Ogolny_z_Typem.HasRow(0))
				{
					var row = DataSource2tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink2.ReadIdentity(row);
					tableROB_Ogolny_z_TypemLink2.ReadTypdla_wielu_ROB(row);
					tableROB_Ogolny_z_TypemLink2.ReadKl_1_1(row);
					tableROB_Ogolny_z_TypemLink2.ReadKl_1_2(row);
					tableROB_Ogolny_z_TypemLink2.ReadString_1(row);
					tableROB_Ogolny_z_TypemLink2.ReadNum_4(row);
				}
				else
				{
					// With no match, the identity is cleared and the key fields are filled in, so
					// the record describes a row not yet stored; its turnover starts at zero until
					// RowInitialize sets it.
					tableROB_Ogolny_z_TypemLink2.ResetIdentity();
					tableROB_Ogolny_z_TypemLink2.Typdla_wielu_ROB = "B";
					// A new row takes Kl_1_1 from the plan number, the same key the lookup above
					// matched on, so a created row is found again on later runs.
					tableROB_Ogolny_z_TypemLink2.Kl_1_1 = nrPlanu;
					tableROB_Ogolny_z_TypemLink2.Kl_1_2 = mcText;
					tableROB_Ogolny_z_TypemLink2.String_1 = parent.parent.tablePlanFinansowy.OpisPozycji;
					tableROB_Ogolny_z_TypemLink2.Num_4.Obroty = 0;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			handlerUpdate_P_Mc += Update_P_Mc;
		}

		private void UnregisterUpdateHandlers()
		{
			handlerUpdate_P_Mc -= Update_P_Mc;
		}

		private void RegisterFields()
		{
			// P_Mc is registered with its property setter, which raises the update event, and with
			// a raw setter that writes field_P_Mc directly, so FieldStack can assign it either
			// way.
			reflect = new FieldStack(this, false);

			//P Mc

			reflect.Register("P Mc", null, typeof(int),
				new FieldStack.GetValue(() => P_Mc),
				new FieldStack.SetValue(val => { P_Mc = (int)val; }),
				new FieldStack.SetValue(val => { field_P_Mc = (int)val; }),
				new FieldStack.IsDirty(() => isDirty_P_Mc));
			//P wartosc

			data_P_wartosc.Register(reflect, "P wartosc");
			//TypdlawieluROB

			tableROB_Ogolny_z_TypemLink2.RegisterTypdla_wielu_ROB(reflect);
			//Kl11

			tableROB_Ogolny_z_TypemLink2.RegisterKl_1_1(reflect);
			//Kl12

			tableROB_Ogolny_z_TypemLink2.RegisterKl_1_2(reflect);
			//String1

			tableROB_Ogolny_z_TypemLink2.RegisterString_1(reflect);
			//Num4

			tableROB_Ogolny_z_TypemLink2.RegisterNum_4(reflect);
		}

		private void ResetDirty()
		{
			isDirty_P_Mc = false;
			P_wartosc.isDirty_wartosc = false;
			tableROB_Ogolny_z_TypemLink2.ResetDirty();
		}

		public static Mc Provide (Dopisz_PFW_Mc parentControl)
		{
			return new Mc(parentControl);
		}

		private void RowInitialize ()
		{
			// Overwrites the turnover of the loaded or newly prepared row with the caller's value
			// just before it is written.
			tableROB_Ogolny_z_TypemLink2.Num_4.Obroty = P_wartosc.wartosc;
		}

		private void InitDatabase ()
		{
			tableROB_Ogolny_z_TypemLink2.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,String1,Num4");
			tableROB_Ogolny_z_TypemLink2.CreateTable();
			tableROB_Ogolny_z_TypemLink2.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) " +
			"AND (Kl11 = @Kl11Min) " +
			"AND (Kl12 = @Kl12Min)");
			tableROB_Ogolny_z_TypemLink2.SetOrder(tableROB_Ogolny_z_TypemLink2.GetKey(4, true));
			DataSource2tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink2.GetSource();
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);


			InitDatabase();
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				RowInitialize();

				// The four mode checks all call the same Write, so the record is written once for
				// each mode flag that is set.
				if (executionControl.IsCreateMode)
				{
					tableROB_Ogolny_z_TypemLink2.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tableROB_Ogolny_z_TypemLink2.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tableROB_Ogolny_z_TypemLink2.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tableROB_Ogolny_z_TypemLink2.Write();
				}
				executionControl.ApplicationEvents();
			}


			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run (int? ParamP_Mc, decimal? ParamP_wartosc)
		{
			// A given parameter goes straight into a backing field, bypassing the P_Mc setter, so
			// seeding the month neither marks it dirty nor triggers a reload; a null parameter
			// keeps the current value.
			if (ParamP_Mc.HasValue)
			{
				field_P_Mc = ParamP_Mc.Value;
			}
			if (ParamP_wartosc.HasValue)
			{
				P_wartosc.field_wartosc = ParamP_wartosc.Value;
			}
			Run();
		}

		public virtual void Terminate()
		{
			// Detaching the handler and nulling the data source turns any later P_Mc change into a
			// no-op.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2tableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_TypemLink2.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			var result = false;
			// isQuit starts true, so whenever CurrentDataRow is not -1 the call returns false. The
			// first call records row 0, so the second call ends the loop, giving at most one pass.
			var isQuit = true;

			isQuit = isQuit || Keyboard.PoolEscKey();


			if (executionControl.CurrentDataRow != -1)
			{
				if (isQuit)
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
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// The handler is detached while the row loads and attached again afterwards, so
			// exactly one registration stays live. This method always returns true.
			UnregisterUpdateHandlers();
			tableROB_Ogolny_z_TypemLink2.ResetIdentity();
			LoadTableRow2tableROB_Ogolny_z_Typem();
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
