/*
 * Looks up one ViewMagicSlowKth record, keyed by the great-grandparent's
 * POCZ_RD_anal.RD_analityk_P and the grandparent's current Anal. It then sets ByloLaczenie and
 * NzSkr from flags on the SHIFTPlusF5 parent and calls Write in whichever of the four modes is
 * active. Run pushes an ExecutionControl onto FormStack and builds the filtered source in
 * InitDatabase. It then repeats RowLoadData, RowFinalize and Write until RowLoadData returns
 * false. Finally it posts a close event, releases the source and pops the control.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
	public class Link_3
	{
		public ExecutionControl executionControl ;
		public FieldStack reflect ;
		[ParentProgram (false, true)]
		public SHIFTPlusF5 parent;
		DataEngine DataSource0viewMagicSlowKth;
		public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth(); 
		public Link_3() { RegisterFields(); }
		public Link_3(SHIFTPlusF5 parentControl) { 
			parent = parentControl;
			RegisterFields(); 
		}
		/// <summary>
		/// Registers the four view columns on the FieldStack so reflect can reach them by name.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			viewMagicSlowKthLink0.RegisterRdAnalityk(reflect); 
			viewMagicSlowKthLink0.RegisterAnal(reflect); 
			viewMagicSlowKthLink0.RegisterByloLaczenie(reflect); 
			viewMagicSlowKthLink0.RegisterNzSkr(reflect);  } 
		void ResetDirty() { viewMagicSlowKthLink0.ResetDirty(); } 
		public static Link_3 Provide(SHIFTPlusF5 parentControl) {
			return new Link_3(parentControl); 
		}
		void TaskFinalize() { Keyboard.KeyPut(EventDefs.EventClose); }
		/// <summary>
		/// When v_CALKOWITE is set, NzSkr keeps up to 100 characters starting at position 9, as
		/// SSubstring counts it, and is then trimmed.
		/// </summary>
		void RowFinalize() { 
			viewMagicSlowKthLink0.ByloLaczenie = parent.v_LACZENIE; 
			if( parent.v_CALKOWITE ) {
				viewMagicSlowKthLink0.NzSkr = Strings.STrim(Strings.SSubstring(viewMagicSlowKthLink0.NzSkr, 9, 100));
			}
		}
		/// <summary>
		/// The filter uses only the Min parameters, so a row matches on exact RdAnalityk and Anal.
		/// The Max parameters are bound too, but the filter text ignores them. Rows are ordered by
		/// key 1.
		/// </summary>
		void InitDatabase() {
			viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,ByloLaczenie,NzSkr");
			viewMagicSlowKthLink0.CreateTable();
			viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
			// DataInitialize binds parameters only when this source is non-null, so InitDatabase
			// must run first.
			DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource(); ; }
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true); 
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ ) {
				RowFinalize();
				if( executionControl.IsCreateMode ) { 
					viewMagicSlowKthLink0.Write(); 
				}
				if( executionControl.IsUpdateMode ) { 
					viewMagicSlowKthLink0.Write(); 
				}
				if( executionControl.IsSelectMode ) { 
					viewMagicSlowKthLink0.Write(); 
				}
				if( executionControl.IsDeleteMode ) { 
					viewMagicSlowKthLink0.Write(); 
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate(); 
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm(); 
			// Dropping the source makes any later DataInitialize skip both the query and the row
			// read.
			DataSource0viewMagicSlowKth = null;
			viewMagicSlowKthLink0.ResetIdentity(); 
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// CancelOperation starts true, so once CurrentDataRow holds a row number other than -1,
		/// the next call returns false. For example, after row 0 sets CurrentDataRow to 0, the call
		/// for row 1 stops the loop in Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool LoadResult;
			bool CancelOperation = true;
			CancelOperation = CancelOperation || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1 ) {
				if( CancelOperation ) {
					executionControl.DisableKeys = false;
					return false; 
				}
			}
			LoadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if( LoadResult ) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// ResetIdentity first, so a missing row never leaves the previous record's identity in
		/// place.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			viewMagicSlowKthLink0.ResetIdentity();
			if( DataSource0viewMagicSlowKth != null ) {
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P) );
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P) );
				DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.parent.viewMagicSlowKth.Anal) );
				DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.parent.viewMagicSlowKth.Anal) );
				DataSource0viewMagicSlowKth.ReinitSource(); 
			}
			if( DataSource0viewMagicSlowKth != null ) {
				// Only row 0 is read. With no match, the fields are blanked so RowFinalize and
				// Write act on an empty record.
				if( DataSource0viewMagicSlowKth.HasRow(0) ) {
					DataRowView viewMagicSlowKthLink0Record = DataSource0viewMagicSlowKth.ReadRow(0); 
					viewMagicSlowKthLink0.ReadIdentity(viewMagicSlowKthLink0Record);
					viewMagicSlowKthLink0.ReadRdAnalityk(viewMagicSlowKthLink0Record);
					viewMagicSlowKthLink0.ReadAnal(viewMagicSlowKthLink0Record);
					viewMagicSlowKthLink0.ReadByloLaczenie(viewMagicSlowKthLink0Record);
					viewMagicSlowKthLink0.ReadNzSkr(viewMagicSlowKthLink0Record);
				} else { 
					viewMagicSlowKthLink0.ResetIdentity();
					viewMagicSlowKthLink0.RdAnalityk = "";
					viewMagicSlowKthLink0.Anal = 0L;
					viewMagicSlowKthLink0.ByloLaczenie = false;
					viewMagicSlowKthLink0.NzSkr = "";
				} 
			}
			// Returns true whether or not a row was found, so the end of the loop is decided only
			// in RowLoadData.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
