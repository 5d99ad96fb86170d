/*
 * Three nested tasks, each run as a row loop: it pushes its own ExecutionControl onto
 * FormStack.Stack, calls RowLoadData until it returns false, runs RowInitialize for each loaded
 * row, then calls Terminate and pops the control. NrPlanuKontrolera reads one plan number for the
 * year and the department of the parent's controller record and copies it into fields two levels
 * up the parent chain. NumeryPlanow reads the plan numbers for the year into the three slots
 * v_NrPlanu_1 to v_NrPlanu_3. PrzeliczenieSum makes one pass through a chain of cleanup and
 * recalculation tasks and stops early once its v_ESC flag turns true.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Przel = Zapotrz.Przelicz_PROC.Przelicz_PROC;
using _Komunikat = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Looks up the plan number for the parent's year and controller department and publishes it to
	/// the grandparent's v_NrPlanuKontroler and, if blank, PARNrPlanu.
	/// </summary>
	public class NrPlanuKontrolera
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Set parent;
		
		/// <summary>
		/// Created by InitDatabase and set back to null by Terminate; DataInitialize skips all
		/// reading while it is null.
		/// </summary>
		DataEngine DataSource0tablePlanFinansowy = null;		
		public TablePlanFinansowy tablePlanFinansowyLink0 = new TablePlanFinansowy();

		public NrPlanuKontrolera()
		{
			RegisterFields();
		}

		public NrPlanuKontrolera(Set parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Registers Rok, WydziaLKontroler and NrPlanu on the field stack; LpZapisu is queried
			// in InitDatabase but is not registered here.
			this.reflect = new FieldStack(this, false);

			this.tablePlanFinansowyLink0.RegisterRok( this.reflect );
			this.tablePlanFinansowyLink0.RegisterWydziaLKontroler( this.reflect );
			this.tablePlanFinansowyLink0.RegisterNrPlanu( this.reflect );
		}

		private void ResetDirty()
		{
			this.tablePlanFinansowyLink0.ResetDirty();
		}

		public static NrPlanuKontrolera Provide( Set parentControl )
		{
			return new NrPlanuKontrolera( parentControl );
		}

		private void RowInitialize()
		{
			// v_NrPlanuKontroler is always overwritten, but PARNrPlanu only takes the plan number
			// when it trims to an empty string, so a value already chosen there is kept.
			parent.parent.v_NrPlanuKontroler.K_Kod_ze_slownika = this.tablePlanFinansowyLink0.NrPlanu;
			if(Strings.StrEquals(Strings.STrim( parent.parent.PARNrPlanu.K_Kod_ze_slownika ), ""))
				parent.parent.PARNrPlanu.K_Kod_ze_slownika = this.tablePlanFinansowyLink0.NrPlanu;
		}

		private void InitDatabase()
		{
			// The filter only uses @RokMin and @WydziaLKontrolerMin; the parameter values are
			// added later in DataInitialize, on every row load, because they come from the parent
			// at that time.
			this.tablePlanFinansowyLink0.SetFields("Rok,WydziaLKontroler,NrPlanu,LpZapisu");
			this.tablePlanFinansowyLink0.CreateTable();
			
			// Where clause
			this.tablePlanFinansowyLink0.SetWhereFilter("(Rok = @RokMin) AND (WydziaLKontroler = @WydziaLKontrolerMin)");
			
			// Order clause
			this.tablePlanFinansowyLink0.SetOrder(this.tablePlanFinansowyLink0.GetKey(3,true));
			
			DataSource0tablePlanFinansowy = this.tablePlanFinansowyLink0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add( this.executionControl );
			InitDatabase();

			for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )	
			{
				RowInitialize();
					
				// Create, update and delete mode all call Update here; NumeryPlanow instead calls
				// Insert and Delete for those modes.
				if( this.executionControl.IsCreateMode ) this.tablePlanFinansowyLink0.Update();
				if( this.executionControl.IsUpdateMode ) this.tablePlanFinansowyLink0.Update();
				if( this.executionControl.IsDeleteMode ) this.tablePlanFinansowyLink0.Update();

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( this.executionControl );
		}

		public virtual void Terminate()
		{
			CloseForm();
			
			this.DataSource0tablePlanFinansowy = null;
			// Clears the record identity so a later Run does not carry over the last row read.
			tablePlanFinansowyLink0.ResetIdentity();

		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{						
			executionControl.DisableKeys = true;
		
			bool RetVal;
			// LastRow starts true, so the || below short-circuits and the Esc key is never polled.
			// As soon as CurrentDataRow is no longer -1 the method returns false. The first pass
			// sets it to 0, so the loop body runs at most once.
			bool LastRow = true;
		
			LastRow = LastRow || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1)
			{
				if(LastRow)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}			
			// DataInitialize always returns true, so once this point is reached the row is
			// reported as loaded.
			RetVal = DataInitialize( RowNumber );

			this.executionControl.CurrentDataRow = RowNumber;
			
			if( RetVal ) {
				ResetDirty(); this.executionControl.DisableKeys = false;
				return true; 
			}
			ResetDirty(); this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize( int RowNumber )
		{
			// The query parameters are rebuilt and the source reinitialised on each call, so the
			// current year and department of the parent are used. Only row 0 is read, whatever
			// RowNumber is.
			tablePlanFinansowyLink0.ResetIdentity();
			if (DataSource0tablePlanFinansowy != null) // Prepare
			{
				DataSource0tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink0.PrepareRok( (Decimal) parent.parent.P_Rok.Rok ));
				DataSource0tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink0.PrepareRok( (Decimal) parent.parent.P_Rok.Rok ));
				DataSource0tablePlanFinansowy.AddQuery("WydziaLKontrolerMin", tablePlanFinansowyLink0.PrepareWydziaLKontroler( parent.tableDecydent_KontrolerLink4.Wydzial.K_Kod_ze_slownika ));
				DataSource0tablePlanFinansowy.AddQuery("WydziaLKontrolerMax", tablePlanFinansowyLink0.PrepareWydziaLKontroler( parent.tableDecydent_KontrolerLink4.Wydzial.K_Kod_ze_slownika ));
			
				DataSource0tablePlanFinansowy.ReinitSource();
			}
			

			if (DataSource0tablePlanFinansowy != null)
			{
				if(DataSource0tablePlanFinansowy.HasRow(0))
				{
					DataRowView DataSource0Row = DataSource0tablePlanFinansowy.ReadRow(0);
					
					tablePlanFinansowyLink0.ReadIdentity( DataSource0Row );
					tablePlanFinansowyLink0.ReadRok( DataSource0Row );
					tablePlanFinansowyLink0.ReadWydziaLKontroler( DataSource0Row );
					tablePlanFinansowyLink0.ReadNrPlanu( DataSource0Row );
				} else {
					tablePlanFinansowyLink0.ResetIdentity();
					tablePlanFinansowyLink0.Rok.Rok = 0;
					tablePlanFinansowyLink0.WydziaLKontroler.K_Kod_ze_slownika = "";
					tablePlanFinansowyLink0.NrPlanu = "";
				}
			}
			
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}

	/// <summary>
	/// Fills up to three plan-number slots in the grandparent from the plans recorded for the
	/// parent's year.
	/// </summary>
	public class NumeryPlanow
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Set parent;
		
		public DataEngine DataSourcetablePlanFinansowy = null;		
		public TablePlanFinansowy tablePlanFinansowy = new TablePlanFinansowy();

		public NumeryPlanow()
		{
			RegisterFields();
		}

		public NumeryPlanow(Set parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

			this.tablePlanFinansowy.RegisterRok( this.reflect );
			this.tablePlanFinansowy.RegisterNrPlanu( this.reflect );
		}

		private void ResetDirty()
		{
			this.tablePlanFinansowy.ResetDirty();
		}

		public static NumeryPlanow Provide( Set parentControl )
		{
			return new NumeryPlanow( parentControl );
		}

		private void RowInitialize()
		{
			// The iteration count picks the slot: iteration 1 fills v_NrPlanu_1, iteration 2 fills
			// v_NrPlanu_2, iteration 3 fills v_NrPlanu_3. If fewer plans exist, the remaining
			// slots keep their earlier values.
			if (Runtime.IterCount(this,0)==1) parent.parent.v_NrPlanu_1.K_Kod_ze_slownika = this.tablePlanFinansowy.NrPlanu;
			if (Runtime.IterCount(this,0)==2) parent.parent.v_NrPlanu_2.K_Kod_ze_slownika = this.tablePlanFinansowy.NrPlanu;
			if (Runtime.IterCount(this,0)==3) parent.parent.v_NrPlanu_3.K_Kod_ze_slownika = this.tablePlanFinansowy.NrPlanu;
		}

		private void InitDatabase()
		{
			// Parameters are added and the source initialised once here, unlike NrPlanuKontrolera,
			// because the year is the only filter value and rows are then read by RowNumber.
			this.executionControl.RestoreCurrentMode();
			this.tablePlanFinansowy.SetFields("Rok,NrPlanu,LpZapisu");
			this.tablePlanFinansowy.CreateTable();
			
			// Where clause
			this.tablePlanFinansowy.SetWhereFilter("(Rok = @RokMin)");
			
			// Order clause
			this.tablePlanFinansowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tablePlanFinansowy.GetKey(2,true));
			
			this.DataSourcetablePlanFinansowy = tablePlanFinansowy.GetSource();
			if (this.DataSourcetablePlanFinansowy != null) // Prepare
			{
				this.DataSourcetablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowy.PrepareRok( (Decimal) parent.parent.P_Rok.Rok ));
				this.DataSourcetablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowy.PrepareRok( (Decimal) parent.parent.P_Rok.Rok ));
				this.DataSourcetablePlanFinansowy.InitSource();
			}			
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add( this.executionControl );
			InitDatabase();

			for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )	
			{
				RowInitialize();
					
				if( this.executionControl.IsCreateMode ) this.tablePlanFinansowy.Insert();
				if( this.executionControl.IsUpdateMode ) this.tablePlanFinansowy.Update();
				if( this.executionControl.IsDeleteMode ) this.tablePlanFinansowy.Delete();

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( this.executionControl );
		}

		public virtual void Terminate()
		{
			CloseForm();
			
			this.DataSourcetablePlanFinansowy = null;
			tablePlanFinansowy.ResetIdentity();

		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{						
			executionControl.DisableKeys = true;
		
			bool RetVal;
			// The row is read before the end test, so a missing row (RetVal false) and an
			// iteration count above 3 both end the loop. An Esc key press also ends it.
			RetVal = DataInitialize( RowNumber );

			this.executionControl.CurrentDataRow = RowNumber;
			
			bool LastRow = (Runtime.IterCount(this,0) > 3);
			
			LastRow = LastRow || Keyboard.PoolEscKey();
			
			if (RetVal && !LastRow)
			{
				ResetDirty(); this.executionControl.DisableKeys = false;
				return true; 
			}
			ResetDirty(); this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize( int RowNumber )
		{
			// In create mode no row is read: the fields are cleared and true is returned. The loop
			// then ends only through the iteration limit or Esc.
			if(!executionControl.IsCreateMode)
			{
				tablePlanFinansowy.ResetIdentity();
				if (DataSourcetablePlanFinansowy == null) return false;
				if (!DataSourcetablePlanFinansowy.HasRow(RowNumber)) return false; 
				DataRowView DataSourcetablePlanFinansowyRow = DataSourcetablePlanFinansowy.ReadRow(RowNumber);

				tablePlanFinansowy.ReadIdentity( DataSourcetablePlanFinansowyRow );
				tablePlanFinansowy.ReadRok( DataSourcetablePlanFinansowyRow );
				tablePlanFinansowy.ReadNrPlanu( DataSourcetablePlanFinansowyRow );

			} else {

				tablePlanFinansowy.ResetIdentity();
				tablePlanFinansowy.Rok.Rok = 0;
				tablePlanFinansowy.NrPlanu = "";
			}
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
	/// <summary>
	/// Runs the checksum repair chain once for Plan_zakupow_PROC and warns the user if it was
	/// interrupted with Esc.
	/// </summary>
	public class PrzeliczenieSum
	{
		private const string format_v_ESC = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_ESC;
		public bool isDirty_v_ESC;
		[ParentProgram(false, true)]
		public Plan_zakupow_PROC parent;
		
		public Kasuj_SUMY_Nadmiarowe TaskKasuj_SUMY_Nadmiarowe;
		public Kasuj_SUMY_Podwojne TaskKasuj_SUMY_Podwojne;
		public Zeruj_1 TaskZeruj_1;
		public Set_5 TaskSet_5;
		public Przel ProgPrzelicz_PROC;
		public _Komunikat ProgiKomunikat_Plus_zabezp_;

		public PrzeliczenieSum()
		{
			RegisterFields();
		}

		public PrzeliczenieSum(Plan_zakupow_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_ESC
		{
			get { return format_v_ESC; }
		}

		/// <summary>
		/// The setter only marks the field dirty and raises eventUpdate_v_ESC when the value
		/// actually changes, so assigning the same value is silent.
		/// </summary>
		public virtual bool v_ESC
		{
			get { return this.field_v_ESC; }
			set 
			{
				if (this.field_v_ESC != value)
				{
					this.field_v_ESC = value;
					this.isDirty_v_ESC = true;
					if (eventUpdate_v_ESC != null)
					{
						eventUpdate_v_ESC(this, null);
					}
				}
			}
		}

		public virtual string v_ESC_String
		{
			get { return Language.Str(v_ESC, format_v_ESC); }
			// The string form is converted with the single-character format "X" in both
			// directions.
			set { v_ESC = Language.ValBool(value, format_v_ESC, null, false); }
		}

		public event EventHandler eventUpdate_v_ESC;

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			// The two setters differ: the first goes through the v_ESC property and can raise the
			// update event, the second writes field_v_ESC directly without dirty marking or event.
			this.reflect.Register("v-ESC", null, typeof(bool), new FieldStack.GetValue(
				delegate() { return this.v_ESC; } ), new FieldStack.SetValue(
				delegate( object val ) { this.v_ESC = (bool) val; } ), new FieldStack.SetValue(
				delegate( object val ) { this.field_v_ESC = (bool) val; } ), new FieldStack.IsDirty(
				delegate() { return this.isDirty_v_ESC; } ));
		}

		private void ResetDirty()
		{
			this.isDirty_v_ESC = false;
		}

		public static PrzeliczenieSum Provide( Plan_zakupow_PROC parentControl )
		{
			return new PrzeliczenieSum( parentControl );
		}

		private void RowInitialize()
		{
			// v_ESC is checked again before each step, so once it turns true the remaining gated
			// steps are skipped. Each step terminates any earlier instance before a new one is
			// provided and run.
			if (!v_ESC)
			{
				if (TaskKasuj_SUMY_Nadmiarowe != null) TaskKasuj_SUMY_Nadmiarowe.Terminate();
				TaskKasuj_SUMY_Nadmiarowe = Kasuj_SUMY_Nadmiarowe.Provide(this);
				TaskKasuj_SUMY_Nadmiarowe.Run();
			}

			if (!v_ESC)
			{
				if (TaskKasuj_SUMY_Podwojne != null) TaskKasuj_SUMY_Podwojne.Terminate();
				TaskKasuj_SUMY_Podwojne = Kasuj_SUMY_Podwojne.Provide(this);
				TaskKasuj_SUMY_Podwojne.Run();
			}

			if (!v_ESC)
			{
				if (TaskZeruj_1 != null) TaskZeruj_1.Terminate();
				TaskZeruj_1 = Zeruj_1.Provide(this);
				TaskZeruj_1.Run();
			}
			if(!v_ESC)
			{
				if(ProgPrzelicz_PROC != null)
				 ProgPrzelicz_PROC.Terminate();
				 ProgPrzelicz_PROC = Przel.Provide(this);
				 // The recalculation program gets the parent's year, hidden plant, LpPozG_SUMY and
				 // the current ESC flag. Its returned values are copied back to the parent, and
				 // its RET_Czy_ESC_ becomes this task's v_ESC, which controls the warning below.
				 ProgPrzelicz_PROC.Run(parent.P_Rok.Rok, parent.v_Zaklad_ukryty, parent.v_LpPozG_SUMY, v_ESC);
				 parent.P_Rok.Rok = ProgPrzelicz_PROC.PARRok.Rok;
				 parent.v_Zaklad_ukryty = ProgPrzelicz_PROC.PARZaklad.SY_zakladu_Z;
				 parent.v_LpPozG_SUMY = ProgPrzelicz_PROC.PARLpPozGlSumy;
				 this.v_ESC = ProgPrzelicz_PROC.RET_Czy_ESC_;
			}
			
			// Set_5 runs even after an Esc interrupt, and any earlier instance is not terminated
			// first, unlike the steps above.
			TaskSet_5 = Set_5.Provide(this);
			TaskSet_5.Run();
			
			if(v_ESC)
			{
				ProgiKomunikat_Plus_zabezp_ = _Komunikat.Provide(this);
				// The message tells the user the procedure was stopped with Esc and the repair
				// must be run again, otherwise the control sums will be wrong.
				this.ProgiKomunikat_Plus_zabezp_.Run("Procedura przerwana klawiszem ESC !!!&Należy ponownie uruchomić naprawę&w przeciwnym wypadku sumy kontrolne będą nieprawidłowe !!!", true);
			}
			
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add( this.executionControl );
			
			for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )	
			{
				RowInitialize();
					

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( this.executionControl );
		}

		public virtual void Terminate()
		{
			// Child tasks and programs are terminated first, then CloseForm closes the forms of
			// all of them.
			if (TaskKasuj_SUMY_Nadmiarowe != null) TaskKasuj_SUMY_Nadmiarowe.Terminate();
			if (TaskKasuj_SUMY_Podwojne != null) TaskKasuj_SUMY_Podwojne.Terminate();
			if (TaskZeruj_1 != null) TaskZeruj_1.Terminate();
			if (TaskSet_5 != null) TaskSet_5.Terminate();
			if(ProgPrzelicz_PROC != null)ProgPrzelicz_PROC.Terminate();
			if(ProgiKomunikat_Plus_zabezp_ != null)ProgiKomunikat_Plus_zabezp_.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskKasuj_SUMY_Nadmiarowe != null) TaskKasuj_SUMY_Nadmiarowe.CloseForm();
			if (TaskKasuj_SUMY_Podwojne != null) TaskKasuj_SUMY_Podwojne.CloseForm();
			if (TaskZeruj_1 != null) TaskZeruj_1.CloseForm();
			if (TaskSet_5 != null) TaskSet_5.CloseForm();
			if(ProgPrzelicz_PROC != null)ProgPrzelicz_PROC.CloseForm();
			if(ProgiKomunikat_Plus_zabezp_ != null)ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{						
			executionControl.DisableKeys = true;
		
			bool RetVal;
			bool LastRow = true;
			// LastRow is always true and there is no Esc poll, so any call after CurrentDataRow
			// has left -1 returns false, giving a single pass.
			if (executionControl.CurrentDataRow != -1)
			{
				if(LastRow)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}			
			RetVal = DataInitialize( RowNumber );

			this.executionControl.CurrentDataRow = RowNumber;
			
			if( RetVal ) {
				ResetDirty(); this.executionControl.DisableKeys = false;
				return true; 
			}
			ResetDirty(); this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize( int RowNumber )
		{
			return true;
			}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Keys go only to Set_5 and the message program. Their results are ignored, and false
			// is always returned.
			if(TaskSet_5 != null)TaskSet_5.ProcessKeys(sendKeyBack);
			if(ProgiKomunikat_Plus_zabezp_ != null)ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
