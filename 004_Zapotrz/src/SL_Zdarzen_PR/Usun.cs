/*
 * Usun asks the user to confirm deleting an event, then walks the records that match the parent's
 * current group and event symbols. Run creates an ExecutionControl and pushes it on FormStack. It
 * then calls TaskInitialize, which asks the question through bradeRio_decyzja and stores the
 * answer in v_Czy_kasowac. InitDatabase follows and builds the filtered query. Run then loops rows
 * through RowLoadData and calls Insert, Update or Delete according to the mode flags. After the
 * loop, TaskFinalize, Terminate and removal from the stack follow in that order.
 */
using Zapotrz.Model;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.SL_Zdarzen_PR
{
	public class Usun
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		private const string format_v_Czy_kasowac = "X";
		
		public virtual string Formatv_Czy_kasowac { get { return format_v_Czy_kasowac; } }
		
		public bool field_v_Czy_kasowac;
		public bool isDirty_v_Czy_kasowac;
		
		/// <summary>
		/// The setter acts only on a real change: it marks the field dirty and raises
		/// eventUpdate_v_Czy_kasowac with null event arguments.
		/// </summary>
		public virtual bool v_Czy_kasowac
		{
			get
			{
				return field_v_Czy_kasowac;
			}
			set
			{
				if (field_v_Czy_kasowac != value)
				{
					field_v_Czy_kasowac = value;
					
					isDirty_v_Czy_kasowac = true;
					if (copm_v_Czy_kasowac != null)
					{
						copm_v_Czy_kasowac(this, null);
					}
				}
			}
		}
		
		public virtual string v_Czy_kasowac_String
		{
			get { return Language.Str(v_Czy_kasowac, format_v_Czy_kasowac); }
			// Both directions convert through the "X" format held in format_v_Czy_kasowac.
			set { v_Czy_kasowac = Language.ValBool(value, format_v_Czy_kasowac, null, false); }
		}

		private EventHandler copm_v_Czy_kasowac;
		/// <summary>
		/// Add and remove are Synchronized, so handlers are attached under a lock on this instance.
		/// </summary>
		public event EventHandler eventUpdate_v_Czy_kasowac
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				copm_v_Czy_kasowac += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				copm_v_Czy_kasowac -= value;
			}
		}
		
		[ParentProgram(false, true)]
		public Obsl_Slownika parent;
		
		public Zapotrz.Model.TableSL_zdarzen tableSL_zdarzen = new Zapotrz.Model.TableSL_zdarzen();
		public DataEngine DataSourcetableSL_zdarzen;
		
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		
		/// <summary>
		/// Leaves parent null. TaskInitialize and InitDatabase dereference parent, so Run needs the
		/// other constructor.
		/// </summary>
		public Usun()
		{
			RegisterFields();
		}
		
		public Usun(Obsl_Slownika parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSL_zdarzen.RegisterSymb_GRZ(reflect);
			tableSL_zdarzen.RegisterSymb_ZD(reflect);
			// The getter, setter, raw setter and dirty getter let FieldStack read or assign the
			// flag. The raw setter skips the dirty mark and the event.
			reflect.Register("v-Czy kasowac", null, typeof(bool), () => { return v_Czy_kasowac; }, val => { v_Czy_kasowac = (bool)val; }, val => { field_v_Czy_kasowac = (bool)val; }, () => { return isDirty_v_Czy_kasowac; });
		}
		
		private void ResetDirty()
		{
			isDirty_v_Czy_kasowac = false;
			tableSL_zdarzen.ResetDirty();
		}
		
		public static Usun Provide(Obsl_Slownika parentControl)
		{
			return new Usun(parentControl);
		}
		
		private void TaskInitialize()
		{
			// True is the default passed to the dialog and is then replaced by the user's answer.
			v_Czy_kasowac = true;
			
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The symbol is passed through Strings.SSubstring with 1 and the grandparent's
			// Dl_symbolu_zdarzen before it is shown in the question.
			ProgiTN_decyzja.Run("Czy skasować zdarzenie " + Strings.SSubstring(parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, 1, parent.parent.tableGR_zdarzenLink5.Dl_symbolu_zdarzen), v_Czy_kasowac, false, true);
			this.v_Czy_kasowac = ProgiTN_decyzja.Odpowiedz;
		}
		
		private void TaskFinalize()
		{
			if (v_Czy_kasowac)
			{
				// F2 is queued only after a yes answer that nothing changed later.
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}
		
		private void InitDatabase()
		{
			// Needs executionControl, so Run must create it before calling this.
			executionControl.RestoreCurrentMode();
			
			tableSL_zdarzen.SetFields("id_num,SymbGRZ,SymbZD");
			tableSL_zdarzen.CreateTable();
			// Each condition turns off when its Option parameter equals 1. Otherwise SymbGRZ and
			// SymbZD must equal the Min values. Example: parent group "AB" and event "E1" narrow
			// the query to records with exactly those two symbols.
			tableSL_zdarzen.SetWhereFilter("((@SymbGRZMinOption = 1) OR ((SymbGRZ = @SymbGRZMin))) AND ((@SymbZDMinOption = 1) OR ((SymbZD = @SymbZDMin)))");
			tableSL_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_zdarzen.GetKey(1, true));
			DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();
			// With no source, DataInitialize returns false and the row loop never runs.
			if (DataSourcetableSL_zdarzen != null)
			{
				DataSourcetableSL_zdarzen.AddOption("SymbGRZMin", tableSL_zdarzen.PrepareSymb_GRZ(parent.tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSourcetableSL_zdarzen.AddOption("SymbGRZMax", tableSL_zdarzen.PrepareSymb_GRZ(parent.tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSourcetableSL_zdarzen.AddOption("SymbZDMin", tableSL_zdarzen.PrepareSymb_ZD(parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia));
				DataSourcetableSL_zdarzen.AddOption("SymbZDMax", tableSL_zdarzen.PrepareSymb_ZD(parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia));
				DataSourcetableSL_zdarzen.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			InitDatabase();
			
			// Rows are processed from 0 upward until RowLoadData returns false. ApplicationEvents
			// runs after each row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableSL_zdarzen.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSL_zdarzen.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSL_zdarzen.Delete();
				}
				
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Closes the dialog task first, then drops the data source and the record identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetableSL_zdarzen = null;
			tableSL_zdarzen.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads. Both branches reset dirty flags and turn keys
			// back on.
			executionControl.DisableKeys = true;

			bool DataInitialized = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// A "no" answer or a pending Esc stops the loop. Example: after "no", row 0 already
			// returns false, so nothing is deleted.
			bool EventExit = !v_Czy_kasowac;
			EventExit = EventExit || Keyboard.PoolEscKey();

			if (DataInitialized && !EventExit)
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
		/// In create mode the method blanks the symbols and always returns true, so the loop then
		/// ends only through the answer or Esc.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSL_zdarzen.ResetIdentity();
				if (DataSourcetableSL_zdarzen == null)
				{
					return false;
				}
				if (!DataSourcetableSL_zdarzen.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView View = DataSourcetableSL_zdarzen.ReadRow(RowNumber);
				
				tableSL_zdarzen.ReadIdentity(View);
				tableSL_zdarzen.ReadSymb_GRZ(View);
				tableSL_zdarzen.ReadSymb_ZD(View);
				
			}
			else
			{
				tableSL_zdarzen.ResetIdentity();
				tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
				tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
			}
			return true;
		}

		/// <summary>
		/// Forwards keys to the dialog when it exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
