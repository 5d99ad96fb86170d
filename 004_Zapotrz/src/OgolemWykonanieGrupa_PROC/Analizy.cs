/*
 * Looks up one TableAnalizy row whose RokAnal, NrAnalizy and SyMat match the parent RejZap's
 * current tableRejestr_zapotrzebowan record. On a hit, it adds that record's Ilosc times the row's
 * CenaZamow to parent.v_Wartosc_pozostala.Obroty. Run pushes an ExecutionControl onto FormStack
 * and builds the filtered source. It then loops through RowLoadData, RowInitialize and the
 * mode-dependent Update, and finally calls Terminate before the control is removed from FormStack.
 * v_Jest_ records whether the lookup found a row.
 */
using KMPRuntime.Database;
using System.Data;

namespace Zapotrz.OgolemWykonanieGrupa_PROC
{
	public class Analizy
	{
		private const string format_v_Jest_ = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public RejZap parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize skips
		/// both the query and the read, so v_Jest_ keeps its previous value.
		/// </summary>
		private DataEngine DataSource0tableAnalizy;
		public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();
		public Analizy()
		{
			RegisterFields();
		}
		public Analizy(RejZap parentControl)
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
				// Only a real change marks the value dirty and raises eventUpdate_v_Jest_, with
				// this as sender and null arguments. Assigning the same value again does nothing.
				if (field_v_Jest_ != value)
				{
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
					if (cbbp != null)
					{
						cbbp(this, null);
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
		private System.EventHandler cbbp;
		public event System.EventHandler eventUpdate_v_Jest_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				cbbp = (System.EventHandler)System.Delegate.Combine(cbbp, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				cbbp = (System.EventHandler)System.Delegate.Remove(cbbp, value);
			}
		}
		/// <summary>
		/// For v_Jest_ the four delegates are, in order: a getter, a setter through the property
		/// (dirty flag and event), a setter straight to field_v_Jest_ that skips both, and a
		/// dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableAnalizyLink0.RegisterRokAnal(reflect);
			tableAnalizyLink0.RegisterNrAnalizy(reflect);
			tableAnalizyLink0.RegisterSyMat(reflect);
			tableAnalizyLink0.RegisterCenaZamow(reflect);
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
		/// RowLoadData calls this after every load, so values written while reading a row,
		/// including v_Jest_, do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_ = false;
			tableAnalizyLink0.ResetDirty();
		}

		public static Analizy Provide(RejZap parentControl)
		{
			var result = new Analizy(parentControl);
			return result;
		}
		private void RowInitialize()
		{
			// Adds only when DataInitialize found a row. For example, Ilosc 3 and CenaZamow 12.50
			// add 37.50 to Obroty. On a miss nothing is added, even though CenaZamow was zeroed.
			if (v_Jest_)
			{
				parent.v_Wartosc_pozostala.Obroty += parent.tableRejestr_zapotrzebowan.Ilosc * tableAnalizyLink0.CenaZamow.wartosc;
			}
		}
		private void InitDatabase()
		{
			tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
			tableAnalizyLink0.CreateTable();
			tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1, true));
			DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				// The three checks are independent, so Update runs once for each mode flag that is
				// set on the control.
				if (executionControl.IsCreateMode)
				{
					tableAnalizyLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizyLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizyLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAnalizy = null;
			tableAnalizyLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool exitLoop = true;
			// exitLoop starts true, so the || short-circuits and PoolEscKey is not evaluated. Any
			// call made once CurrentDataRow is not -1 therefore returns false. Starting from -1,
			// the first call loads row 0 and sets CurrentDataRow to 0, and the second call ends
			// the loop.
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
			// Cleared first so identity read on an earlier pass cannot carry into this lookup.
			tableAnalizyLink0.ResetIdentity();
			if (DataSource0tableAnalizy != null)
			{
				// Min and Max get the same value from the parent's current register record. The
				// filter set in InitDatabase uses only the Min parameters.
				DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
				DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
				DataSource0tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink0.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
				DataSource0tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink0.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
				DataSource0tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableAnalizy.ReinitSource();
			}
			if (DataSource0tableAnalizy != null)
			{
				// Only the first row in key order is read. On a miss every column is zeroed or
				// emptied and v_Jest_ is set false, so RowInitialize adds nothing.
				if (DataSource0tableAnalizy.HasRow(0))
				{
					DataRowView viewtableAnalizy = DataSource0tableAnalizy.ReadRow(0);
					tableAnalizyLink0.ReadIdentity(viewtableAnalizy);
					tableAnalizyLink0.ReadRokAnal(viewtableAnalizy);
					tableAnalizyLink0.ReadNrAnalizy(viewtableAnalizy);
					tableAnalizyLink0.ReadSyMat(viewtableAnalizy);
					tableAnalizyLink0.ReadCenaZamow(viewtableAnalizy);
					v_Jest_ = true;
				}
				else
				{
					tableAnalizyLink0.ResetIdentity();
					tableAnalizyLink0.RokAnal.Rok = 0;
					tableAnalizyLink0.NrAnalizy = 0;
					tableAnalizyLink0.SyMat = "";
					tableAnalizyLink0.CenaZamow.wartosc = (decimal)0;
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
