/*
 * Finds the TableDostawyBrutto row whose RokZam, NrZam and Symat equal the parent RejZap register
 * record's RokZamow.Rok, NrDokZam and SyMat. When found, it adds Ilosc times that row's
 * CenaNettoPLN to the same parent.v_Wartosc_pozostala.Obroty total that Analizy adds to. Run
 * pushes an ExecutionControl, builds the filtered source, and loops RowLoadData, RowInitialize and
 * Update. Terminate then drops the source and resets identity, and the control is popped from
 * FormStack. v_Jest_ holds whether the lookup succeeded and drives the addition.
 */
using KMPRuntime.Database;
using System.Data;

namespace Zapotrz.OgolemWykonanieGrupa_PROC
{
	public class Dostawy
	{
		private const string format_v_Jest_ = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public RejZap parent;
		/// <summary>
		/// Created in InitDatabase and set to null in Terminate. When null, DataInitialize neither
		/// queries nor reads, and v_Jest_ keeps its last value.
		/// </summary>
		private DataEngine DataSource0tableDostawyBrutto;
		public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink0 = new Zapotrz.Model.TableDostawyBrutto();
		public Dostawy()
		{
			RegisterFields();
		}
		public Dostawy(RejZap parentControl)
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
				// The dirty flag and eventUpdate_v_Jest_ fire only when the value actually
				// changes. Subscribers receive this as sender and null arguments.
				if (field_v_Jest_ != value)
				{
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
					if (cbbu != null)
					{
						cbbu(this, null);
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
		private System.EventHandler cbbu;
		public event System.EventHandler eventUpdate_v_Jest_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				cbbu = (System.EventHandler)System.Delegate.Combine(cbbu, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				cbbu = (System.EventHandler)System.Delegate.Remove(cbbu, value);
			}
		}
		/// <summary>
		/// The v_Jest_ entry supplies a getter, a setter through the property, a setter writing
		/// field_v_Jest_ directly without dirty flag or event, and a reader for isDirty_v_Jest_, in
		/// that order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDostawyBruttoLink0.RegisterRokZam(reflect);
			tableDostawyBruttoLink0.RegisterNrZam(reflect);
			tableDostawyBruttoLink0.RegisterSymat(reflect);
			tableDostawyBruttoLink0.RegisterCenaNettoPLN(reflect);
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
		/// Called after each load in RowLoadData, so the assignments made while reading a row are
		/// not seen as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_ = false;
			tableDostawyBruttoLink0.ResetDirty();
		}

		public static Dostawy Provide(RejZap parentControl)
		{
			var result = new Dostawy(parentControl);
			return result;
		}
		private void RowInitialize()
		{
			// Skipped on a miss. For example, Ilosc 4 with CenaNettoPLN 8.25 adds 33.00 to Obroty,
			// on top of whatever Analizy or earlier passes already added.
			if (v_Jest_)
			{
				parent.v_Wartosc_pozostala.Obroty += parent.tableRejestr_zapotrzebowan.Ilosc * tableDostawyBruttoLink0.CenaNettoPLN.wartosc;
			}
		}
		private void InitDatabase()
		{
			tableDostawyBruttoLink0.SetFields("RokZam,NrZam,Symat,CenaNettoPLN,NrFakturyDost");
			tableDostawyBruttoLink0.CreateTable();
			tableDostawyBruttoLink0.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
			tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(1, true));
			DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
		}
		public virtual void Run()
		{
			// The control is added before InitDatabase and removed only after Terminate, so it
			// spans the whole loop.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				// Each mode flag is checked separately, and Update is called once for every flag
				// that is true.
				if (executionControl.IsCreateMode)
				{
					tableDostawyBruttoLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDostawyBruttoLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDostawyBruttoLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDostawyBrutto = null;
			tableDostawyBruttoLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the load, and every return path enables them again.
			executionControl.DisableKeys = true;
			bool result;
			bool exitLoop = true;
			// Because exitLoop starts true, the poll is short-circuited and the condition is
			// always true. Once CurrentDataRow differs from -1 the method returns false. From -1,
			// the first call loads row 0, stores 0, and the next call stops the loop.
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
			// Stored before the result is checked, so the next call sees a loaded row either way.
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
			// Identity is reset before querying so that an earlier pass's row does not remain
			// attached.
			tableDostawyBruttoLink0.ResetIdentity();
			if (DataSource0tableDostawyBrutto != null)
			{
				// Both Min and Max parameters receive the same value. Only the Min ones appear in
				// the filter from InitDatabase.
				DataSource0tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink0.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
				DataSource0tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink0.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
				DataSource0tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink0.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));
				DataSource0tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink0.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));
				DataSource0tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableDostawyBrutto.ReinitSource();
			}
			if (DataSource0tableDostawyBrutto != null)
			{
				// Reads just the first row in key order. On a miss, Symat is cleared through its
				// SY_asortymentu_Z member, the other columns are zeroed, and v_Jest_ becomes
				// false.
				if (DataSource0tableDostawyBrutto.HasRow(0))
				{
					DataRowView viewtableDostawyBrutto = DataSource0tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink0.ReadIdentity(viewtableDostawyBrutto);
					tableDostawyBruttoLink0.ReadRokZam(viewtableDostawyBrutto);
					tableDostawyBruttoLink0.ReadNrZam(viewtableDostawyBrutto);
					tableDostawyBruttoLink0.ReadSymat(viewtableDostawyBrutto);
					tableDostawyBruttoLink0.ReadCenaNettoPLN(viewtableDostawyBrutto);
					v_Jest_ = true;
				}
				else
				{
					tableDostawyBruttoLink0.ResetIdentity();
					tableDostawyBruttoLink0.RokZam.Rok = 0;
					tableDostawyBruttoLink0.NrZam = 0;
					tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
					tableDostawyBruttoLink0.CenaNettoPLN.wartosc = (decimal)0;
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
