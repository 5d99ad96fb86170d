/*
 * Three child tasks of a Dostawa program, each started with Run. Run pushes its own
 * ExecutionControl onto FormStack.Stack, drives a RowLoadData loop, then terminates and removes
 * the control again. ok sets the parent's v_zapis flag to true and queues a close event. Zapis
 * first looks up one TableDostawyBrutto record keyed by values taken from the parent chain. It
 * then overwrites that record's quantity, price, PZ, plant, warehouse and amount columns with the
 * parent's variables and writes it with Update. zoom_1 either queues Escape or runs the
 * Magazyny_MELVONIA program, copying the chosen plant and warehouse back into the parent.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Zatwierdzanie_faktury_2014;
namespace Zapotrz.Zatwierdzanie_faktury_2014
{
	public class ok
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dostawa parent;
		public ok()
		{
			RegisterFields();
		}
		public ok(Dostawa parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static ok Provide(Dostawa parentControl)
		{
			return new ok(parentControl);
		}
		/// <summary>
		/// Runs once, after the row loop ends and before Terminate and the removal of the control
		/// from FormStack.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_zapis = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',false,false,true,false);
			FormStack.Stack.Add(executionControl);
			int i0 = 0;
			// The first RowLoadData call already returns false, so the loop body is skipped and
			// control goes straight to TaskFinalize.
			for(bool loopResult0 = RowLoadData(i0); loopResult0; loopResult0 = RowLoadData(i0))
			{
				executionControl.ApplicationEvents();
				i0++;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is set up and are enabled again on both return
			// paths.
			executionControl.DisableKeys = true;
			bool ret0 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool v0 = true;
			// v0 starts true, so the || short-circuits and PoolEscKey is not called; v0 stays true
			// and the method returns false.
			v0 = v0 || Keyboard.PoolEscKey();
			if(ret0 && !(v0))
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	public class Zapis
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dostawa parent;
		/// <summary>
		/// Set by InitDatabase and set to null by Terminate; while it is null, DataInitialize skips
		/// both the query and the read.
		/// </summary>
		private DataEngine DataSource0tableDostawyBrutto;
		public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();
		public Zapis()
		{
			RegisterFields();
		}
		public Zapis(Dostawa parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			// Registers the fourteen columns read and assigned here with this task's FieldStack.
			reflect = new FieldStack(this, false);
			tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
			tableDostawyBruttoLink0.RegisterSymat(reflect);
			tableDostawyBruttoLink0.RegisterRokZam(reflect);
			tableDostawyBruttoLink0.RegisterNrZam(reflect);
			tableDostawyBruttoLink0.RegisterIlosc(reflect);
			tableDostawyBruttoLink0.RegisterCenaNettoPLN(reflect);
			tableDostawyBruttoLink0.RegisterWartoscNettoPLN(reflect);
			tableDostawyBruttoLink0.RegisterRokPZ(reflect);
			tableDostawyBruttoLink0.RegisterMcPZ(reflect);
			tableDostawyBruttoLink0.RegisterNrPZ(reflect);
			tableDostawyBruttoLink0.RegisterSyZakMagazyn(reflect);
			tableDostawyBruttoLink0.RegisterSyMagazyn(reflect);
			tableDostawyBruttoLink0.RegisterWartoscBruttoPLN(reflect);
			tableDostawyBruttoLink0.RegisterSumaVatPLN(reflect);
		}
		private void ResetDirty()
		{
			tableDostawyBruttoLink0.ResetDirty();
		}
		public static Zapis Provide(Dostawa parentControl)
		{
			return new Zapis(parentControl);
		}
		/// <summary>
		/// Copies the parent's values into the loaded record; the four key columns keep what
		/// DataInitialize read. Unit price and VAT are derived: with v_wartosc 100,
		/// v_wartosc_brutto 123 and v_ilosc 4, CenaNettoPLN is Numbers.div(100, 4) = 25 and
		/// SumaVatPLN is 123 - 100 = 23.
		/// </summary>
		private void RowFinalize()
		{
			tableDostawyBruttoLink0.Ilosc = parent.v_ilosc.ilosc;
			tableDostawyBruttoLink0.CenaNettoPLN.wartosc = KMPRuntime.Lang.Numbers.div(parent.v_wartosc.wartosc, parent.v_ilosc.ilosc);
			tableDostawyBruttoLink0.WartoscNettoPLN.wartosc = parent.v_wartosc.wartosc;
			tableDostawyBruttoLink0.RokPZ.Rok = parent.v_rok_pz.Rok;
			tableDostawyBruttoLink0.McPZ.Miesiac = parent.v_mc_pz.Miesiac;
			tableDostawyBruttoLink0.NrPZ.NR_dokumentu_1 = parent.v_nr_pz.NR_dokumentu_1;
			tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z = parent.v_zaklad.SY_zakladu_Z;
			tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z = parent.v_magazyn.SY_magazynu_Z;
			tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc = parent.v_wartosc_brutto.wartosc;
			tableDostawyBruttoLink0.SumaVatPLN.wartosc = parent.v_wartosc_brutto.wartosc - parent.v_wartosc.wartosc;
		}
		/// <summary>
		/// Must run before the row loop. It fixes the column list, filters on the four key columns
		/// through the @...Min parameters that DataInitialize binds, orders by key 2 and keeps the
		/// data source used for reads.
		/// </summary>
		private void InitDatabase()
		{
			tableDostawyBruttoLink0.SetFields("NrFakturyNasz,Symat,RokZam,NrZam,Ilosc,CenaNettoPLN,WartoscNettoPLN,RokPZ,McPZ,NrPZ,SyZakMagazyn,SyMagazyn,WartoscBruttoPLN,SumaVatPLN,NrFakturyDost");
			tableDostawyBruttoLink0.CreateTable();
			tableDostawyBruttoLink0.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin) AND (Symat = @SymatMin) AND (RokZam = @RokZamMin) AND (NrZam = @NrZamMin)");
			tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(2, true));
			DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int i0 = 0;
			// Each loaded row is overwritten by RowFinalize and written back; Update is called
			// once for each of the create, update and delete flags that is set.
			for(bool loopResult0 = RowLoadData(i0); loopResult0; loopResult0 = RowLoadData(i0))
			{
				RowFinalize();
				if(executionControl.IsCreateMode)
				{
					tableDostawyBruttoLink0.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDostawyBruttoLink0.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableDostawyBruttoLink0.Update();
				}
				executionControl.ApplicationEvents();
				i0++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			// With the source gone, any later DataInitialize call neither queries nor reads.
			DataSource0tableDostawyBrutto = null;
			tableDostawyBruttoLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// The first row is loaded only when CurrentDataRow is -1 on entry. Once it holds the
		/// number of a loaded row, the next call returns false, so one Run handles at most one row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret0 = true;
			bool v0 = true;
			if(executionControl.CurrentDataRow != -1)
			{
				if(v0)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret0 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(ret0)
			{
				// Dirty flags are cleared right after the read, so the values just loaded start
				// out unchanged.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Always returns true, so whether RowLoadData continues depends only on CurrentDataRow.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDostawyBruttoLink0.ResetIdentity();
			if(!(DataSource0tableDostawyBrutto == null))
			{
				// Min and Max get the same value, so the filter, which uses only the Min
				// parameters, matches one exact key. The invoice number comes from three levels up
				// the parent chain; the other three values come from the grandparent's
				// tableDostawyBrutto row.
				DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.parent.parent.v_nr_faktury_wlasny));
				DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.parent.parent.v_nr_faktury_wlasny));
				DataSource0tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink0.PrepareSymat(parent.parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource0tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink0.PrepareSymat(parent.parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource0tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink0.PrepareRokZam((decimal)parent.parent.tableDostawyBrutto.RokZam.Rok));
				DataSource0tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink0.PrepareRokZam((decimal)parent.parent.tableDostawyBrutto.RokZam.Rok));
				DataSource0tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink0.PrepareNrZam((decimal)parent.parent.tableDostawyBrutto.NrZam));
				DataSource0tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink0.PrepareNrZam((decimal)parent.parent.tableDostawyBrutto.NrZam));
				DataSource0tableDostawyBrutto.ReinitSource();
			}
			if(!(DataSource0tableDostawyBrutto == null))
			{
				// Only the first matching row is read; the order set in InitDatabase decides which
				// one that is.
				if(DataSource0tableDostawyBrutto.HasRow(0))
				{
					System.Data.DataRowView memberRow0 = DataSource0tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink0.ReadIdentity(memberRow0);
					tableDostawyBruttoLink0.ReadNrFakturyNasz(memberRow0);
					tableDostawyBruttoLink0.ReadSymat(memberRow0);
					tableDostawyBruttoLink0.ReadRokZam(memberRow0);
					tableDostawyBruttoLink0.ReadNrZam(memberRow0);
					tableDostawyBruttoLink0.ReadIlosc(memberRow0);
					tableDostawyBruttoLink0.ReadCenaNettoPLN(memberRow0);
					tableDostawyBruttoLink0.ReadWartoscNettoPLN(memberRow0);
					tableDostawyBruttoLink0.ReadRokPZ(memberRow0);
					tableDostawyBruttoLink0.ReadMcPZ(memberRow0);
					tableDostawyBruttoLink0.ReadNrPZ(memberRow0);
					tableDostawyBruttoLink0.ReadSyZakMagazyn(memberRow0);
					tableDostawyBruttoLink0.ReadSyMagazyn(memberRow0);
					tableDostawyBruttoLink0.ReadWartoscBruttoPLN(memberRow0);
					tableDostawyBruttoLink0.ReadSumaVatPLN(memberRow0);
				}
				else
				{
					// With no match, identity is reset and every column is set to empty or zero,
					// so no values from an earlier read remain.
					tableDostawyBruttoLink0.ResetIdentity();
					tableDostawyBruttoLink0.NrFakturyNasz = "";
					tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
					tableDostawyBruttoLink0.RokZam.Rok = 0;
					tableDostawyBruttoLink0.NrZam = 0;
					tableDostawyBruttoLink0.Ilosc = 0m;
					tableDostawyBruttoLink0.CenaNettoPLN.wartosc = 0m;
					tableDostawyBruttoLink0.WartoscNettoPLN.wartosc = 0m;
					tableDostawyBruttoLink0.RokPZ.Rok = 0;
					tableDostawyBruttoLink0.McPZ.Miesiac = 0;
					tableDostawyBruttoLink0.NrPZ.NR_dokumentu_1 = 0;
					tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z = 0;
					tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z = 0;
					tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc = 0m;
					tableDostawyBruttoLink0.SumaVatPLN.wartosc = 0m;
				}
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	public class zoom_1
	{
		/// <summary>
		/// Format used in both directions by v_zoom_String, through Language.Str and
		/// Language.ValBool.
		/// </summary>
		private const string format_v_zoom = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_zoom;
		public bool isDirty_v_zoom;
		[ParentProgram(false, true)]
		public Dostawa parent;
		public Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;
		private EventHandler handlerUpdate_v_zoom;
		public zoom_1()
		{
			RegisterFields();
		}
		public zoom_1(Dostawa parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_zoom
		{
			get
			{
				return format_v_zoom;
			}
		}
		/// <summary>
		/// The Synchronized accessors lock on this instance while a handler is added or removed.
		/// </summary>
		public event EventHandler eventUpdate_v_zoom
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_zoom += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_zoom -= value;
			}
		}
		public virtual bool v_zoom
		{
			get
			{
				return field_v_zoom;
			}
			set
			{
				// Only a real change sets the dirty flag and raises eventUpdate_v_zoom, with null
				// event args; assigning the current value does nothing.
				if(field_v_zoom != value)
				{
					field_v_zoom = value;
					isDirty_v_zoom = true;
					if(handlerUpdate_v_zoom != null)
					{
						handlerUpdate_v_zoom(this, null);
					}
				}
			}
		}
		public virtual string v_zoom_String
		{
			get
			{
				return Language.Str(v_zoom, format_v_zoom);
			}
			set
			{
				v_zoom = Language.ValBool(value, format_v_zoom, null, false);
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The four delegates give FieldStack a read, a write through the property (dirty flag
			// and event), a raw write to the backing field that skips both, and the dirty-flag
			// check.
			reflect.Register("v zoom", null, typeof(bool), delegate
			{
				return v_zoom;
			} , delegate(object val)
			{
				v_zoom = (bool)val;
			} , delegate(object val)
			{
				field_v_zoom = (bool)val;
			} , delegate
			{
				return isDirty_v_zoom;
			} );
		}
		private void ResetDirty()
		{
			isDirty_v_zoom = false;
		}
		public static zoom_1 Provide(Dostawa parentControl)
		{
			return new zoom_1(parentControl);
		}
		private void TaskInitialize()
		{
			// v_zoom becomes true when input field 1 equals either numbered field. In that case
			// Escape is queued and the warehouse program is never created.
			v_zoom = reflect.FieldInp(1) == reflect.FieldNum(101) || reflect.FieldInp(1) == reflect.FieldNum(102);
			if(v_zoom)
			{
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			if(!(v_zoom))
			{
				// Otherwise Magazyny_MELVONIA runs with this task as its parent, starting from the
				// parent's current plant and warehouse. Its returned values replace the parent's
				// before a view refresh is queued.
				ProgMagazyny_MELVONIA = Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
				ProgMagazyny_MELVONIA.Run(parent.v_zaklad.SY_zakladu_Z, parent.v_magazyn.SY_magazynu_Z, true);
				parent.v_zaklad.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
				parent.v_magazyn.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			int i0 = 0;
			// v0 is true, so RowLoadData returns false on the first call and all the work happens
			// in TaskInitialize.
			for(bool loopResult0 = RowLoadData(i0); loopResult0; loopResult0 = RowLoadData(i0))
			{
				executionControl.ApplicationEvents();
				i0++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// ProgMagazyny_MELVONIA is null when v_zoom was true, so these checks cover the Escape
		/// path. Otherwise the child's Terminate runs, then CloseForm closes the child's form.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgMagazyny_MELVONIA != null)
			{
				ProgMagazyny_MELVONIA.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if(ProgMagazyny_MELVONIA != null)
			{
				ProgMagazyny_MELVONIA.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret0 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool v0 = true;
			if(ret0 && !(v0))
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
			return true;
		}
		/// <summary>
		/// Keys are passed to the warehouse program when it exists; its result is ignored and false
		/// is always returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgMagazyny_MELVONIA != null)
			{
				ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
