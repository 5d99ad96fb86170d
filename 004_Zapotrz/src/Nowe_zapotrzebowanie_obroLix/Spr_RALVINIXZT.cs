/*
 * Carries a modification flag in and out of an optional check program and an editing program,
 * Edycja. Run(bool?) seeds v_P_Modyfikacja without marking it dirty or raising its event. Run then
 * builds a plan-table source filtered by the plan year and number from three parent levels up, and
 * RowLoadData loads that query's row 0 once before ending the loop. TaskFinalize may run
 * Spr_stan_koszt_w_RALVINIXZBHP, depending on PAR_Wybor_wg_Planu and PAR_RalviNixzt, and copies
 * its outputs back into the parent chain. If the check passed or an account number is preset, it
 * runs Edycja and takes back its v_P_modyfikacja. Terminate shuts down both child programs.
 */
#pragma warning disable 162
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
		public partial class Spr_RALVINIXZT
		{
		
		/* zmienne globalne */
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the v-P Modyfikacja entry and the three plan columns registered in RegisterFields.
		/// </summary>
		public FieldStack reflect;
		
		
		
		/* instancje klas programów */
		public Edycja TaskEdycja;
		/// <summary>
		/// Created in TaskFinalize only when the check branch runs; otherwise it stays null, which
		/// Terminate, CloseForm and ProcessKeys test for.
		/// </summary>
		public Zapotrz.Spr_stan_koszt_w_RALVINIXZBHP.Spr_stan_koszt_w_RALVINIXZBHP ProgSpr_stan_koszt_w_RALVINIXZBHP;
		
		/* Zmienne programu -------------------------------------------------*/
		
		private const string format_v_P_Modyfikacja = "X";
		

		
		[ParentProgram(false, true)]
		public Nowe_zapotrzebowanie parent;
		
		
		/* Dataview parametry: */
		DataEngine DataSource1tablePlanFinansowy;
		/// <summary>
		/// Plan-row buffer filled by DataInitialize from row 0 of the filtered query.
		/// </summary>
		public TablePlanFinansowy tablePlanFinansowyLink1 = new TablePlanFinansowy();
		/* /Dataview parametry */
		
		/* P_Modyfikacja Czy wykonano modyfikacjê zapotrzebowania ______ [format X] */
		public bool field_v_P_Modyfikacja;
		/// <summary>
		/// Set by the v_P_Modyfikacja setter on a real change and cleared by ResetDirty; the
		/// direct-write delegate in RegisterFields and Run(bool?) do not set it.
		/// </summary>
		public bool isDirty_v_P_Modyfikacja;
		public virtual string Formatv_P_Modyfikacja
		{
			get
			{
				return format_v_P_Modyfikacja;
			}
		}
		public virtual bool v_P_Modyfikacja
		{
			get
			{
				return field_v_P_Modyfikacja;
			}
			set
			{
				// Assigning the same value does nothing; a change sets the dirty flag, then raises
				// eventUpdate_v_P_Modyfikacja with null event arguments.
				if (field_v_P_Modyfikacja != value)
				{
					field_v_P_Modyfikacja = value;
					isDirty_v_P_Modyfikacja = true;
					if (this.cbpi != null) 
						cbpi(this, null); 
				}
			}
		}
		/// <summary>
		/// Text form using format X: Language.Str renders the flag and Language.ValBool parses it;
		/// the setter goes through the property, so a change is marked dirty and announced.
		/// </summary>
		public virtual string v_P_Modyfikacja_String
		{
			get
			{
				return Language.Str(this.v_P_Modyfikacja, format_v_P_Modyfikacja);
			}
			set
			{
				this.v_P_Modyfikacja = Language.ValBool(value, format_v_P_Modyfikacja);
			}
		}
	/* /P_Modyfikacja */
		private EventHandler cbpi;		// event P_Modyfikacja

		/* /Zmienne programu ------------------------------------------------*/
		
		
		
		
		public event EventHandler eventUpdate_v_P_Modyfikacja
		{
			add
			{
				cbpi += value;
			}
			remove
			{
				cbpi -= value;
			}
		}
		
		
	
		public Spr_RALVINIXZT()
		{
			RegisterFields();
		}
		
		public Spr_RALVINIXZT(Nowe_zapotrzebowanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		
	
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Registers the flag with four delegates: a getter, a setter through the property
			// (dirty flag and event), a setter that writes the backing field directly, and a
			// dirty-state query.
			reflect.Register("v-P Modyfikacja", null, typeof(bool), 
				delegate {
				return this.v_P_Modyfikacja;
			}, 
				delegate(object val) {
				this.v_P_Modyfikacja = (bool)val;
			}, 
				delegate(object val) {
				this.field_v_P_Modyfikacja = (bool)val;
			}, 
				delegate {
				return this.isDirty_v_P_Modyfikacja;
			}
			);
			tablePlanFinansowyLink1.RegisterRok(reflect);
			tablePlanFinansowyLink1.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink1.RegisterL5(reflect);
		}
	
		private void ResetDirty()
		{
			this.isDirty_v_P_Modyfikacja = false;
			tablePlanFinansowyLink1.ResetDirty();
		}

		public static Spr_RALVINIXZT Provide(Nowe_zapotrzebowanie parentControl)
		{
			return new Spr_RALVINIXZT(parentControl);
		}


		/// <summary>
		/// Examples: Tak_Nie_P false with Konto_anal_ 0 runs the check, and its v_R_Czy_znalez
		/// decides whether Edycja runs; Konto_anal_ 5 skips the check and runs Edycja; Tak_Nie_P
		/// true with Konto_anal_ 0 skips the check and runs Edycja only if v_czy_stan_koszt_OK was
		/// already true.
		/// </summary>
		private void TaskFinalize()
		{
			if (!parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P && parent.parent.parent.PAR_RalviNixzt.Konto_anal_ == 0)
				{
				ProgSpr_stan_koszt_w_RALVINIXZBHP = Zapotrz.Spr_stan_koszt_w_RALVINIXZBHP.Spr_stan_koszt_w_RALVINIXZBHP.Provide(this);
				ProgSpr_stan_koszt_w_RALVINIXZBHP.Run(
				parent.parent.parent.v_P_Okres.Rok, 
				parent.v_zaklad.SY_zakladu_Z, 
				parent.v_stan_kosztow.Konto_anal_, 
				parent.parent.parent.v_UPRAWN_RALVINIXZT, 
				parent.v_czy_stan_koszt_OK
				);
				
				// The child's fields are copied back after Run, so these five ancestor values act
				// as in/out parameters of the check.
				parent.parent.parent.v_P_Okres.Rok = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Okres.Rok;
				parent.v_zaklad.SY_zakladu_Z = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Zaklad.SY_zakladu_Z;
				parent.v_stan_kosztow.Konto_anal_ = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Stan_kosztow.Konto_anal_;
				parent.parent.parent.v_UPRAWN_RALVINIXZT = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Lista_stan_kosztow;
				parent.v_czy_stan_koszt_OK = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_R_Czy_znalez;
			}
			
			if (parent.v_czy_stan_koszt_OK || parent.parent.parent.PAR_RalviNixzt.Konto_anal_ > 0)
			{
				// An earlier Edycja instance is terminated before a new one replaces it.
				if (TaskEdycja != null)
				{TaskEdycja.Terminate();}
				TaskEdycja = Edycja.Provide(this);
				
				TaskEdycja.Run(this.v_P_Modyfikacja);
				
				// Assigned through the property, so a changed result marks the flag dirty and
				// raises the update event.
				this.v_P_Modyfikacja = TaskEdycja.v_P_modyfikacja;
			}
		}

		private void InitDatabase()
		{
			tablePlanFinansowyLink1.SetFields("Rok,NrPlanu,L5,LpZapisu");
			tablePlanFinansowyLink1.CreateTable();
			
			// Only the Min parameters appear in the filter; DataInitialize binds them and calls
			// ReinitSource on each load.
			tablePlanFinansowyLink1.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			
			
			tablePlanFinansowyLink1.SetOrder(tablePlanFinansowyLink1.GetKey(2, true));
			
			this.DataSource1tablePlanFinansowy = tablePlanFinansowyLink1.GetSource();
		}

		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// RowLoadData returns false on every call, so the body never runs; the single call
			// still loads row 0 of the plan query, and control then falls through to TaskFinalize.
			for (int RowNo = 0; RowLoadData(RowNo);RowNo++)
			{
				if (executionControl.IsCreateMode)
				{
				tablePlanFinansowyLink1.Update();
				}
				if (executionControl.IsUpdateMode)
				{
				tablePlanFinansowyLink1.Update();
				}
				if (executionControl.IsDeleteMode)
				{
				tablePlanFinansowyLink1.Update();
				}
				executionControl.ApplicationEvents();
			}
			// TaskFinalize must run before Terminate, because Terminate shuts down the child
			// programs that TaskFinalize starts.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

        public virtual void Run(bool? Paramv_P_Modyfikacja/* Paramv_P_Modyfikacja */)
	{
			// A non-null argument is written to the backing field, bypassing the dirty flag and
			// the event; null keeps the current value.
			if (Paramv_P_Modyfikacja != null)
			{this.field_v_P_Modyfikacja = (bool)Paramv_P_Modyfikacja;}

			
			this.Run();
		}
		
		public virtual void Terminate()
		{
			if (TaskEdycja != null)
			{TaskEdycja.Terminate();}
			if (ProgSpr_stan_koszt_w_RALVINIXZBHP != null)
			{ProgSpr_stan_koszt_w_RALVINIXZBHP.Terminate();}
			
			CloseForm();
			this.DataSource1tablePlanFinansowy = null;
			tablePlanFinansowyLink1.ResetIdentity();
		}
		
		/// <summary>
		/// Wymuszanie odœwie¿enia / zamkniecia formatki
		/// </summary>
		public virtual void CloseForm()
		{
			// close child form if present
			if (TaskEdycja != null)
			{TaskEdycja.CloseForm();}
			if (ProgSpr_stan_koszt_w_RALVINIXZBHP != null)
			{ProgSpr_stan_koszt_w_RALVINIXZBHP.CloseForm();}
		}
		
		
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			
			
			
			bool RowDataStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			
			// LocalKey_status is fixed at true, so the condition below is false and every call
			// returns false once the row is loaded.
			bool LocalKey_status = true;
			
			if (RowDataStatus && !LocalKey_status)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// This ResetDirty also clears isDirty_v_P_Modyfikacja, before TaskFinalize runs.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Zaszyta procedura inicjalizacji danych
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tablePlanFinansowyLink1.ResetIdentity();
			if (DataSource1tablePlanFinansowy != null)
			{
				DataSource1tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink1.PrepareRok(parent.parent.parent.PAR_RokPlanu.Rok));
				DataSource1tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink1.PrepareRok(parent.parent.parent.PAR_RokPlanu.Rok));
				DataSource1tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink1.PrepareNrPlanu(parent.parent.parent.PAR_PlanFIn));
				DataSource1tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink1.PrepareNrPlanu(parent.parent.parent.PAR_PlanFIn));
					DataSource1tablePlanFinansowy.ReinitSource();
				
			}
			if (DataSource1tablePlanFinansowy != null)
			{
				// Row 0 is read whatever RowNumber is, the first match in key-2 order.
				if (DataSource1tablePlanFinansowy.HasRow(0))
				{
					System.Data.DataRowView Reader1 = DataSource1tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink1.ReadIdentity(Reader1);
					tablePlanFinansowyLink1.ReadRok(Reader1);
					tablePlanFinansowyLink1.ReadNrPlanu(Reader1);
					tablePlanFinansowyLink1.ReadL5(Reader1);
				}
				else
				{
					// With no matching plan row, the buffer is cleared to year 0, an empty plan
					// number and L5 false, and true is still returned.
					tablePlanFinansowyLink1.ResetIdentity();
					tablePlanFinansowyLink1.Rok.Rok = 0;
					tablePlanFinansowyLink1.NrPlanu = "";
					tablePlanFinansowyLink1.L5.Tak_Nie_P = false;

				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards keys to the check program when it exists; its result is discarded and false
			// is always returned.
			if (ProgSpr_stan_koszt_w_RALVINIXZBHP != null) {ProgSpr_stan_koszt_w_RALVINIXZBHP.ProcessKeys(sendKeyBack);}
			return false;
		}
		
	}
}
