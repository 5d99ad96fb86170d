/*
 * Loads the single OkresyObr_1 record at position 0 of its ordered source, or builds a default
 * record for the current year when there is none, then writes it through tableOkresyObr_1Link0.
 * Run pushes an ExecutionControl onto the form stack, prepares the source in InitDatabase and
 * loops on RowLoadData, which calls DataInitialize to fill the record. Terminate drops the source
 * and resets identity before Run removes the control from the stack. The constructors only bind
 * fields to the FieldStack, so nothing touches the database until Run is called.
 */
namespace Zapotrz.Startowy_C_SHARP {
	using System;
	using System.Windows.Forms;
	using System.Collections;
	using System.Data;
	using KMPRuntime.Attribute;
	using Lang = KMPRuntime.Lang.Language;
	using TypeFlow = KMPRuntime.Flow;
	using TypeDatabase = KMPRuntime.Database;
	using TypeAuth = KMPRuntime.Auth;
	using ZapModel = Zapotrz.Model;
	
	public class Link {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (false, true)]
		public BHP_Uzup_Okresy parent;
		public Zapotrz.Model.TableOkresyObr_1 tableOkresyObr_1Link0 = new Zapotrz.Model.TableOkresyObr_1 ();
		public Link () {
			RegisterFields ();
		}
		public Link (BHP_Uzup_Okresy parentControl) {
			this.parent = parentControl;
			RegisterFields ();
		}
		private void RegisterFields () {
			this.reflect = new KMPRuntime.Lang.FieldStack (this, false);
			this.tableOkresyObr_1Link0.RegisterOkres (this.reflect);
			this.tableOkresyObr_1Link0.RegisterOpis (this.reflect);
			this.tableOkresyObr_1Link0.RegisterRokObr (this.reflect);
			this.tableOkresyObr_1Link0.RegisterDzOd (this.reflect);
			this.tableOkresyObr_1Link0.RegisterDzDo (this.reflect);
		}
		private void ResetDirty () {
			this.tableOkresyObr_1Link0.ResetDirty ();
		}
		public static Link Provide (BHP_Uzup_Okresy parentControl) {
			return new Link (parentControl);
		}
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize skips
		/// every read and default, yet still returns true.
		/// </summary>
		private TypeDatabase.DataEngine DataSource0tableOkresyObr_1;	
		private void InitDatabase () {
			tableOkresyObr_1Link0.SetFields ("Okres,Opis,RokObr,DzOd,DzDo");
			tableOkresyObr_1Link0.CreateTable ();
			tableOkresyObr_1Link0.SetWhereFilter ("");
			// Key 1 ordering decides which record sits at position 0, the only position
			// DataInitialize reads.
			tableOkresyObr_1Link0.SetOrder (tableOkresyObr_1Link0.GetKey (1, true));
			DataSource0tableOkresyObr_1 = tableOkresyObr_1Link0.GetSource ();
		}
		public virtual void Run () {
			executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// Each pass writes the record once for every mode flag that is set, then lets the
			// runtime process events; the loop ends as soon as RowLoadData returns false.
			for (int __RowCounter = 0; RowLoadData (__RowCounter) == true; __RowCounter ++) {
				if (executionControl.IsCreateMode) {
					tableOkresyObr_1Link0.Write ();
				}
				if (executionControl.IsUpdateMode) {
					tableOkresyObr_1Link0.Write ();
				}
				if (executionControl.IsSelectMode) {
					tableOkresyObr_1Link0.Write ();
				}
				if (executionControl.IsDeleteMode) {
					tableOkresyObr_1Link0.Write ();
				}
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
		}
		public virtual void Terminate () {
			CloseForm ();
			DataSource0tableOkresyObr_1 = null;
			tableOkresyObr_1Link0.ResetIdentity ();
		}
		public virtual void CloseForm () {
		}
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			bool DataFound;
			// Because __mustHalt starts true, the || short-circuits and Esc is never polled, so
			// any call made while CurrentDataRow is not -1 returns false at once. If
			// CurrentDataRow is -1 on the first call, that call loads and stores 0, and the second
			// call stops the loop.
			bool __mustHalt = true;
			__mustHalt = __mustHalt || KMPRuntime.Lang.Keyboard.PoolEscKey ();
			if (!(executionControl.CurrentDataRow == -1)) {
				if (__mustHalt == true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			DataFound = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataFound == true) {
				// Both outcomes clear dirty state and re-enable the keys that were disabled for
				// the duration of the load.
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize (int RowNumber) {
			// Identity is reset first, so a null source leaves the record without the identity of
			// an earlier read.
			tableOkresyObr_1Link0.ResetIdentity ();
			if (!(DataSource0tableOkresyObr_1 == null)) {
				DataSource0tableOkresyObr_1.ReinitSource ();
			}
			if (!(DataSource0tableOkresyObr_1 == null)) {
				if (DataSource0tableOkresyObr_1.HasRow (0)) {
					DataRowView __TableRow = DataSource0tableOkresyObr_1.ReadRow (0);
					tableOkresyObr_1Link0.ReadIdentity (__TableRow);
					tableOkresyObr_1Link0.ReadOkres (__TableRow);
					tableOkresyObr_1Link0.ReadOpis (__TableRow);
					tableOkresyObr_1Link0.ReadRokObr (__TableRow);
					tableOkresyObr_1Link0.ReadDzOd (__TableRow);
					tableOkresyObr_1Link0.ReadDzDo (__TableRow);
				}
				else {
					// With no stored row a current-year record is built: Opis is "Rok " plus the
					// year under the "####" mask, and DzOd is that year text followed by "0101",
					// so a year Y gives "Y0101"; DzDo gets a fixed literal.
					tableOkresyObr_1Link0.ResetIdentity ();
					tableOkresyObr_1Link0.Okres.Rok = DateTime.Now.Year;
					tableOkresyObr_1Link0.Opis.S_Opis = "Rok " + Lang.Str (DateTime.Now.Year, "####");
					tableOkresyObr_1Link0.RokObr.Rok = DateTime.Now.Year;
					tableOkresyObr_1Link0.DzOd.Data_string = (Lang.Str (DateTime.Now.Year, "####") + "0101");
					tableOkresyObr_1Link0.DzDo.Data_string = "21001231";
				}
			}
			return true;
		}
		public virtual bool ProcessKeys (bool sendKeyBack) {
			return false;
		}
	}
}
