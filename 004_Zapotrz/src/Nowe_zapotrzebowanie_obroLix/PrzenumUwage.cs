/*
 * Reads the first remark row that matches the grandparent-level year, a zero NrZapot, the parent's
 * current SyMat and the parent's v_stare_Lp, sets its LpZapot to the parent's v_nowe_Lp, and
 * writes it back with Update. Run first points the TableROBUWAGI type at a file name taken five
 * parent levels up. It then builds a filtered, ordered data source and drives a row loop through
 * RowLoadData, whose DataInitialize call binds the parameters and loads row 0 into
 * tableROBUWAGILink0. RowInitialize changes the loaded row before the update. Terminate then drops
 * the source, and the type-level source is reset.
 */
#pragma warning disable 162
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
		public partial class PrzenumUwage
		{
		
		/* zmienne globalne */
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and holds the five ROBUWAGI columns registered there.
		/// </summary>
		public FieldStack reflect;
		
		
		
		/* Zmienne programu -------------------------------------------------*/
		[ParentProgram(false, true)]
		public Przelicz_LP parent;
		
		
		/* Dataview parametry: */
		DataEngine DataSource0tableROBUWAGI;
		/// <summary>
		/// Current-row buffer: DataInitialize fills it from the query, RowInitialize changes
		/// LpZapot, and Update writes it back.
		/// </summary>
		public TableROBUWAGI tableROBUWAGILink0 = new TableROBUWAGI();
		/* /Dataview parametry */
		
		/* /Zmienne programu ------------------------------------------------*/
		
		public PrzenumUwage()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Run reads several ancestors through parent, so this constructor (or Provide) must be
		/// used before Run; the parameterless one leaves parent null.
		/// </summary>
		public PrzenumUwage(Przelicz_LP parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		
	
		/// <summary>
		/// Registers every column named in SetFields, including LpUwagi, so the whole row is
		/// present in reflect.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableROBUWAGILink0.RegisterRok(reflect);
			tableROBUWAGILink0.RegisterNrZapot(reflect);
			tableROBUWAGILink0.RegisterSyMat(reflect);
			tableROBUWAGILink0.RegisterLpZapot(reflect);
			tableROBUWAGILink0.RegisterLpUwagi(reflect);
		}
	
		/// <summary>
		/// Called after each load, so the values just read are not flagged as changes.
		/// </summary>
		private void ResetDirty()
		{
			tableROBUWAGILink0.ResetDirty();
		}

		public static PrzenumUwage Provide(Przelicz_LP parentControl)
		{
			return new PrzenumUwage(parentControl);
		}


		private void RowInitialize()
		{
			// The loaded row keeps its other columns and receives the new position number before
			// Update.
			tableROBUWAGILink0.LpZapot = parent.v_nowe_Lp;
		}

		private void InitDatabaseNames()
		{
			// SetSource is called on the type, not on this instance; Run undoes it with
			// TableROBUWAGI.ResetSource after the loop.
			TableROBUWAGI.SetSource(parent.parent.parent.parent.parent.v_nazwa_ROBUwagi.Pelny_plik);
		}

		private void InitDatabase()
		{
			tableROBUWAGILink0.SetFields("Rok,NrZapot,SyMat,LpZapot,LpUwagi");
			tableROBUWAGILink0.CreateTable();
			
			// The four @...Min parameters are not bound here; DataInitialize binds them and calls
			// ReinitSource before each read.
			tableROBUWAGILink0.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (SyMat = @SyMatMin) AND (LpZapot = @LpZapotMin)");
			
			
			tableROBUWAGILink0.SetOrder(tableROBUWAGILink0.GetKey(2, true));
			
			// DataInitialize checks this for null before using it, and Terminate sets it back to
			// null.
			this.DataSource0tableROBUWAGI = tableROBUWAGILink0.GetSource();
		}

		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabaseNames();
			InitDatabase();
			
			// RowLoadData returns false on any call after a row number has been stored, so the
			// body runs at most once: call 0 loads and stores 0, and call 1 sees 0 != -1 and
			// exits.
			for (int RowNo = 0; RowLoadData(RowNo);RowNo++)
			{
				RowInitialize();
				// Create, update and delete mode all call Update, so the change is saved in
				// whichever mode the control is.
				if (executionControl.IsCreateMode)
				{
				tableROBUWAGILink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
				tableROBUWAGILink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
				tableROBUWAGILink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack and before the type-level table
			// source is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROBUWAGI.ResetSource();
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			this.DataSource0tableROBUWAGI = null;
			tableROBUWAGILink0.ResetIdentity();
		}
		
		/// <summary>
		/// Wymuszanie odœwie¿enia / zamkniecia formatki
		/// </summary>
		public virtual void CloseForm()
		{
			
		}
		
		
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads; every return path re-enables them.
			executionControl.DisableKeys = true;
			
			
			
			bool RowDataStatus;
			bool LocalKey_status = true;

			// LocalKey_status is already true, so the || short-circuits, PoolEscKey is not called,
			// and the flag is true on every call.
			LocalKey_status = LocalKey_status || Keyboard.PoolEscKey();
			
			// -1 means no row has been loaded yet; once a row number is stored, the next call ends
			// the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (LocalKey_status)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			
			// DataInitialize always returns true, so the outcome depends only on the check above.
			RowDataStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowDataStatus)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Zaszyta procedura inicjalizacji danych
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Parameters are rebound and the source re-run on every call, so the read uses the
			// parent's values as they are at that moment.
			tableROBUWAGILink0.ResetIdentity();
			if (DataSource0tableROBUWAGI != null)
			{
				DataSource0tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink0.PrepareRok(parent.parent.parent.v_data.Data.Year));
				DataSource0tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink0.PrepareRok(parent.parent.parent.v_data.Data.Year));
				DataSource0tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink0.PrepareNrZapot(0));
				DataSource0tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink0.PrepareNrZapot(0));
				DataSource0tableROBUWAGI.AddQuery("SyMatMin", tableROBUWAGILink0.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource0tableROBUWAGI.AddQuery("SyMatMax", tableROBUWAGILink0.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource0tableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGILink0.PrepareLpZapot(parent.v_stare_Lp));
				DataSource0tableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGILink0.PrepareLpZapot(parent.v_stare_Lp));
					DataSource0tableROBUWAGI.ReinitSource();
				
			}
			if (DataSource0tableROBUWAGI != null)
			{
				// Row 0 is read whatever RowNumber is; with the key-2 order from InitDatabase,
				// this is the first match.
				if (DataSource0tableROBUWAGI.HasRow(0))
				{
					System.Data.DataRowView Reader0 = DataSource0tableROBUWAGI.ReadRow(0);
					tableROBUWAGILink0.ReadIdentity(Reader0);
					tableROBUWAGILink0.ReadRok(Reader0);
					tableROBUWAGILink0.ReadNrZapot(Reader0);
					tableROBUWAGILink0.ReadSyMat(Reader0);
					tableROBUWAGILink0.ReadLpZapot(Reader0);
					tableROBUWAGILink0.ReadLpUwagi(Reader0);
				}
				else
				{
					// With no match, the buffer is cleared to zeros and an empty SyMat, and true
					// is still returned, so Run still applies RowInitialize and Update to this
					// buffer.
					tableROBUWAGILink0.ResetIdentity();
					tableROBUWAGILink0.Rok = 0;
					tableROBUWAGILink0.NrZapot.Lp_dziennika = 0;
					tableROBUWAGILink0.SyMat.SY_asortymentu_Z = "";
					tableROBUWAGILink0.LpZapot = 0;
					tableROBUWAGILink0.LpUwagi = 0;

				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// no controls here
			return false;
		}
		
	}
}
