/*
 * Checks whether the database structure version recorded for the parent's program matches the
 * version the parent expects, and reports the outcome. DataInitialize reads the Struktura row for
 * parent.P_PROGRAM_ into tableStrukturaLink0 and the row for program "FK" into
 * tableStrukturaLink5. If a row is absent, both of its versions default to 0. RowFinalize then
 * sets parent.RET_Czy_wszystko_OK and v_Czy_uruch_ZMIANE, shows warnings through
 * iKomunikat_Plus_zabezp_ and adjusts Wersja_Programu, after which Run writes both rows.
 * RowLoadData lets the Run loop make at most one pass.
 */
using System;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Zmiana_WERSJI_BAZ_OLD_ZP
{
	public partial class Wersja_BAZ_TO_TU
	{
		[ParentProgram(false, true)]
		public Zmiana_WERSJI_BAZ_OLD_ZP parent;
		
		public TableStruktura tableStrukturaLink0 = new TableStruktura ();
		public TableStruktura tableStrukturaLink5 = new TableStruktura ();
		
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
			private const string format_v_Czy_uruch_ZMIANE = "X";
		public bool field_v_Czy_uruch_ZMIANE;
		public bool isDirty_v_Czy_uruch_ZMIANE;
		
		private DataEngine DataSource0tableStruktura;
		private DataEngine DataSource5tableStruktura;
		
		/// <summary>
		/// Holds only the most recently created message component; each warning in RowFinalize
		/// replaces it, so Terminate, CloseForm and ProcessKeys reach only the last one shown.
		/// </summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
			public virtual string Formatv_Czy_uruch_ZMIANE
			{
				get { return format_v_Czy_uruch_ZMIANE; }
			}
		
			public virtual bool v_Czy_uruch_ZMIANE
			{
				get { return field_v_Czy_uruch_ZMIANE; }
				// Acts only on a real change: it stores the value, marks the field dirty and
				// raises eventUpdate_v_Czy_uruch_ZMIANE with null event args; assigning the same
				// value does nothing.
				set
				{
					if (field_v_Czy_uruch_ZMIANE != value)
					{
						field_v_Czy_uruch_ZMIANE = value;
						isDirty_v_Czy_uruch_ZMIANE = true;
						if ( updateHandler_v_Czy_uruch_ZMIANE != null ) 
							updateHandler_v_Czy_uruch_ZMIANE(this, null);
					}
				}
			}	
		
			/// <summary>
			/// Text form of the flag, converted through the "X" format in both directions; the
			/// setter goes through the property, so dirty marking and the event still apply.
			/// </summary>
			public virtual string v_Czy_uruch_ZMIANE_String
			{
				get {return Language.Str(v_Czy_uruch_ZMIANE, format_v_Czy_uruch_ZMIANE);}
				set {v_Czy_uruch_ZMIANE = Language.ValBool(value, format_v_Czy_uruch_ZMIANE);}
			}
			
			private EventHandler updateHandler_v_Czy_uruch_ZMIANE;
		
			public event EventHandler eventUpdate_v_Czy_uruch_ZMIANE
			{
				// Both accessors are synchronized on the instance, so concurrent subscribe and
				// unsubscribe calls do not overwrite each other's change to the delegate field.
				[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add { updateHandler_v_Czy_uruch_ZMIANE += value; }
				[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove { updateHandler_v_Czy_uruch_ZMIANE -= value; }
			}	
		
		
		public Wersja_BAZ_TO_TU ()
		{
			RegisterFields ();
		}
		
		public Wersja_BAZ_TO_TU (Zmiana_WERSJI_BAZ_OLD_ZP parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		private void RegisterFields ()
		{
			reflect = new KMPRuntime.Lang.FieldStack (this, false);
			
			tableStrukturaLink0.RegisterProgram (reflect);
			tableStrukturaLink0.RegisterWersja_Baz (reflect);
			tableStrukturaLink0.RegisterWersja_Programu (reflect);
			
			tableStrukturaLink5.RegisterProgram (reflect);
			tableStrukturaLink5.RegisterWersja_Baz (reflect);
			tableStrukturaLink5.RegisterWersja_Programu (reflect);
			
			// Registers the flag with four accessors: a getter, a setter through the property that
			// marks it dirty and fires the event, a raw setter that writes the backing field
			// without either, and a reader of the dirty state.
			reflect.Register ("v-Czy uruch. ZMIANE", null, typeof (bool),
			                  delegate() {return v_Czy_uruch_ZMIANE;},
			                  delegate(object val) {v_Czy_uruch_ZMIANE = (bool) val;},
			                  delegate(object val) {field_v_Czy_uruch_ZMIANE = (bool) val;},
			                  delegate(){return isDirty_v_Czy_uruch_ZMIANE;});
		}
		
		/// <summary>
		/// Called after every load attempt, so values just read start clean and the dirty state
		/// reflects later changes such as those made in RowFinalize.
		/// </summary>
		private void ResetDirty ()
		{
			isDirty_v_Czy_uruch_ZMIANE = false;
			tableStrukturaLink0.ResetDirty ();
			tableStrukturaLink5.ResetDirty ();
		}
		
		public static Wersja_BAZ_TO_TU Provide (Zmiana_WERSJI_BAZ_OLD_ZP parentControl)
		{
			return new Wersja_BAZ_TO_TU (parentControl);
		}
		
		private void RowFinalize ()
		{
			// The stored program-version column is brought in line with parent.v_WERSJA_BAZ and is
			// assigned only when the two differ.
			if (tableStrukturaLink0.Wersja_Programu != parent.v_WERSJA_BAZ)
			{
				tableStrukturaLink0.Wersja_Programu = parent.v_WERSJA_BAZ;
			}
			
			// With a stored Wersja_Baz of 4: a parent version of 4 gives OK true and no change
			// flag; 5 gives OK false and v_Czy_uruch_ZMIANE true, which shows the structure-change
			// message; 3 gives OK false and the message asking for a newer program version.
			parent.RET_Czy_wszystko_OK = (tableStrukturaLink0.Wersja_Baz == parent.v_WERSJA_BAZ);
			
			v_Czy_uruch_ZMIANE = parent.v_WERSJA_BAZ > tableStrukturaLink0.Wersja_Baz;
			
			
			if (!parent.RET_Czy_wszystko_OK) {
				if (parent.v_WERSJA_BAZ < tableStrukturaLink0.Wersja_Baz)
				{
					
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run ("Do prawidłowego działania wymagana jest&nowsza wersja programu " + KMPRuntime.Lang.Strings.STrim (parent.P_PROGRAM_) + " !!!", true);
					
				}
				
				if (v_Czy_uruch_ZMIANE)
				{
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run ("Posiadasz nowszą wersję programu, która do poprawnej&pracy wymaga innych struktur baz. Aby można było&pracować uruchom program: Zmiana Struktur Baz !!!", true);
				}
				
			}
			
			// The FK row is checked only when the program's own versions match. A Wersja_Baz below
			// 3, including the 0 set for a missing row, shows the structure-change message and
			// sets that row's Wersja_Programu to 3.
			if (parent.RET_Czy_wszystko_OK && tableStrukturaLink5.Wersja_Baz < 3)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run ("Posiadasz nowszą wersję programów, która do poprawnej&pracy wymaga innych struktur baz. Aby można było&pracować uruchom program: Zmiana Struktur Baz !!!");
				
				tableStrukturaLink5.Wersja_Programu = 3;
				
			}
			
		}
		
		private void InitDatabase ()
		{
			// Both links open the same table with the same filter and key order; the ProgramMin
			// value is bound later in DataInitialize, not here.
			tableStrukturaLink0.SetFields ("id_num,Program,WersjaBaz,WersjaProgramu");
			tableStrukturaLink0.CreateTable ();
			tableStrukturaLink0.SetWhereFilter ("(Program = @ProgramMin)");
			tableStrukturaLink0.SetOrder (tableStrukturaLink0.GetKey (1, true));
			DataSource0tableStruktura = tableStrukturaLink0.GetSource ();
			
			tableStrukturaLink5.SetFields ("id_num,Program,WersjaBaz,WersjaProgramu");
			tableStrukturaLink5.CreateTable ();
			tableStrukturaLink5.SetWhereFilter ("(Program = @ProgramMin)");
			tableStrukturaLink5.SetOrder (tableStrukturaLink5.GetKey (1, true));
			DataSource5tableStruktura = tableStrukturaLink5.GetSource ();
		}
		
		//Override this method in child class if you need to execute custom startup code for unit testing purposes
		//Remember to call base class Run() method
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			
			InitDatabase ();
			
			// DataInitialize always returns true, so whether the body runs depends only on
			// RowLoadData's CurrentDataRow check.
			for (int i = 0; RowLoadData (i); i++) {
				RowFinalize ();
				// Each mode branch issues the same two writes, so when several mode flags are set
				// the rows are written once per set flag.
				if (executionControl.IsCreateMode) {
					tableStrukturaLink0.Write ();
					tableStrukturaLink5.Write ();
				}
				if (executionControl.IsUpdateMode) {
					tableStrukturaLink0.Write ();
					tableStrukturaLink5.Write ();
				}
				if (executionControl.IsSelectMode) {
					tableStrukturaLink0.Write ();
					tableStrukturaLink5.Write ();
				}
				if (executionControl.IsDeleteMode) {
					tableStrukturaLink0.Write ();
					tableStrukturaLink5.Write ();
				}
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		
		//Override this method in child class if you need to execute custom finalize code for unit testing purposes
		//Remember to call base class Terminate() method
		public virtual void Terminate ()
		{
			// The message component exists only if RowFinalize showed a warning, which is why it
			// is checked for null here, in CloseForm and in ProcessKeys.
			if (!(ProgiKomunikat_Plus_zabezp_==null)) {
				ProgiKomunikat_Plus_zabezp_.Terminate ();
			}
			CloseForm ();
			// Sources are dropped and identities reset here; a later Run rebuilds the sources in
			// InitDatabase.
			DataSource0tableStruktura = null;
			tableStrukturaLink0.ResetIdentity ();
			DataSource5tableStruktura = null;
			tableStrukturaLink5.ResetIdentity ();
		}
		
		//Publish general purpose CloseForm method which will call CloseForm methods of all objects added to parent dynamically
		public virtual void CloseForm ()
		{
			if (!(ProgiKomunikat_Plus_zabezp_==null)) {
				ProgiKomunikat_Plus_zabezp_.CloseForm ();
			}
		}
		
		//Before any call to this method, the data engine must be properly initialized by calling Run()
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			const bool ExitSignal = true;
			bool check = true;
	            // Returns false at once when CurrentDataRow is not -1; the first load sets it to
	            // 0, so Run processes at most one row.
	            if (((executionControl.CurrentDataRow != -1)))
	            {
						if (check == ExitSignal) {
							executionControl.DisableKeys = false;
							return false;
						}
	            };
			bool result = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize (int RowNumber)
		{
			// Both identities are cleared before reading, so nothing from an earlier read carries
			// over to a link whose row is missing.
			tableStrukturaLink0.ResetIdentity ();
			tableStrukturaLink5.ResetIdentity ();
			// On every call the parameters are rebound and the source reinitialised, and only row
			// 0 is read; Min and Max both receive the same program name.
			if (DataSource0tableStruktura != null) {
				DataSource0tableStruktura.AddQuery ("ProgramMin", tableStrukturaLink0.PrepareProgram (parent.P_PROGRAM_));
				DataSource0tableStruktura.AddQuery ("ProgramMax", tableStrukturaLink0.PrepareProgram (parent.P_PROGRAM_));
				DataSource0tableStruktura.ReinitSource ();
			}
			if (DataSource0tableStruktura != null) {
				if (DataSource0tableStruktura.HasRow (0)) {
					System.Data.DataRowView row1 = DataSource0tableStruktura.ReadRow (0);
					tableStrukturaLink0.ReadIdentity (row1);
					tableStrukturaLink0.ReadProgram (row1);
					tableStrukturaLink0.ReadWersja_Baz (row1);
					tableStrukturaLink0.ReadWersja_Programu (row1);
				} else {
					tableStrukturaLink0.ResetIdentity ();
					tableStrukturaLink0.Program = parent.P_PROGRAM_;
					tableStrukturaLink0.Wersja_Baz = 0;
					tableStrukturaLink0.Wersja_Programu = 0;
				}
			}
			if (DataSource5tableStruktura != null) {
				// The second link always looks up the fixed program "FK", whatever the parent's
				// program is.
				DataSource5tableStruktura.AddQuery ("ProgramMin", tableStrukturaLink5.PrepareProgram ("FK"));
				DataSource5tableStruktura.AddQuery ("ProgramMax", tableStrukturaLink5.PrepareProgram ("FK"));
				DataSource5tableStruktura.ReinitSource ();
			}
			if (DataSource5tableStruktura != null) {
				if (DataSource5tableStruktura.HasRow (0)) {
					System.Data.DataRowView row1 = DataSource5tableStruktura.ReadRow (0);
					tableStrukturaLink5.ReadIdentity (row1);
					tableStrukturaLink5.ReadProgram (row1);
					tableStrukturaLink5.ReadWersja_Baz (row1);
					tableStrukturaLink5.ReadWersja_Programu (row1);
				} else {
					tableStrukturaLink5.ResetIdentity ();
					tableStrukturaLink5.Program = "FK";
					tableStrukturaLink5.Wersja_Baz = 0;
					tableStrukturaLink5.Wersja_Programu = 0;
				}
			}
			// Returns true even when a source is null; that link is then left with only its
			// identity reset.
			return true;
		}
		
		//Override this method in child class for interactively calling CloseForm() when ProcessKeys() returns true
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			// Forwards key handling to the last message component and ignores its result; this
			// unit always returns false.
			if (!(ProgiKomunikat_Plus_zabezp_==null)) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys (sendKeyBack);
			}
			return false;
		}
		
	}
}
