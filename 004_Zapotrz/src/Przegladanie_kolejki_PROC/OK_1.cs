/*
 * Writes one queue record for the current user, keyed by the request row held two levels up in
 * tableROBKOLEJKA_II. Run first stamps that row with the operator, the user's name and contact,
 * and an extended kluczKol. It then builds a filtered source over tableKolejkaZapLink0 and loads
 * at most one match. RowInitialize overwrites the queue operator and key, and Update is called for
 * each mode the ExecutionControl reports. Finally Esc is queued, the source is released and the
 * control leaves FormStack; InitDatabase must run before DataInitialize, which queries the source
 * it creates.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
	/// <summary>
	/// Must be given a Przyjmuje_kolejke parent before Run, because every step reads parent and
	/// parent.parent.
	/// </summary>
	public class OK_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przyjmuje_kolejke parent;
		
		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize skips both query and
		/// read while it is null.
		/// </summary>
		private DataEngine DataSource0tableKolejkaZap = null;
		
		/// <summary>
		/// The single queue record that is read and written; ResetDirty clears its dirty flags
		/// after each load.
		/// </summary>
		public TableKolejkaZap tableKolejkaZapLink0 = new TableKolejkaZap();
		
		#region initalize
			
		public OK_1()
		{
			RegisterFields();
		}
		public OK_1(Przyjmuje_kolejke parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Builds a new FieldStack for this instance and registers eleven KolejkaZap columns;
		/// id_num, which InitDatabase selects, has no Register call.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableKolejkaZapLink0.RegisterSyMat(reflect);
			tableKolejkaZapLink0.RegisterSyZak(reflect);
			tableKolejkaZapLink0.RegisterSyStan(reflect);
			tableKolejkaZapLink0.RegisterIdUzytkownika(reflect);
			tableKolejkaZapLink0.RegisterRokZap(reflect);
			tableKolejkaZapLink0.RegisterNrZap(reflect);
			tableKolejkaZapLink0.RegisterLpZap(reflect);
			tableKolejkaZapLink0.RegisterSyStanKolejki(reflect);
			tableKolejkaZapLink0.RegisterIdUzytKolejki(reflect);
			tableKolejkaZapLink0.RegisterkluczKolejki(reflect);
			tableKolejkaZapLink0.RegisterNrKolejny(reflect);
		}
		private void ResetDirty()
		{
			tableKolejkaZapLink0.ResetDirty();
		}
		
		public static OK_1 Provide(Przyjmuje_kolejke parentControl) { return new OK_1(parentControl); }
		
		#endregion ---------- initalize ----------

		#region HelperTasks
		
			/// <summary>
			/// Runs before InitDatabase and writes into the grandparent's tableROBKOLEJKA_II row,
			/// not into this task's own record.
			/// </summary>
			void TaskInitialize()
			{
			parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator = parent.v_IdUzytkownika.Operator;
			parent.parent.tableROBKOLEJKA_II.NazwiskoUzytKol = parent.tableUzytkownicy_materialLink6.Nazwisko_i_imie;
			// The old key is trimmed before the operator is appended: "K1  " with operator "AB"
			// becomes "K1AB". Each call appends again, so a second run gives "K1ABAB".
			parent.parent.tableROBKOLEJKA_II.kluczKol = KMPRuntime.Lang.Strings.STrim(parent.parent.tableROBKOLEJKA_II.kluczKol) + parent.v_IdUzytkownika.Operator;
			parent.parent.tableROBKOLEJKA_II.kontakt = parent.tableUzytkownicy_materialLink6.Kontakt;
			}
			
			/// <summary>
			/// Puts Esc into the keyboard queue as the last step before Terminate.
			/// </summary>
			void TaskFinalize()
			{
			Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			
			/// <summary>
			/// Applied after every load, including one that found no row, so a cleared record still
			/// gets the operator and a key.
			/// </summary>
			void RowInitialize()
			{
			tableKolejkaZapLink0.IdUzytKolejki.Operator = parent.v_IdUzytkownika.Operator;
			// DataInitialize searches kluczKolejki for the formatted account alone, but here the
			// operator is appended, so the stored key differs from the searched one.
			tableKolejkaZapLink0.kluczKolejki = Language.Str(parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_, "7P0Z0") + parent.v_IdUzytkownika.Operator;
			}
			
		#endregion ---------- HelperTasks ----------
		
		#region RuntimeHandlers
			
			// Database initialization
			private void InitDatabase()
			{
				// Selects id_num plus the eleven registered columns.
				tableKolejkaZapLink0.SetFields("id_num,SyMat,SyZak,SyStan,IdUzytkownika,RokZap,NrZap,LpZap,SyStanKolejki,IdUzytKolejki,kluczKolejki,NrKolejny");
				tableKolejkaZapLink0.CreateTable();
				// Only the ...Min parameters are referenced here; the ...Max values that
				// DataInitialize adds are equal to them and unused. SyStanKolejki and
				// IdUzytKolejki are not filtered.
				tableKolejkaZapLink0.SetWhereFilter("(SyMat = @SyMatMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (IdUzytkownika = @IdUzytkownikaMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (kluczKolejki = @kluczKolejkiMin) AND (NrKolejny = @NrKolejnyMin)");
				// Only row 0 is ever read, so this order decides which match is used when several
				// rows fit.
				tableKolejkaZapLink0.SetOrder(tableKolejkaZapLink0.GetKey(3, true));
				DataSource0tableKolejkaZap = tableKolejkaZapLink0.GetSource();
			}
			
			/// <summary>
			/// Pushes a new ExecutionControl on FormStack, runs the steps in a fixed order and
			/// removes it at the end.
			/// </summary>
			public virtual void Run()
			{
				// Main processing loop
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				TaskInitialize();
				InitDatabase();
				// RowLoadData returns false once CurrentDataRow is not -1, so the body runs at
				// most once: for row 0 if CurrentDataRow starts at -1, otherwise never.
				for (int i = 0; RowLoadData(i); i = i + 1)
				{
					RowInitialize();
					// All three flags call the same Update, so a control that reports several
					// modes updates the record several times.
					if (executionControl.IsCreateMode)
					{
						tableKolejkaZapLink0.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableKolejkaZapLink0.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableKolejkaZapLink0.Update();
					}
					executionControl.ApplicationEvents();					
				}
				TaskFinalize();
				// Terminate runs while the control is still on FormStack.
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}
			
			public virtual void Terminate()
			{
				// Program termination tasks
				CloseForm();
				
				DataSource0tableKolejkaZap = null;
				// Clears the record identity so a later load starts from an empty record.
				tableKolejkaZapLink0.ResetIdentity();
			}
			
			/// <summary>
			/// Virtual and empty; Terminate calls it first.
			/// </summary>
			public virtual void CloseForm()
			{
			}
			
			/// <summary>
			/// Returns true only when CurrentDataRow was -1 on entry. DataInitialize always returns
			/// true, so the else branch is not reached. Keys stay disabled from the start until
			/// each return.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				// Load record and fill all controls
				executionControl.DisableKeys = true;
				bool success;
				bool errorOccured = true;
				// Because errorOccured is already true, the || short-circuits and
				// Keyboard.PoolEscKey is never called.
				errorOccured = errorOccured || (Keyboard.PoolEscKey());
				if (executionControl.CurrentDataRow != -1)
				{
					if (errorOccured)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
				success = DataInitialize(RowNumber);
				// Storing the row number here makes the next call stop at the check above.
				executionControl.CurrentDataRow = RowNumber;
				if (success)
				{
					// Fields filled by the load start out clean.
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				else
				{  // Clear record layout
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			/// <summary>
			/// Binds every filter parameter to values from the grandparent's tableROBKOLEJKA_II,
			/// re-runs the query and copies row 0 into tableKolejkaZapLink0. RowNumber is not used,
			/// so every call reads the first match.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				tableKolejkaZapLink0.ResetIdentity();
				if ((object)DataSource0tableKolejkaZap != null)
				{
					// Each value passes through the matching Prepare method, and the Min and Max
					// parameters get the same value.
					DataSource0tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink0.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
					DataSource0tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink0.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
					DataSource0tableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZapLink0.PrepareSyZak(parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
					DataSource0tableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZapLink0.PrepareSyZak(parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
					DataSource0tableKolejkaZap.AddQuery("SyStanMin", tableKolejkaZapLink0.PrepareSyStan(parent.parent.tableROBKOLEJKA_II.Ralvinixz.Konto_anal_));
					DataSource0tableKolejkaZap.AddQuery("SyStanMax", tableKolejkaZapLink0.PrepareSyStan(parent.parent.tableROBKOLEJKA_II.Ralvinixz.Konto_anal_));
					DataSource0tableKolejkaZap.AddQuery("IdUzytkownikaMin", tableKolejkaZapLink0.PrepareIdUzytkownika(parent.parent.tableROBKOLEJKA_II.IdUzytkown.Operator));
					DataSource0tableKolejkaZap.AddQuery("IdUzytkownikaMax", tableKolejkaZapLink0.PrepareIdUzytkownika(parent.parent.tableROBKOLEJKA_II.IdUzytkown.Operator));
					DataSource0tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink0.PrepareRokZap(parent.parent.tableROBKOLEJKA_II.Rok.Rok));
					DataSource0tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink0.PrepareRokZap(parent.parent.tableROBKOLEJKA_II.Rok.Rok));
					DataSource0tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink0.PrepareNrZap(parent.parent.tableROBKOLEJKA_II.NrZap));
					DataSource0tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink0.PrepareNrZap(parent.parent.tableROBKOLEJKA_II.NrZap));
					DataSource0tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink0.PrepareLpZap(parent.parent.tableROBKOLEJKA_II.LpZap));
					DataSource0tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink0.PrepareLpZap(parent.parent.tableROBKOLEJKA_II.LpZap));
					DataSource0tableKolejkaZap.AddQuery("kluczKolejkiMin", tableKolejkaZapLink0.PreparekluczKolejki(Language.Str(parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_, "7P0Z0")));
					DataSource0tableKolejkaZap.AddQuery("kluczKolejkiMax", tableKolejkaZapLink0.PreparekluczKolejki(Language.Str(parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_, "7P0Z0")));
					DataSource0tableKolejkaZap.AddQuery("NrKolejnyMin", tableKolejkaZapLink0.PrepareNrKolejny(parent.parent.tableROBKOLEJKA_II.Kolejnosc));
					DataSource0tableKolejkaZap.AddQuery("NrKolejnyMax", tableKolejkaZapLink0.PrepareNrKolejny(parent.parent.tableROBKOLEJKA_II.Kolejnosc));
					DataSource0tableKolejkaZap.ReinitSource();
				}
				if ((object)DataSource0tableKolejkaZap != null)
				{
					if (DataSource0tableKolejkaZap.HasRow(0))
					{
						DataRowView TableRow = DataSource0tableKolejkaZap.ReadRow(0);
						tableKolejkaZapLink0.ReadIdentity(TableRow);
						tableKolejkaZapLink0.ReadSyMat(TableRow);
						tableKolejkaZapLink0.ReadSyZak(TableRow);
						tableKolejkaZapLink0.ReadSyStan(TableRow);
						tableKolejkaZapLink0.ReadIdUzytkownika(TableRow);
						tableKolejkaZapLink0.ReadRokZap(TableRow);
						tableKolejkaZapLink0.ReadNrZap(TableRow);
						tableKolejkaZapLink0.ReadLpZap(TableRow);
						tableKolejkaZapLink0.ReadSyStanKolejki(TableRow);
						tableKolejkaZapLink0.ReadIdUzytKolejki(TableRow);
						tableKolejkaZapLink0.ReadkluczKolejki(TableRow);
						tableKolejkaZapLink0.ReadNrKolejny(TableRow);
					}
					else
					{  // Clear record layout
						// With no match the record is blanked to empty strings and zeros, and the
						// method still returns true. Run therefore goes on to RowInitialize and
						// Update on the blank record.
						tableKolejkaZapLink0.ResetIdentity();
						tableKolejkaZapLink0.SyMat.SY_asortymentu_Z = "";
						tableKolejkaZapLink0.SyZak.SY_zakladu_Z = 0;
						tableKolejkaZapLink0.SyStan.Konto_anal_ = 0;
						tableKolejkaZapLink0.IdUzytkownika.Operator = "";
						tableKolejkaZapLink0.RokZap.Rok = 0;
						tableKolejkaZapLink0.NrZap = 0;
						tableKolejkaZapLink0.LpZap = 0;
						tableKolejkaZapLink0.SyStanKolejki.Konto_anal_ = 0;
						tableKolejkaZapLink0.IdUzytKolejki.Operator = "";
						tableKolejkaZapLink0.kluczKolejki = "";
						tableKolejkaZapLink0.NrKolejny = 0;
					}
				}
				return true;
			}
			
			/// <summary>
			/// Handles no keys and always returns false.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				return false;
			}
			
		#endregion
		
	}
}
