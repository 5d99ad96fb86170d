/*
 * Fills in and writes one Decydent_Kontroler row for the program held in parent. Run opens two
 * filtered sources in InitDatabase, then loops through RowLoadData, which lets only the first row
 * through. DataInitialize loads the row whose LpZapisu equals parent.v_POM_LpZapisu, or builds
 * empty defaults with that number, and looks up the parent's operator in the Operator table.
 * RowFinalize then overwrites the row from the parent's parameters and that lookup, and the mode
 * checks call Update on both links. Run needs parent set, since DataInitialize and RowFinalize
 * read its fields.
 */
using System;
using System.Collections.Generic;

namespace Zapotrz.DopiszDecKontr_PROC
{
	/// <summary>
	/// Dopisz
	/// </summary>
	public class Dopisz
	{
		#region compiler generated data
		/// <summary>
		/// Created anew by each Run, pushed onto FormStack.Stack for the run and removed after
		/// Terminate; RowLoadData uses its CurrentDataRow to stop after one row.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		#region parent
		/// <summary>
		/// Source of LpZapisu, TYP and the operator; the parameterless constructor leaves it null,
		/// so Run needs an instance made through Provide or the other constructor.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DopiszDecKontr_PROC parent;
		#endregion
		#endregion
		
		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize skips the lookup while
		/// it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableDecydent_Kontroler;

		/// <summary>
		/// Dopisz._tableDecydent_KontrolerLink0 : LN_Link
		/// </summary>
		public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink0 = new Zapotrz.Model.TableDecydent_Kontroler();

		/// <summary>
		/// Same lifecycle as the Decydent_Kontroler source; used to fetch the name and contact of
		/// the parent's operator.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource11tableOperator;

		/// <summary>
		/// Dopisz._tableOperatorLink11 : LN_Link
		/// </summary>
		public Zapotrz.Model.TableOperator tableOperatorLink11 = new Zapotrz.Model.TableOperator();
		
		/// <summary>
		/// Constructor
		/// </summary>
		public Dopisz()
		{
			RegisterFields();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parentControl">
		/// Parent control
		/// </param>
		public Dopisz(DopiszDecKontr_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers fields in the reflection stack
		/// </summary>
		private void RegisterFields()
		{
			// Registers the nine Decydent_Kontroler columns and the three Operator columns; both
			// links have their own Operator and Kontakt columns, each registered through its own
			// link.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDecydent_KontrolerLink0.RegisterLpZapisu(reflect);
			tableDecydent_KontrolerLink0.RegisterTYP(reflect);
			tableDecydent_KontrolerLink0.RegisterIdDecKontr(reflect);
			tableDecydent_KontrolerLink0.RegisterNazwisko_i_imie(reflect);
			tableDecydent_KontrolerLink0.RegisterKontakt(reflect);
			tableDecydent_KontrolerLink0.RegisterAktywny(reflect);
			tableDecydent_KontrolerLink0.RegisterDataZapisu(reflect);
			tableDecydent_KontrolerLink0.RegisterCzasZapisu(reflect);
			tableDecydent_KontrolerLink0.RegisterOperator(reflect);
			tableOperatorLink11.RegisterOperator(reflect);
			tableOperatorLink11.RegisterNazwa(reflect);
			tableOperatorLink11.RegisterKontakt(reflect);
		}

		/// <summary>
		/// Reset dirty flag for all parameters, variables and columns that are grouped by this program
		/// </summary>
		private void ResetDirty()
		{
			// Called by RowLoadData after DataInitialize, so values just loaded or defaulted do
			// not count as changes.
			tableDecydent_KontrolerLink0.ResetDirty();
			tableOperatorLink11.ResetDirty();
		}

		#region Constructor for controls

		/// <summary>
		/// Provider
		/// </summary>
		/// <param name="parentControl">
		/// Parent control
		/// </param>
		public static Dopisz Provide(DopiszDecKontr_PROC parentControl)
		{
			// Used by DopiszDecKontr_PROC.RowInitialize, which passes itself as parent.
			return new Dopisz(parentControl);
		}
		#endregion

		/// <summary>
		/// Runs after DataInitialize for the one processed row and overwrites every column except
		/// LpZapisu, which comes from the lookup or from the parent's number when nothing was found.
		/// </summary>
		private void RowFinalize()
		{
			// Type and operator come from the parent's parameters, name and contact from the
			// Operator lookup; if the operator was not found those are the empty strings set in
			// DataInitialize. The record is then marked active and stamped with the current date,
			// time and uppercased user.
			tableDecydent_KontrolerLink0.TYP = parent.P_KogoDopisac_DK;
			tableDecydent_KontrolerLink0.IdDecKontr.Operator = parent.P_Operator.Operator;
			tableDecydent_KontrolerLink0.Nazwisko_i_imie = tableOperatorLink11.Nazwa;
			tableDecydent_KontrolerLink0.Kontakt /*kan*/ = tableOperatorLink11.Kontakt /*kan*/;
			tableDecydent_KontrolerLink0.Aktywny /*AKT*/ = true;
			tableDecydent_KontrolerLink0.DataZapisu /*DAZ*/ = System.DateTime.Now;  // Current date
			tableDecydent_KontrolerLink0.CzasZapisu /*CZZ*/ = KMPRuntime.Lang.Dates.Time();  // Current time
			tableDecydent_KontrolerLink0.Operator /*OPE*/.Operator = KMPRuntime.Auth.Users.User(0 /*DEZ*/).ToUpper();
		}
		private void InitDatabase()
		{
				// Each filter compares one column against its Min parameter only, so each lookup
				// is an exact match on the value DataInitialize supplies.
				tableDecydent_KontrolerLink0.SetFields("LpZapisu,TYP,IdDecKontr,Nazwisko_i_imie,Kontakt,Aktywny,DataZapisu,CzasZapisu,Operator");
				tableDecydent_KontrolerLink0.CreateTable();
				tableDecydent_KontrolerLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
				tableDecydent_KontrolerLink0.SetOrder(tableDecydent_KontrolerLink0.GetKey(1, true));
				// The source is taken after fields, filter and order are set; DataInitialize adds
				// the query parameters to it for each row.
				DataSource0tableDecydent_Kontroler = tableDecydent_KontrolerLink0.GetSource();
				tableOperatorLink11.SetFields("Operator,Nazwa,Kontakt");
				tableOperatorLink11.CreateTable();
				tableOperatorLink11.SetWhereFilter("(Operator = @OperatorMin)");
				tableOperatorLink11.SetOrder(tableOperatorLink11.GetKey(1, true));
				DataSource11tableOperator = tableOperatorLink11.GetSource();
		}

		/// <summary>
		/// Runs this instance
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The body runs at most once per Run, because RowLoadData returns false on the call
			// after CurrentDataRow has been set.
			for (int RowNumber = 0; RowLoadData( /*LiR*/RowNumber); RowNumber++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					#pragma warning disable 162
					// Each mode branch calls Update on both links; the branches are separate ifs,
					// so every mode flag that is set triggers its own pair of calls.
					tableDecydent_KontrolerLink0.Update();
					tableOperatorLink11.Update();
					#pragma warning restore 162
				}
				if (executionControl.IsUpdateMode)
				{
					#pragma warning disable 162
					tableDecydent_KontrolerLink0.Update();
					tableOperatorLink11.Update();
					#pragma warning restore 162
				}
				if (executionControl.IsDeleteMode)
				{
					#pragma warning disable 162
					tableDecydent_KontrolerLink0.Update();
					tableOperatorLink11.Update();
					#pragma warning restore 162
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates this instance
		/// </summary>
		public virtual void Terminate()
		{
			// Nulling the sources makes any later DataInitialize skip its queries; ResetIdentity
			// drops the identity read for the last row.
			CloseForm();
			DataSource0tableDecydent_Kontroler = null;
				tableDecydent_KontrolerLink0.ResetIdentity();
			DataSource11tableOperator = null;
				tableOperatorLink11.ResetIdentity();
		}

		/// <summary>
		/// Close form
		/// </summary>
		public virtual void CloseForm()
		{
			//No form is part of the controller
		}
		
		/// <summary>
		/// Loads the requested row into the data structure
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads; every return path below turns them back on.
			executionControl.DisableKeys = true;
			#pragma warning disable 162
			bool result;

			// Filter: only the first row is processed
			bool Pw0 /*DEZ*/ = true;
			// Pw0 is already true, so the || short-circuits and PoolEscKey is never called.
			Pw0 = Pw0 || KMPRuntime.Lang.Keyboard.PoolEscKey();  // Filter
			// Once CurrentDataRow holds a row number from an earlier call, this returns false;
			// e.g. after row 0 stores 0, the call for row 1 ends the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (Pw0)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the first row is always accepted.
			result = DataInitialize(RowNumber);

			// Check bottom of flow control
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
				
			#pragma warning restore 162
		}
		private bool DataInitialize(int RowNumber)
		{
			// Identity is cleared on both links before each lookup so a missing row cannot keep
			// the identity of an earlier one.
			tableDecydent_KontrolerLink0.ResetIdentity();
			tableOperatorLink11.ResetIdentity();
			if (DataSource0tableDecydent_Kontroler != null)
			{
				// Min and Max both get the parent's number, which the parent took from
				// LC_Decydent_Kontroler before starting this task.
				DataSource0tableDecydent_Kontroler.AddQuery("LpZapisuMin", tableDecydent_KontrolerLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSource0tableDecydent_Kontroler.AddQuery("LpZapisuMax", tableDecydent_KontrolerLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSource0tableDecydent_Kontroler.ReinitSource();
			}
			if (DataSource0tableDecydent_Kontroler != null)
			{
				// Only row 0 is read; any further matches are ignored.
				if (DataSource0tableDecydent_Kontroler.HasRow(0))
				{
					System.Data.DataRowView _rsDataRowView = DataSource0tableDecydent_Kontroler.ReadRow(0);
				tableDecydent_KontrolerLink0.ReadIdentity(_rsDataRowView);
				tableDecydent_KontrolerLink0.ReadLpZapisu(_rsDataRowView);
				tableDecydent_KontrolerLink0.ReadTYP(_rsDataRowView);
				tableDecydent_KontrolerLink0.ReadIdDecKontr(_rsDataRowView);
				tableDecydent_KontrolerLink0.ReadNazwisko_i_imie(_rsDataRowView);
				tableDecydent_KontrolerLink0.ReadKontakt(_rsDataRowView);
				tableDecydent_KontrolerLink0.ReadAktywny(_rsDataRowView);
				tableDecydent_KontrolerLink0.ReadDataZapisu(_rsDataRowView);
				tableDecydent_KontrolerLink0.ReadCzasZapisu(_rsDataRowView);
				tableDecydent_KontrolerLink0.ReadOperator(_rsDataRowView);
				}
				else
				{
					// Example: with parent.v_POM_LpZapisu 57 and no matching row, the link holds
					// LpZapisu 57 with empty or zero values, which RowFinalize fills before
					// Update.
					tableDecydent_KontrolerLink0.ResetIdentity();
					// Cleared defaults for a new row; LpZapisu takes the parent's number.
					tableDecydent_KontrolerLink0.LpZapisu = (long)parent.v_POM_LpZapisu; /*DEZ*/
					tableDecydent_KontrolerLink0.TYP = "";
					tableDecydent_KontrolerLink0.IdDecKontr.Operator = "";
					tableDecydent_KontrolerLink0.Nazwisko_i_imie = "";
					tableDecydent_KontrolerLink0.Kontakt /*kan*/ = "";
					tableDecydent_KontrolerLink0.Aktywny /*AKT*/ = false;
					tableDecydent_KontrolerLink0.DataZapisu /*DAZ*/ = KMPRuntime.Lang.Dates.InitialDate;
					tableDecydent_KontrolerLink0.CzasZapisu /*CZZ*/ = new TimeSpan(0L);
					tableDecydent_KontrolerLink0.Operator /*OPE*/.Operator = "";
				}
			}
			if (DataSource11tableOperator != null)
			{
				// Looks up the operator named in the parent's P_Operator; RowFinalize copies its
				// Nazwa and Kontakt.
				DataSource11tableOperator.AddQuery("OperatorMin", tableOperatorLink11.PrepareOperator(parent.P_Operator.Operator));
				DataSource11tableOperator.AddQuery("OperatorMax", tableOperatorLink11.PrepareOperator(parent.P_Operator.Operator));
				DataSource11tableOperator.ReinitSource();
			}
			if (DataSource11tableOperator != null)
			{
				if (DataSource11tableOperator.HasRow(0))
				{
					System.Data.DataRowView _rsDataRowView = DataSource11tableOperator.ReadRow(0);
				tableOperatorLink11.ReadIdentity(_rsDataRowView);
				tableOperatorLink11.ReadOperator(_rsDataRowView);
				tableOperatorLink11.ReadNazwa(_rsDataRowView);
				tableOperatorLink11.ReadKontakt(_rsDataRowView);
				}
				else
				{
					// With no match, name and contact become empty strings and RowFinalize writes
					// those into the row.
					tableOperatorLink11.ResetIdentity();
					tableOperatorLink11.Operator.Operator = "";
					tableOperatorLink11.Nazwa = "";
					tableOperatorLink11.Kontakt = "";
				}
			}
			// No path returns false, so the loop ends only through the CurrentDataRow check in
			// RowLoadData.
			return true;
		}

		/// <summary>
		/// Handles no keys; the parent forwards its ProcessKeys here and ignores the result.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
