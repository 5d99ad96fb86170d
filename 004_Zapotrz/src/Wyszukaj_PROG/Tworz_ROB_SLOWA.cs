/*
 * Walks the W_Asortymenty rows stored under v_Rozic of the ancestor four levels up through parent.
 * It hands each row whose name contains the trimmed search word v_slowo (or every row, when that
 * word is blank) to LW_2, which writes a copy under v_Numer. Run sets up the filtered source and
 * loops through RowLoadData, RowInitialize and RowFinalize until no row is found or the user
 * confirms an Esc abort through v_esc. Every 50 iterations a fresh iPostep task starts with the
 * current SyAsort. Terminate, CloseForm and ProcessKeys pass through to whichever child tasks
 * exist.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;
namespace Zapotrz.Wyszukaj_PROG
{
	public class Tworz_ROB_SLOWA
	{
										
		/// <summary>
		/// Format used to convert v_esc to and from text in v_esc_String.
		/// </summary>
		private const string format_v_esc = "X";
							
					
		public ExecutionControl executionControl;

				
		public FieldStack reflect;
		
		public bool field_v_esc;
		public bool isDirty_v_esc;
		
		[ParentProgram(false, true)]
		public LW parent;
		
		public DataEngine DataSourcetableW_Asortymenty;
		
		public Zapotrz.Model.TableW_Asortymenty tableW_Asortymenty = new Zapotrz.Model.TableW_Asortymenty();
		
		public LW_2 TaskLW_2;
		public Zapotrz.iPostep.iPostep ProgiPostep;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		
		private EventHandler updateHandler_v_esc;				
		

		public Tworz_ROB_SLOWA() 
		{
			RegisterFields();
		}
		
		public Tworz_ROB_SLOWA(LW parentControl) 
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
														
		public virtual string Formatv_esc { get { return format_v_esc; } } 
			
						
		/// <summary>
		/// Setting an equal value does nothing. A change marks isDirty_v_esc and raises
		/// eventUpdate_v_esc with null EventArgs.
		/// </summary>
		public virtual bool v_esc 
		{ 
			get 
			{ 
				return field_v_esc; 
			} 
			set 
			{ 
				if (field_v_esc != value)
				{
					field_v_esc = value;
					
					isDirty_v_esc = true;
					
					if (updateHandler_v_esc != null) updateHandler_v_esc(this, null);
				}
			} 
		} 
		
		public virtual string v_esc_String 
		{ 
			get 
			{ 
				return Language.Str(v_esc, format_v_esc); 
			} 
			set 
			{
				v_esc = Language.ValBool(value, format_v_esc);
			} 
		} 
							

				
		public event EventHandler eventUpdate_v_esc
		{
			add { updateHandler_v_esc += value; }
			remove { updateHandler_v_esc -= value; }
		} 
								
		
				
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
			tableW_Asortymenty.RegisterOperator(reflect);
			tableW_Asortymenty.RegisterNumer(reflect);
			tableW_Asortymenty.RegisterSyAsort(reflect);
			tableW_Asortymenty.RegisterWyrCen(reflect);
			tableW_Asortymenty.RegisterNaSort(reflect);
			tableW_Asortymenty.RegisterSyGrp(reflect);
			tableW_Asortymenty.RegisterCPAPKWiU(reflect);

			// Exposes v_esc to FieldStack as "v-esc" through four delegates: a getter, a setter
			// that goes through the property, and a raw setter that writes field_v_esc without
			// marking it dirty or raising the event, plus a dirty-flag reader.
			reflect.Register("v-esc", null, typeof(bool), delegate { return v_esc; }, delegate(object val) { v_esc = (bool)val; }, delegate(object val) { field_v_esc = (bool)val; }, delegate { return isDirty_v_esc; });
		}
		
		private void ResetDirty()
		{
			isDirty_v_esc = false;
			tableW_Asortymenty.ResetDirty();
		}
		
		public static Tworz_ROB_SLOWA Provide(LW parentControl)
		{
			return new Tworz_ROB_SLOWA(parentControl);
		}
		
		private void RowInitialize()
		{
			// Fires whenever Runtime.IterCount(this, 0) is a multiple of 50. The running progress
			// task is terminated before its replacement is created, so ProgiPostep holds at most
			// one.
			if (Runtime.IterCount(this, 0) % 50 == 0)
			{
				if (ProgiPostep != null) ProgiPostep.Terminate();
				ProgiPostep = Zapotrz.iPostep.iPostep.Provide(this);
				ProgiPostep.Run(tableW_Asortymenty.SyAsort.SY_asortymentu_Z);
			}
			// LW_2 runs when Strings.SIndexOf returns a value above 0 for the trimmed word in
			// NZ_asortymentu. It also runs when the trimmed word is empty, so then every row is
			// copied.
			if ((Strings.SIndexOf(tableW_Asortymenty.NaSort.NZ_asortymentu, Strings.STrim(parent.parent.parent.parent.v_slowo.NZ_asortymentu)) > 0) || Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.v_slowo.NZ_asortymentu), ""))
			{
				TaskLW_2 = LW_2.Provide(this);
				TaskLW_2.Run();
			}
		}
		
		private void RowFinalize()
		{
			// The dialog receives the current v_esc and its answer replaces it. A true answer
			// makes Run break after this row's write step.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run(@"Naciśnięto ESC. Można przerwać wyszukiwanie, ale będzie ono niekompletne.&Czy chcesz przerwać?", v_esc);
				v_esc = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		private void InitDatabase()
		{
			// The mode is restored before anything else, since DataInitialize and Run's write step
			// branch on it.
			executionControl.RestoreCurrentMode();
			tableW_Asortymenty.SetFields(@"Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]");
			tableW_Asortymenty.CreateTable();
			// An Option parameter equal to 1 makes its comparison true, so operator and each
			// SyAsort bound can be switched off separately. Numer has no such switch and must
			// always equal @NumerMin. For example, with SyAsortMaxOption at 1, only the lower
			// SyAsort bound applies.
			tableW_Asortymenty.SetWhereFilter(@"((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Numer = @NumerMin) AND ((@SyAsortMinOption = 1) OR ((SyAsort >= @SyAsortMin))) AND ((@SyAsortMaxOption = 1) OR ((SyAsort <= @SyAsortMax)))");
			// A custom sort on the control takes priority over key 1.
			tableW_Asortymenty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableW_Asortymenty.GetKey(1, true));
			DataSourcetableW_Asortymenty = tableW_Asortymenty.GetSource();
			
			if (DataSourcetableW_Asortymenty != null)
			{
				// Operator and the SyAsort bounds go through AddOption, pairing with their Option
				// switches in the filter. Numer goes through AddQuery and is bound to v_Rozic, not
				// v_Numer.
				DataSourcetableW_Asortymenty.AddOption("OperatorMin", tableW_Asortymenty.PrepareOperator(parent.parent.parent.parent.v_OPERATOR.Operator));
				DataSourcetableW_Asortymenty.AddOption("OperatorMax", tableW_Asortymenty.PrepareOperator(parent.parent.parent.parent.v_OPERATOR.Operator));
				DataSourcetableW_Asortymenty.AddQuery("NumerMin", tableW_Asortymenty.PrepareNumer(parent.parent.parent.parent.v_Rozic.Konto_anal_));
				DataSourcetableW_Asortymenty.AddQuery("NumerMax", tableW_Asortymenty.PrepareNumer(parent.parent.parent.parent.v_Rozic.Konto_anal_));
				DataSourcetableW_Asortymenty.AddOption("SyAsortMin", tableW_Asortymenty.PrepareSyAsort(parent.parent.parent.parent.v_SyMat_Od.SY_asortymentu_Z));
				DataSourcetableW_Asortymenty.AddOption("SyAsortMax", tableW_Asortymenty.PrepareSyAsort(parent.parent.parent.parent.v_SyMat_Do.SY_asortymentu_Z));
				DataSourcetableW_Asortymenty.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();

			int RowNumber = 0;

			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				
				RowFinalize();

				// The record is inserted, updated or deleted according to the mode; other modes
				// write nothing here.
				if (executionControl.IsCreateMode) tableW_Asortymenty.Insert();
				if (executionControl.IsUpdateMode) tableW_Asortymenty.Update();
				if (executionControl.IsDeleteMode) tableW_Asortymenty.Delete();
				
				executionControl.ApplicationEvents();

				// The break comes after ApplicationEvents and before RowNumber advances, so the
				// row on which Esc was confirmed is fully processed.
				if (v_esc) break;

				RowNumber += 1;
			}

			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (TaskLW_2 != null) TaskLW_2.Terminate();
			if (ProgiPostep != null) ProgiPostep.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskLW_2 != null) TaskLW_2.CloseForm();
			if (ProgiPostep != null) ProgiPostep.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}
				
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;

			bool dataFound = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			// isEnd is fixed false, so the loop stops only when DataInitialize finds no row, or on
			// the v_esc break.
			bool isEnd = false;

			if (dataFound && !isEnd)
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
			// In create mode the record is blanked and true is returned for every RowNumber. While
			// the control stays in that mode, the loop ends only through v_esc.
			if (!executionControl.IsCreateMode)
			{
				tableW_Asortymenty.ResetIdentity();
				
				// A null source, or no row at RowNumber, ends the loop.
				if (DataSourcetableW_Asortymenty == null) return false;
				
				if (!DataSourcetableW_Asortymenty.HasRow(RowNumber)) return false;
				
				DataRowView view = DataSourcetableW_Asortymenty.ReadRow(RowNumber);
				
				tableW_Asortymenty.ReadIdentity(view);
				tableW_Asortymenty.ReadOperator(view);
				tableW_Asortymenty.ReadNumer(view);
				tableW_Asortymenty.ReadSyAsort(view);
				tableW_Asortymenty.ReadWyrCen(view);
				tableW_Asortymenty.ReadNaSort(view);
				tableW_Asortymenty.ReadSyGrp(view);
				tableW_Asortymenty.ReadCPAPKWiU(view);
				}
			else
			{
				tableW_Asortymenty.ResetIdentity();
				
				tableW_Asortymenty.Operator.Operator = "";
				tableW_Asortymenty.Numer.Konto_anal_ = 0;
				tableW_Asortymenty.SyAsort.SY_asortymentu_Z = "";
				tableW_Asortymenty.WyrCen.wyroznik_ceny_Z = 0;
				tableW_Asortymenty.NaSort.NZ_asortymentu = "";
				tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = "";
				tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";
				}
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// ProgiPostep is not given keys, and the result is always false.
			if (TaskLW_2 != null) TaskLW_2.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			
			return false;
		}
	}
}
