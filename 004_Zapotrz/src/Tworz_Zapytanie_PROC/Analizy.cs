/*
 * Loads, or prefills, the TableAnalizy row whose LpAnaliz is one more than that of the first row
 * found for the current RokAnal and NrAnalizy, then writes it. Run sets up two table links in
 * InitDatabase and loops through RowLoadData, which calls DataInitialize. DataInitialize fills
 * tableAnalizyLink0 from its query, then fills tableAnalizyLink5 from a second query keyed on
 * tableAnalizyLink0.LpAnaliz+1. When no such row exists, tableAnalizyLink5 is prefilled from
 * parent.tableRejestr_zapotrzebowanLink10. A handler on tableAnalizyLink0's LpAnaliz update
 * re-runs the tableAnalizyLink5 lookup. It is detached while DataInitialize runs and again in
 * Terminate.
 */
using System;
using System.Data;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Tworz_Zapytanie_PROC;
namespace Zapotrz.Tworz_Zapytanie_PROC
{
	public class Analizy
	{	
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Zapotrz.Tworz_Zapytanie_PROC.Zapisz parent;
		/// <summary>
		/// Receives the first row matching RokAnal and NrAnalizy; its LpAnaliz is the base from
		/// which the tableAnalizyLink5 key is derived.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();
		/// <summary>
		/// Receives the row keyed on RokAnal, NrAnalizy and tableAnalizyLink0.LpAnaliz+1, either
		/// read from the source or prefilled for writing.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizyLink5 = new Zapotrz.Model.TableAnalizy();
		/// <summary>
		/// Sources come from InitDatabase and are set to null in Terminate; every use is guarded by
		/// a null check, so loads before InitDatabase or after Terminate skip querying.
		/// </summary>
		private DataEngine DataSource0tableAnalizy;
		private DataEngine DataSource5tableAnalizy;
		// Constructors
		public Analizy()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// parent must be set before Run, because the query values are read through parent and
		/// parent.parent.parent; both constructors build reflect through RegisterFields.
		/// </summary>
		public Analizy(Zapotrz.Tworz_Zapytanie_PROC.Zapisz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Private Methods
		private void Update_LpAnalizTableAnalizyLink0(object sender, EventArgs e)
		{
			// Buffer record TableAnalizy as tableAnalizyLink5.RecordTableAnalizy by quering: RokAnal = tableAnalizyLink5.RokAnal, NrAnalizy = tableAnalizyLink5.NrAnalizy, LpAnaliz = tableAnalizyLink5.LpAnaliz
			LoadTableRow5tableAnalizy();
			
		}
		
		/// <summary>
		/// Repeats the tableAnalizyLink5 half of DataInitialize with the current
		/// tableAnalizyLink0.LpAnaliz, so a changed LpAnaliz immediately retargets
		/// tableAnalizyLink5.
		/// </summary>
		private void LoadTableRow5tableAnalizy()
		{
			// TableAnalizy
			if (DataSource5tableAnalizy != null)
			{
				// Min and Max receive the same value, so each range covers a single key value.
				DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal((decimal)this.parent.parent.parent.P_Rok.Rok));
				DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal((decimal)this.parent.parent.parent.P_Rok.Rok));
			}
			
			if (DataSource5tableAnalizy != null)
			{
				DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy((decimal)this.parent.v_Nr_Analizy));
				DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy((decimal)this.parent.v_Nr_Analizy));
			}
			
			if (DataSource5tableAnalizy != null)
			{
				// The cast applies to LpAnaliz before 1 is added: with tableAnalizyLink0.LpAnaliz
				// = 3 both bounds become 4.
				DataSource5tableAnalizy.AddQuery("LpAnalizMin", tableAnalizyLink5.PrepareLpAnaliz((decimal)this.tableAnalizyLink0.LpAnaliz+1));
				DataSource5tableAnalizy.AddQuery("LpAnalizMax", tableAnalizyLink5.PrepareLpAnaliz((decimal)this.tableAnalizyLink0.LpAnaliz+1));
                // ReinitSource runs only after all three parameter pairs are set, so the query
                // sees the new RokAnal, NrAnalizy and LpAnaliz together.
                DataSource5tableAnalizy.ReinitSource();
			}
			
			if (DataSource5tableAnalizy != null)
			{
				if (DataSource5tableAnalizy.HasRow(0))
				{
					DataRowView _currentDataRow = DataSource5tableAnalizy.ReadRow(0);
					tableAnalizyLink5.ReadIdentity(_currentDataRow);
					tableAnalizyLink5.ReadRokAnal(_currentDataRow);
					tableAnalizyLink5.ReadNrAnalizy(_currentDataRow);
					tableAnalizyLink5.ReadLpAnaliz(_currentDataRow);
					tableAnalizyLink5.ReadSyMat(_currentDataRow);
					tableAnalizyLink5.ReadBranza(_currentDataRow);
					tableAnalizyLink5.ReadBranzysta(_currentDataRow);
					tableAnalizyLink5.ReadZnakB(_currentDataRow);
					tableAnalizyLink5.ReadIloscZap(_currentDataRow);
					tableAnalizyLink5.ReadIloscStan(_currentDataRow);
					tableAnalizyLink5.ReadIloscOferta(_currentDataRow);
				}
				else
				{
					// No row for this key yet. Identity is cleared and the key fields take the
					// queried values. The remaining fields are copied from the parent's
					// tableRejestr_zapotrzebowanLink10, with IloscOferta equal to its Ilosc and
					// IloscStan at 0.
					tableAnalizyLink5.ResetIdentity();
					// Set field: tableAnalizyLink5.RokAnal.Rok copied from: this.parent.parent.parent.P_Rok.Rok
					tableAnalizyLink5.RokAnal.Rok = this.parent.parent.parent.P_Rok.Rok;
					// Set field: tableAnalizyLink5.NrAnalizy copied from: this.parent.v_Nr_Analizy
					tableAnalizyLink5.NrAnalizy = this.parent.v_Nr_Analizy;
					// Set field: tableAnalizyLink5.LpAnaliz copied from: this.tableAnalizyLink0.LpAnaliz+1
					tableAnalizyLink5.LpAnaliz = this.tableAnalizyLink0.LpAnaliz+1;
					// Set field: tableAnalizyLink5.SyMat copied from: this.parent.tableRejestr_zapotrzebowanLink10.SyMat
					tableAnalizyLink5.SyMat = this.parent.tableRejestr_zapotrzebowanLink10.SyMat;
					// Set field: tableAnalizyLink5.Branza copied from: this.parent.tableRejestr_zapotrzebowanLink10.Branza
					tableAnalizyLink5.Branza = this.parent.tableRejestr_zapotrzebowanLink10.Branza;
					// Set field: tableAnalizyLink5.Branzysta.Operator copied from: this.parent.tableRejestr_zapotrzebowanLink10.OperBranz.Operator
					tableAnalizyLink5.Branzysta.Operator = this.parent.tableRejestr_zapotrzebowanLink10.OperBranz.Operator;
					// Set field: tableAnalizyLink5.ZnakB copied from: this.parent.tableRejestr_zapotrzebowanLink10.KodCertyfikatu
					tableAnalizyLink5.ZnakB = this.parent.tableRejestr_zapotrzebowanLink10.KodCertyfikatu;
					// Set field: tableAnalizyLink5.IloscZap copied from: this.parent.tableRejestr_zapotrzebowanLink10.Ilosc
					tableAnalizyLink5.IloscZap = this.parent.tableRejestr_zapotrzebowanLink10.Ilosc;
					// Set field: tableAnalizyLink5.IloscStan copied from: 0
					tableAnalizyLink5.IloscStan = 0;
					// Set field: tableAnalizyLink5.IloscOferta copied from: this.parent.tableRejestr_zapotrzebowanLink10.Ilosc
					tableAnalizyLink5.IloscOferta = this.parent.tableRejestr_zapotrzebowanLink10.Ilosc;
				}
			}
			return;
		}
		
		/// <summary>
		/// Each += adds another subscription, so every call must be balanced by
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Register loader for table: tableAnalizyLink0
			tableAnalizyLink0.eventUpdate_LpAnaliz += new EventHandler(Update_LpAnalizTableAnalizyLink0);
		}
		
		/// <summary>
		/// Removing with a new delegate instance works because delegates compare equal by target
		/// and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Unregister loader for table: tableAnalizyLink0
			tableAnalizyLink0.eventUpdate_LpAnaliz -= new EventHandler(Update_LpAnalizTableAnalizyLink0);
		}
		
		/// <summary>
		/// Registers the three key fields of tableAnalizyLink0 and all ten columns of
		/// tableAnalizyLink5 on a fresh FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableAnalizyLink0.RegisterRokAnal(reflect);
			tableAnalizyLink0.RegisterNrAnalizy(reflect);
			tableAnalizyLink0.RegisterLpAnaliz(reflect);
			tableAnalizyLink5.RegisterRokAnal(reflect);
			tableAnalizyLink5.RegisterNrAnalizy(reflect);
			tableAnalizyLink5.RegisterLpAnaliz(reflect);
			tableAnalizyLink5.RegisterSyMat(reflect);
			tableAnalizyLink5.RegisterBranza(reflect);
			tableAnalizyLink5.RegisterBranzysta(reflect);
			tableAnalizyLink5.RegisterZnakB(reflect);
			tableAnalizyLink5.RegisterIloscZap(reflect);
			tableAnalizyLink5.RegisterIloscStan(reflect);
			tableAnalizyLink5.RegisterIloscOferta(reflect);
		}
		
		/// <summary>
		/// Called on both result paths of RowLoadData, after DataInitialize has read or prefilled
		/// the fields.
		/// </summary>
		private void ResetDirty()
		{
			tableAnalizyLink0.ResetDirty();
			tableAnalizyLink5.ResetDirty();
		}
		
		// Public Methods
		public static Analizy Provide(Zapotrz.Tworz_Zapytanie_PROC.Zapisz parentControl)
		{
			return new Analizy(parentControl);
		}
		
		/// <summary>
		/// tableAnalizyLink0 filters only on RokAnal and NrAnalizy, so several rows can match and
		/// row 0 in GetKey(2, false) order is the one read. tableAnalizyLink5 adds LpAnaliz to its
		/// filter, narrowing it to one key.
		/// </summary>
		private void InitDatabase()
		{
			// TableAnalizy
			tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat");
			tableAnalizyLink0.CreateTable();
			tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(2, false));
			DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
			
			// TableAnalizy
			tableAnalizyLink5.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat,Branza,Branzysta,ZnakB,IloscZap,IloscStan,IloscOferta");
			tableAnalizyLink5.CreateTable();
			tableAnalizyLink5.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (LpAnaliz = @LpAnalizMin)");
			tableAnalizyLink5.SetOrder(tableAnalizyLink5.GetKey(2, true));
			DataSource5tableAnalizy = tableAnalizyLink5.GetSource();
		}
		
		/// <summary>
		/// Handlers are attached before the loop. executionControl stays on FormStack for the whole
		/// loop, and Terminate runs before it is removed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			for (int _row = 0; RowLoadData(_row); _row++)
			{
				// Row event procedures
				if (executionControl.IsCreateMode)
				{
					// [C]reate event on Form Insert mode
					tableAnalizyLink0.Update();
					tableAnalizyLink5.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					// [M]odify event on Form Modify mode
					tableAnalizyLink0.Update();
					tableAnalizyLink5.Write();
				}
				// In select mode only tableAnalizyLink5 is written; tableAnalizyLink0 is not
				// updated.
				if (executionControl.IsSelectMode)
				{
					// [S]elect event on Form List mode
					tableAnalizyLink5.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					// [Q]Delete event on Form Delete mode
					tableAnalizyLink0.Update();
					tableAnalizyLink5.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Unregisters first, so resetting identities cannot reach LoadTableRow5tableAnalizy. The
		/// sources are then nulled, which turns later loads into no-ops.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableAnalizy = null;
			tableAnalizyLink0.ResetIdentity();
			DataSource5tableAnalizy = null;
			tableAnalizyLink5.ResetIdentity();
			return;
		}
		
		public virtual void CloseForm() {}
		
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool CycleResult;
			
			// Disable keyboards
			executionControl.DisableKeys = true;
            
			// HardExit starts true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called. Whenever CurrentDataRow is not -1, the method returns false without loading,
			// which ends Run's loop.
			bool HardExit = true;
			HardExit = HardExit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (HardExit)
				{
					// Enable keyboards
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Actualize context and load row
			CycleResult = DataInitialize(RowNumber);
			
			// Set variables
			executionControl.CurrentDataRow = RowNumber;
			
			// Result of the cycle
			if (CycleResult)
			{
				// DataInitialize in this class always returns true, so this branch ends every load
				// that passes the exit check.
				ResetDirty();
				
				// Enable keyboards
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				
				// Enable keyboards
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// tableAnalizyLink0 must be loaded first, because the tableAnalizyLink5 LpAnaliz bounds
		/// read tableAnalizyLink0.LpAnaliz. Handlers are detached so that setting
		/// tableAnalizyLink0.LpAnaliz here cannot trigger LoadTableRow5tableAnalizy before both
		/// tables are rebuilt.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// TableAnalizy
			tableAnalizyLink0.ResetIdentity();
			if (DataSource0tableAnalizy != null)
			{
				DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.parent.parent.P_Rok.Rok));
				DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.parent.parent.P_Rok.Rok));
			}
			
			if (DataSource0tableAnalizy != null)
			{
				DataSource0tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink0.PrepareNrAnalizy((decimal)this.parent.v_Nr_Analizy));
				DataSource0tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink0.PrepareNrAnalizy((decimal)this.parent.v_Nr_Analizy));
                DataSource0tableAnalizy.ReinitSource();
			}
			
			if (DataSource0tableAnalizy != null)
			{
				if (DataSource0tableAnalizy.HasRow(0))
				{
					DataRowView _currentDataRow = DataSource0tableAnalizy.ReadRow(0);
					tableAnalizyLink0.ReadIdentity(_currentDataRow);
					tableAnalizyLink0.ReadRokAnal(_currentDataRow);
					tableAnalizyLink0.ReadNrAnalizy(_currentDataRow);
					tableAnalizyLink0.ReadLpAnaliz(_currentDataRow);
				}
				else
				{
					// With no matching rows all keys become 0, so tableAnalizyLink5 is then sought
					// with LpAnaliz 1.
					tableAnalizyLink0.ResetIdentity();
					// Set field: tableAnalizyLink0.RokAnal.Rok copied from: 0
					tableAnalizyLink0.RokAnal.Rok = 0;
					// Set field: tableAnalizyLink0.NrAnalizy copied from: 0
					tableAnalizyLink0.NrAnalizy = 0;
					// Set field: tableAnalizyLink0.LpAnaliz copied from: 0
					tableAnalizyLink0.LpAnaliz = 0;
				}
			}
			
			// TableAnalizy
			tableAnalizyLink5.ResetIdentity();
			if (DataSource5tableAnalizy != null)
			{
				DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal((decimal)this.parent.parent.parent.P_Rok.Rok));
				DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal((decimal)this.parent.parent.parent.P_Rok.Rok));
			}
			
			if (DataSource5tableAnalizy != null)
			{
				DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy((decimal)this.parent.v_Nr_Analizy));
				DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy((decimal)this.parent.v_Nr_Analizy));
			}
			
			if (DataSource5tableAnalizy != null)
			{
				// Example: if tableAnalizyLink0 read LpAnaliz 5, tableAnalizyLink5 looks for
				// LpAnaliz 6 under the same RokAnal and NrAnalizy.
				DataSource5tableAnalizy.AddQuery("LpAnalizMin", tableAnalizyLink5.PrepareLpAnaliz((decimal)this.tableAnalizyLink0.LpAnaliz+1));
				DataSource5tableAnalizy.AddQuery("LpAnalizMax", tableAnalizyLink5.PrepareLpAnaliz((decimal)this.tableAnalizyLink0.LpAnaliz+1));
                DataSource5tableAnalizy.ReinitSource();
			}
			
			if (DataSource5tableAnalizy != null)
			{
				if (DataSource5tableAnalizy.HasRow(0))
				{
					DataRowView _currentDataRow = DataSource5tableAnalizy.ReadRow(0);
					tableAnalizyLink5.ReadIdentity(_currentDataRow);
					tableAnalizyLink5.ReadRokAnal(_currentDataRow);
					tableAnalizyLink5.ReadNrAnalizy(_currentDataRow);
					tableAnalizyLink5.ReadLpAnaliz(_currentDataRow);
					tableAnalizyLink5.ReadSyMat(_currentDataRow);
					tableAnalizyLink5.ReadBranza(_currentDataRow);
					tableAnalizyLink5.ReadBranzysta(_currentDataRow);
					tableAnalizyLink5.ReadZnakB(_currentDataRow);
					tableAnalizyLink5.ReadIloscZap(_currentDataRow);
					tableAnalizyLink5.ReadIloscStan(_currentDataRow);
					tableAnalizyLink5.ReadIloscOferta(_currentDataRow);
				}
				else
				{
					tableAnalizyLink5.ResetIdentity();
					// Set field: tableAnalizyLink5.RokAnal.Rok copied from: this.parent.parent.parent.P_Rok.Rok
					tableAnalizyLink5.RokAnal.Rok = this.parent.parent.parent.P_Rok.Rok;
					// Set field: tableAnalizyLink5.NrAnalizy copied from: this.parent.v_Nr_Analizy
					tableAnalizyLink5.NrAnalizy = this.parent.v_Nr_Analizy;
					// Set field: tableAnalizyLink5.LpAnaliz copied from: this.tableAnalizyLink0.LpAnaliz+1
					tableAnalizyLink5.LpAnaliz = this.tableAnalizyLink0.LpAnaliz+1;
					// Set field: tableAnalizyLink5.SyMat copied from: this.parent.tableRejestr_zapotrzebowanLink10.SyMat
					tableAnalizyLink5.SyMat = this.parent.tableRejestr_zapotrzebowanLink10.SyMat;
					// Set field: tableAnalizyLink5.Branza copied from: this.parent.tableRejestr_zapotrzebowanLink10.Branza
					tableAnalizyLink5.Branza = this.parent.tableRejestr_zapotrzebowanLink10.Branza;
					// Set field: tableAnalizyLink5.Branzysta.Operator copied from: this.parent.tableRejestr_zapotrzebowanLink10.OperBranz.Operator
					tableAnalizyLink5.Branzysta.Operator = this.parent.tableRejestr_zapotrzebowanLink10.OperBranz.Operator;
					// Set field: tableAnalizyLink5.ZnakB copied from: this.parent.tableRejestr_zapotrzebowanLink10.KodCertyfikatu
					tableAnalizyLink5.ZnakB = this.parent.tableRejestr_zapotrzebowanLink10.KodCertyfikatu;
					// Set field: tableAnalizyLink5.IloscZap copied from: this.parent.tableRejestr_zapotrzebowanLink10.Ilosc
					tableAnalizyLink5.IloscZap = this.parent.tableRejestr_zapotrzebowanLink10.Ilosc;
					// Set field: tableAnalizyLink5.IloscStan copied from: 0
					tableAnalizyLink5.IloscStan = 0;
					// Set field: tableAnalizyLink5.IloscOferta copied from: this.parent.tableRejestr_zapotrzebowanLink10.Ilosc
					tableAnalizyLink5.IloscOferta = this.parent.tableRejestr_zapotrzebowanLink10.Ilosc;
				}
			}
			
			// Reattached only after both tables hold their new values.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Always returns false; sendKeyBack is not used.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result = false;
			return result;
		}
	}
}
