/*
 * Scans the rows of tableSZaklBHP whose Okres equals parent.parent.parent.v0_Okres.Rok and, for
 * each one, looks up a single tableRalvinixzBHP row. That row must have the same Okres and SyZak,
 * and its SyPionKP must equal parent.parent.tablePiony.SyPion.K_Kod_ze_slownika. Run builds both
 * sources in InitDatabase, then loops RowLoadData, DataInitialize and RowInitialize once per row,
 * writing to the tables according to the execution mode. A found lookup row sets v_jest, which
 * RowInitialize ORs into parent.v_jest_w_ralvinixz; once either flag is true, the next RowLoadData
 * ends the loop. The SY_zakladu_Z update handler repeats the same lookup when that event fires
 * outside DataInitialize.
 */
namespace Zapotrz.Piony_MENU
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;
	using Zapotrz;
	using Zapotrz.Model;
	using Zapotrz.Piony_MENU;
	
	public class Spr_Zaklady
	{
		
		/// <summary>
		/// Created in Run before InitDatabase, which calls RestoreCurrentMode on it. RowLoadData,
		/// DataInitialize and the loop all read its mode flags and CurrentDataRow, so none of them
		/// may run before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public Zapotrz.Model.TableSZaklBHP tableSZaklBHP = new Zapotrz.Model.TableSZaklBHP();
		
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink4 = new Zapotrz.Model.TableRalvinixzBHP();
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		public bool field_v_jest;
		
		/// <summary>
		/// Set only when the v_jest setter sees a real change and cleared by ResetDirty after each
		/// row load, so it reports a change since the current row was read.
		/// </summary>
		public bool isDirty_v_jest;
		private const string format_v_jest = "X";
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Usun parent;

		
		/// <summary>
		/// Source for the outer scan, built once in InitDatabase. If GetSource returns null,
		/// DataInitialize reports no rows outside create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSZaklBHP;

		/// <summary>
		/// Lookup source, requeried for every row with that row's key values. When it is null, no
		/// lookup happens and v_jest keeps its previous value.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource4tableRalvinixzBHP;

		public Spr_Zaklady()
		{
			RegisterFields();
		}

		/// <summary>
		/// parent must be set before Run, because every query reads its values through
		/// parent.parent and parent.parent.parent.
		/// </summary>
		public Spr_Zaklady(Usun parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Returns the same literal as format_v_jest.
		/// </summary>
		public virtual string Formatv_jest
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Only an actual change marks v_jest dirty and raises eventUpdate_v_jest with null
		/// arguments. For example, false to true does both, while true to true does neither.
		/// </summary>
		public virtual bool v_jest
		{
			get
			{
				return field_v_jest;
			}
			set
			{
				if (field_v_jest!=value)
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					if (updateHandler_v_jest!=null)
					{
						updateHandler_v_jest(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Converts through format_v_jest in both directions. The setter assigns v_jest, so the
		/// change, dirty and event rules above still apply.
		/// </summary>
		public virtual string v_jest_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_jest, format_v_jest);
			}
			set
			{
				v_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_jest, default(string[]), false);
			}
		}

		private System.EventHandler updateHandler_v_jest;

		/// <summary>
		/// add and remove are synchronized, so concurrent subscriptions on one instance do not lose
		/// handlers. Removing a handler that is not present leaves the list unchanged.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_jest = (System.EventHandler)System.Delegate.Combine(updateHandler_v_jest, value);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_jest = (System.EventHandler)System.Delegate.Remove(updateHandler_v_jest, value);
			}
		}

		private void Update_SyZakTableSZaklBHP(System.Object sender, System.EventArgs e)
		{
			LoadTableRow4tableRalvinixzBHP();
		}

		/// <summary>
		/// Performs the same lookup as DataInitialize: sets the six parameters from the current
		/// keys, requeries, and reads only row 0. With no match, the link record is reset to
		/// Okres.Rok 0, SY_zakladu_Z 0 and an empty K_Kod_ze_slownika, and v_jest becomes false.
		/// </summary>
		private void LoadTableRow4tableRalvinixzBHP()
		{
			if (DataSource4tableRalvinixzBHP!=null)
			{
				// Min and Max receive the same value, so each range covers one value; the filter
				// set in InitDatabase references only the Min parameters.
				DataSource4tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink4.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
				DataSource4tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink4.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
				DataSource4tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink4.PrepareSyZak((decimal)tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSource4tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink4.PrepareSyZak((decimal)tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMin", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tablePiony.SyPion.K_Kod_ze_slownika));
				DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMax", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tablePiony.SyPion.K_Kod_ze_slownika));
				DataSource4tableRalvinixzBHP.ReinitSource();
			}
			if (DataSource4tableRalvinixzBHP!=null)
			{
				if (DataSource4tableRalvinixzBHP.HasRow(0))
				{
					System.Data.DataRowView View4tableRalvinixzBHP = DataSource4tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink4.ReadIdentity(View4tableRalvinixzBHP);
					tableRalvinixzBHPLink4.ReadOkres(View4tableRalvinixzBHP);
					tableRalvinixzBHPLink4.ReadSyZak(View4tableRalvinixzBHP);
					tableRalvinixzBHPLink4.ReadSyPionKP(View4tableRalvinixzBHP);
					v_jest = (true);
				}
				else
				{
					tableRalvinixzBHPLink4.ResetIdentity();
					tableRalvinixzBHPLink4.Okres.Rok = 0;
					tableRalvinixzBHPLink4.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink4.SyPionKP.K_Kod_ze_slownika = "";
					v_jest = (false);
				}
			}
		}

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers; adding the same delegate twice would
		/// make the handler run twice for each change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSZaklBHP.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableSZaklBHP;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSZaklBHP.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableSZaklBHP;
		}

		/// <summary>
		/// Called from both constructors, so reflect exists before Run. v-jest is registered with a
		/// getter, a setter that goes through the property, a raw setter that writes field_v_jest
		/// without marking dirty or raising the event, and a reader for the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSZaklBHP.RegisterOkres(reflect);
			tableSZaklBHP.RegisterSyZak(reflect);
			reflect.Register("v-jest", null, typeof(bool), delegate () { return v_jest; }, delegate(object val) { v_jest = (bool)val; }, delegate(object val) { field_v_jest = (bool)val; }, delegate() { return isDirty_v_jest; });
			tableRalvinixzBHPLink4.RegisterOkres(reflect);
			tableRalvinixzBHPLink4.RegisterSyZak(reflect);
			tableRalvinixzBHPLink4.RegisterSyPionKP(reflect);
		}

		/// <summary>
		/// Called after every row load, so dirty flags compare against the values just read rather
		/// than those of the previous row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest = false;
			tableSZaklBHP.ResetDirty();
			tableRalvinixzBHPLink4.ResetDirty();
		}

		public static Spr_Zaklady Provide(Usun parentControl)
		{
			return (new Spr_Zaklady(parentControl));
		}

		/// <summary>
		/// The OR keeps a true from an earlier row: if the rows give v_jest true and then false,
		/// the parent flag stays true.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_jest_w_ralvinixz = (parent.v_jest_w_ralvinixz || v_jest);
		}

		/// <summary>
		/// Each table needs its fields, CreateTable, filter and order set before GetSource. The
		/// outer source gets its period parameters and InitSource once; the lookup source is only
		/// created here and is requeried per row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSZaklBHP.SetFields("Okres,SyZak");
			tableSZaklBHP.CreateTable();
			tableSZaklBHP.SetWhereFilter("(Okres = @OkresMin)");
			// Uses the custom sort when one is active, otherwise GetKey(1, true) of tableSZaklBHP.
			tableSZaklBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZaklBHP.GetKey(1, true));
			DataSourcetableSZaklBHP = tableSZaklBHP.GetSource();
			if (DataSourcetableSZaklBHP!=null)
			{
				DataSourcetableSZaklBHP.AddQuery("OkresMin", tableSZaklBHP.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
				DataSourcetableSZaklBHP.AddQuery("OkresMax", tableSZaklBHP.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
				DataSourcetableSZaklBHP.InitSource();
			}
			tableRalvinixzBHPLink4.SetFields("Okres,SyZak,SyPionKP,SyRalviNixz");
			tableRalvinixzBHPLink4.CreateTable();
			tableRalvinixzBHPLink4.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyPionKP = @SyPionKPMin)");
			tableRalvinixzBHPLink4.SetOrder(tableRalvinixzBHPLink4.GetKey(3, true));
			DataSource4tableRalvinixzBHP = tableRalvinixzBHPLink4.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Handlers are attached before the first row is read; DataInitialize detaches and
			// reattaches them around every read.
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when RowLoadData returns false, which happens when there are no more
			// rows, the source is null, or a match was found earlier. The mode checks are separate
			// ifs, so every active mode runs its write, and tableRalvinixzBHPLink4 is updated in
			// each one.
			for (int Counter = 0; RowLoadData(Counter); Counter=(int)(KMPRuntime.Operators.Arithmetic.Add(Counter, 1)))
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableSZaklBHP.Insert();
					tableRalvinixzBHPLink4.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSZaklBHP.Update();
					tableRalvinixzBHPLink4.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSZaklBHP.Delete();
					tableRalvinixzBHPLink4.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Detaches the handlers before the control leaves FormStack, undoing the two setup
			// steps at the start of Run in reverse order.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// DisableKeys is raised for the duration of the load and lowered on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = (true);
			bool flag;
			flag = (parent.v_jest_w_ralvinixz || v_jest);

			// Once CurrentDataRow is not -1, a true flag stops the scan before another row is
			// read. For example, if row 0 matched, the call for row 1 returns false without
			// querying anything.
			if (executionControl.CurrentDataRow!=-1)
			{
				if (flag)
				{
					executionControl.DisableKeys = (false);
					return false;
				}
			}
			bool result;
			result = DataInitialize(RowNumber);

			// Set even when DataInitialize fails, so the stop check above applies on the next
			// call.
			executionControl.CurrentDataRow = RowNumber;

			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = (false);
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = (false);
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Detaching means any SY_zakladu_Z update raised while reading is not handled by
			// Update_SyZakTableSZaklBHP; the same lookup is done inline below. Every return path
			// reattaches the handlers.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)

			{ 	//Read identity of regular file(s)
				tableSZaklBHP.ResetIdentity();
				tableRalvinixzBHPLink4.ResetIdentity();
				if (DataSourcetableSZaklBHP==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row index past the end reports no more rows, which ends the loop in Run.
				if (!DataSourcetableSZaklBHP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView View4tableSZaklBHP = DataSourcetableSZaklBHP.ReadRow(RowNumber);
				tableSZaklBHP.ReadIdentity(View4tableSZaklBHP);
				tableSZaklBHP.ReadOkres(View4tableSZaklBHP);
				tableSZaklBHP.ReadSyZak(View4tableSZaklBHP);
				//Read singleton(s)
				if (DataSource4tableRalvinixzBHP!=null)
				{
					DataSource4tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink4.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
					DataSource4tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink4.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
					DataSource4tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink4.PrepareSyZak((decimal)tableSZaklBHP.SyZak.SY_zakladu_Z));
					DataSource4tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink4.PrepareSyZak((decimal)tableSZaklBHP.SyZak.SY_zakladu_Z));
					DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMin", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tablePiony.SyPion.K_Kod_ze_slownika));
					DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMax", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tablePiony.SyPion.K_Kod_ze_slownika));
					DataSource4tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource4tableRalvinixzBHP!=null)
				{
					if (DataSource4tableRalvinixzBHP.HasRow(0))
					{
						System.Data.DataRowView View4tableRalvinixzBHP = DataSource4tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink4.ReadIdentity(View4tableRalvinixzBHP);
						tableRalvinixzBHPLink4.ReadOkres(View4tableRalvinixzBHP);
						tableRalvinixzBHPLink4.ReadSyZak(View4tableRalvinixzBHP);
						tableRalvinixzBHPLink4.ReadSyPionKP(View4tableRalvinixzBHP);
						v_jest = (true);
					}
					else
					{
						tableRalvinixzBHPLink4.ResetIdentity();
						tableRalvinixzBHPLink4.Okres.Rok = 0;
						tableRalvinixzBHPLink4.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink4.SyPionKP.K_Kod_ze_slownika = "";
						v_jest = (false);
					}
				}
			}
			else
			{	//Create record(s)
				tableSZaklBHP.ResetIdentity();
				tableRalvinixzBHPLink4.ResetIdentity();
				tableSZaklBHP.Okres.Rok = 0;
				tableSZaklBHP.SyZak.SY_zakladu_Z = 0;
				//Read singleton(s)
				if (DataSource4tableRalvinixzBHP!=null)
				{
					DataSource4tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink4.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
					DataSource4tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink4.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
					DataSource4tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink4.PrepareSyZak((decimal)tableSZaklBHP.SyZak.SY_zakladu_Z));
					DataSource4tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink4.PrepareSyZak((decimal)tableSZaklBHP.SyZak.SY_zakladu_Z));
					DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMin", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tablePiony.SyPion.K_Kod_ze_slownika));
					DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMax", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tablePiony.SyPion.K_Kod_ze_slownika));
					DataSource4tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource4tableRalvinixzBHP!=null)
				{
					if (DataSource4tableRalvinixzBHP.HasRow(0))
					{
						System.Data.DataRowView View4tableRalvinixzBHP = DataSource4tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink4.ReadIdentity(View4tableRalvinixzBHP);
						tableRalvinixzBHPLink4.ReadOkres(View4tableRalvinixzBHP);
						tableRalvinixzBHPLink4.ReadSyZak(View4tableRalvinixzBHP);
						tableRalvinixzBHPLink4.ReadSyPionKP(View4tableRalvinixzBHP);
						v_jest = (true);
					}
					else
					{
						tableRalvinixzBHPLink4.ResetIdentity();
						tableRalvinixzBHPLink4.Okres.Rok = 0;
						tableRalvinixzBHPLink4.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink4.SyPionKP.K_Kod_ze_slownika = "";
						v_jest = (false);
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles no keys and returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
