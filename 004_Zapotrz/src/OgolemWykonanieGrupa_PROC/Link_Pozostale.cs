/*
 * Updates the TablePlan_Zakupow row selected by the grandparent's P_Rok, P_Grupa and
 * v_IndeksPozostale. It sets the row's WykonanieWartoLc to the grandparent's RetWykonaniePozost
 * plus the RejZap parent's v_Wartosc_pozostala.Obroty, the total that Analizy and Dostawy add to.
 * Run pushes an ExecutionControl, builds the filtered source, then loops RowLoadData,
 * RowInitialize and Update, so the new value is written back through the link. Terminate clears
 * the source and identity before the control leaves FormStack. v_Jest_ tells whether the row
 * exists, and no value is written without it.
 */
using KMPRuntime.Database;
using System.Data;

namespace Zapotrz.OgolemWykonanieGrupa_PROC
{
	public class Link_Pozostale
	{
		private const string format_v_Jest_ = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public RejZap parent;
		/// <summary>
		/// Assigned in InitDatabase and nulled in Terminate. While null, DataInitialize skips the
		/// query and the read, leaving v_Jest_ unchanged.
		/// </summary>
		private DataEngine DataSource0tablePlan_Zakupow;
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
		public Link_Pozostale()
		{
			RegisterFields();
		}
		public Link_Pozostale(RejZap parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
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
				// Only an actual change sets isDirty_v_Jest_ and raises eventUpdate_v_Jest_, with
				// this as sender and null arguments.
				if (field_v_Jest_ != value)
				{
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
					if (cbbz != null)
					{
						cbbz(this, null);
					}
				}
			}
		}
		public virtual string v_Jest__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_, format_v_Jest_);
			}
			set
			{
				v_Jest_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_);
			}
		}
		private System.EventHandler cbbz;
		public event System.EventHandler eventUpdate_v_Jest_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				cbbz = (System.EventHandler)System.Delegate.Combine(cbbz, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				cbbz = (System.EventHandler)System.Delegate.Remove(cbbz, value);
			}
		}
		/// <summary>
		/// Registers Rok, GrAsort, SyMat and WykonanieWartoLc from the link, then v_Jest_. For
		/// v_Jest_ the delegates are a getter, a setter via the property, a direct write to
		/// field_v_Jest_ that bypasses dirty flag and event, and a dirty reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink0.RegisterSyMat(reflect);
			tablePlan_ZakupowLink0.RegisterWykonanieWartoLc(reflect);
			reflect.Register("v-Jest ?", null, typeof(bool), () =>
			{
				return v_Jest_;
			}, (val) =>
			{
				v_Jest_ = (bool)val;
			}, (val) =>
			{
				field_v_Jest_ = (bool)val;
			}, () =>
			{
				return isDirty_v_Jest_;
			});
		}
		/// <summary>
		/// RowLoadData calls this after loading, so the row's freshly read values start clean.
		/// RowInitialize's later assignment is what the Update calls then see.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_ = false;
			tablePlan_ZakupowLink0.ResetDirty();
		}

		public static Link_Pozostale Provide(RejZap parentControl)
		{
			var result = new Link_Pozostale(parentControl);
			return result;
		}
		private void RowInitialize()
		{
			if (v_Jest_)
			{
				// This assigns rather than adds, so rerunning recomputes the value from its two
				// inputs instead of accumulating it. For example, RetWykonaniePozost 100.00 with
				// Obroty 37.50 stores 137.50. The result depends on what Obroty holds when this
				// runs.
				tablePlan_ZakupowLink0.WykonanieWartoLc.wartosc = parent.parent.RetWykonaniePozost.wartosc + parent.v_Wartosc_pozostala.Obroty;
			}
		}
		private void InitDatabase()
		{
			tablePlan_ZakupowLink0.SetFields("Rok,GrAsort,SyMat,WykonanieWartoLc,LpZapisu");
			tablePlan_ZakupowLink0.CreateTable();
			tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(5, true));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop body runs once per successful RowLoadData. Each set mode flag triggers its
			// own Update of the plan row.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlan_ZakupowLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads, and both return paths re-enable them.
			executionControl.DisableKeys = true;
			bool result;
			bool exitLoop = true;
			// exitLoop begins true, so PoolEscKey is never evaluated and any call after
			// CurrentDataRow leaves -1 returns false. Starting from -1, the loop therefore
			// processes row 0 and stops on the following call.
			exitLoop = exitLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitLoop)    // Przycisk Cancel/Escape
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// Recorded regardless of the result, which is what makes the next call exit.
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
			// Reset first so identity from a previous pass cannot stay attached to this lookup.
			tablePlan_ZakupowLink0.ResetIdentity();
			if (DataSource0tablePlan_Zakupow != null)
			{
				// Parameters come from parent.parent, the RejZap's own parent, not from the
				// register record. Min and Max are bound to the same value, though the filter uses
				// only the Min names.
				DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink0.PrepareGrAsort(parent.parent.P_Grupa.SY_GR_asortymentu_Z));
				DataSource0tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink0.PrepareGrAsort(parent.parent.P_Grupa.SY_GR_asortymentu_Z));
				DataSource0tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink0.PrepareSyMat(parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
				DataSource0tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink0.PrepareSyMat(parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
				DataSource0tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource0tablePlan_Zakupow != null)
			{
				// Only the first row in key order is taken. On a miss, GrAsort is cleared via
				// SY_GR_asortymentu_Z, the rest are zeroed or emptied, and v_Jest_ is set false so
				// RowInitialize writes nothing.
				if (DataSource0tablePlan_Zakupow.HasRow(0))
				{
					DataRowView viewtablePlan_Zakupow = DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(viewtablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadRok(viewtablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadGrAsort(viewtablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadSyMat(viewtablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadWykonanieWartoLc(viewtablePlan_Zakupow);
					v_Jest_ = true;
				}
				else
				{
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.Rok = 0;
					tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink0.SyMat = "";
					tablePlan_ZakupowLink0.WykonanieWartoLc.wartosc = (decimal)0;
					v_Jest_ = false;
				}
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
