/*
 * Builds, for each row of the ROB_Ogolny_z_Typem table, a matching ROB_OZT_NowyOgolnyZTypem record
 * keyed by parent.parent.PRET_Typ_OZT and the row's five Kl_1_x values. Run opens both tables in
 * InitDatabase, then calls RowLoadData for row 0, 1, 2 and so on until it returns false. For each
 * row, DataInitialize fills the source record, looks up the link record by those six keys, and
 * loads it when found or copies the source fields into it when not. Run then writes the link
 * record and inserts, updates or deletes the source row according to the execution mode. Handlers
 * on the Kl_1_x fields repeat the lookup when a key changes outside loading.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Tp = Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC;
using Zapotrz.Model;

namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
	public class Przepisz_do_OZT
	{
		/// <summary>
		/// Created in Run and null before it, so InitDatabase, RowLoadData and DataInitialize may
		/// only run after Run has set it. Its mode flags choose the branches in both Run and
		/// DataInitialize.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call. Every field of both table records
		/// is registered into it.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Assigned in InitDatabase and cleared in Terminate. When it is null, or has no row at the
		/// requested index, DataInitialize returns false outside create mode, which ends the Run
		/// loop.
		/// </summary>
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		/// <summary>
		/// Re-queried for every source row with the key parameters. Each use is null-checked. If it
		/// is null, the link record keeps only the identity reset in DataInitialize and whatever
		/// field values it already held.
		/// </summary>
		private DataEngine DataSource27tableROB_OZT_NowyOgolnyZTypem;
		
		/// <summary>
		/// Holds the current source row. Its eventUpdate_Kl_1_x events are the triggers for a fresh
		/// link lookup.
		/// </summary>
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		/// <summary>
		/// Holds the link record matched to, or derived from, the current source row. Run calls its
		/// Write once per loop pass in every mode branch that runs.
		/// </summary>
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink27 = new TableROB_OZT_NowyOgolnyZTypem();
		
		/// <summary>
		/// Leaves parent null. Every lookup reads parent.parent.PRET_Typ_OZT, so parent must be
		/// assigned before Run if the link source is available.
		/// </summary>
		public Przepisz_do_OZT()
		{
			RegisterFields();
		}
		
		public Przepisz_do_OZT(TwRob parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		
		/// <summary>
		/// The type key is read through this field's own parent at each lookup. A change to
		/// PRET_Typ_OZT therefore affects the next lookup, not records already written.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public TwRob parent;
		
		/// <summary>
		/// The five Update_Kl_1_x handlers are identical. Each re-runs the link lookup because its
		/// Kl_1_x value is one of the six filter keys, so a changed key may point at a different
		/// link row.
		/// </summary>
		private void Update_Kl_1_1TableROB_Ogolny_z_Typem(Object sender, EventArgs e)
		{
			LoadTableRow27tableROB_OZT_NowyOgolnyZTypem();
		}
		
		private void Update_Kl_1_2TableROB_Ogolny_z_Typem(Object sender, EventArgs e)
		{
			LoadTableRow27tableROB_OZT_NowyOgolnyZTypem();
		}
		
		private void Update_Kl_1_3TableROB_Ogolny_z_Typem(Object sender, EventArgs e)
		{
			LoadTableRow27tableROB_OZT_NowyOgolnyZTypem();
		}
		
		private void Update_Kl_1_4TableROB_Ogolny_z_Typem(Object sender, EventArgs e)
		{
			LoadTableRow27tableROB_OZT_NowyOgolnyZTypem();
		}
		
		private void Update_Kl_1_5TableROB_Ogolny_z_Typem(Object sender, EventArgs e)
		{
			LoadTableRow27tableROB_OZT_NowyOgolnyZTypem();
		}
		
		/// <summary>
		/// Repeats the lookup DataInitialize does after reading a row, using the source record's
		/// current keys. Example: with type T and Kl_1_1..Kl_1_5 of A, B, C, D, E, both Min and Max
		/// of each parameter get the same value. The query then asks for link rows with
		/// TypObslugaPrzezProcedure = T and Kl11..Kl15 = A..E. If there is one, it is loaded; if
		/// not, a record with those keys is built from the source fields.
		/// </summary>
		private void LoadTableRow27tableROB_OZT_NowyOgolnyZTypem()
		{
			if (DataSource27tableROB_OZT_NowyOgolnyZTypem != null)
			{
				// All parameters must be added before ReinitSource, which re-runs the source with
				// them. Otherwise the query would still use the previous row's keys.
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareTyp_ObslugaPrzezProcedure(parent.parent.PRET_Typ_OZT));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareTyp_ObslugaPrzezProcedure(parent.parent.PRET_Typ_OZT));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_1(tableROB_Ogolny_z_Typem.Kl_1_1));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_1(tableROB_Ogolny_z_Typem.Kl_1_1));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_2(tableROB_Ogolny_z_Typem.Kl_1_2));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_2(tableROB_Ogolny_z_Typem.Kl_1_2));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_3(tableROB_Ogolny_z_Typem.Kl_1_3));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_3(tableROB_Ogolny_z_Typem.Kl_1_3));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl14Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_4(tableROB_Ogolny_z_Typem.Kl_1_4));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl14Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_4(tableROB_Ogolny_z_Typem.Kl_1_4));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl15Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_5(tableROB_Ogolny_z_Typem.Kl_1_5));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl15Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_5(tableROB_Ogolny_z_Typem.Kl_1_5));
				DataSource27tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if (DataSource27tableROB_OZT_NowyOgolnyZTypem != null)
			{
				// Only row 0 is taken, the first in the link table's key order, even when several
				// rows match the same six keys.
				if (DataSource27tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
				{
					// Loads every column of the matched row, including its identity, so a later
					// Write refers to that stored row.
					DataRowView drvROB2Cache = DataSource27tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadIdentity(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadTyp_ObslugaPrzezProcedure(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_1(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_2(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_3(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_4(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_5(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadN1(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadN2(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadData_1(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_1(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_2(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_3(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadNum_1(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadNum_2(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadNum_3(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadN5(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadN6(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadN7(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadLog_2(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_5(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_1(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_2(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_3(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_4(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_5(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_6(drvROB2Cache);
					tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_3_1(drvROB2Cache);
				}
				else
				{
					// Clears any identity left from an earlier match before the record is refilled
					// from the source row.
					tableROB_OZT_NowyOgolnyZTypemLink27.ResetIdentity();
					// The keys are set to the same values used as query parameters, so the built
					// record carries exactly the keys that found no match.
					tableROB_OZT_NowyOgolnyZTypemLink27.Typ_ObslugaPrzezProcedure = parent.parent.PRET_Typ_OZT;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_1 = tableROB_Ogolny_z_Typem.Kl_1_1;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_2 = tableROB_Ogolny_z_Typem.Kl_1_2;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_3 = tableROB_Ogolny_z_Typem.Kl_1_3;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_4 = tableROB_Ogolny_z_Typem.Kl_1_4;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_5 = tableROB_Ogolny_z_Typem.Kl_1_5;
					// The numeric and date fields copy the inner Obroty or Data value. The link
					// record keeps its own N1, Num_1 and Data_1 objects, and no reference is
					// shared with the source.
					tableROB_OZT_NowyOgolnyZTypemLink27.N1.Obroty = tableROB_Ogolny_z_Typem.N1.Obroty;
					tableROB_OZT_NowyOgolnyZTypemLink27.N2.Obroty = tableROB_Ogolny_z_Typem.N2.Obroty;
					tableROB_OZT_NowyOgolnyZTypemLink27.Data_1.Data = tableROB_Ogolny_z_Typem.Data_1.Data;
					tableROB_OZT_NowyOgolnyZTypemLink27.String_1 = tableROB_Ogolny_z_Typem.String_1;
					tableROB_OZT_NowyOgolnyZTypemLink27.String_2 = tableROB_Ogolny_z_Typem.String_2;
					tableROB_OZT_NowyOgolnyZTypemLink27.String_3 = tableROB_Ogolny_z_Typem.String_3;
					tableROB_OZT_NowyOgolnyZTypemLink27.Num_1.Obroty = tableROB_Ogolny_z_Typem.Num_1.Obroty;
					tableROB_OZT_NowyOgolnyZTypemLink27.Num_2.Obroty = tableROB_Ogolny_z_Typem.Num_2.Obroty;
					tableROB_OZT_NowyOgolnyZTypemLink27.Num_3.Obroty = tableROB_Ogolny_z_Typem.Num_3.Obroty;
					tableROB_OZT_NowyOgolnyZTypemLink27.N5.Obroty = tableROB_Ogolny_z_Typem.N5.Obroty;
					tableROB_OZT_NowyOgolnyZTypemLink27.N6.Obroty = tableROB_Ogolny_z_Typem.N6.Obroty;
					tableROB_OZT_NowyOgolnyZTypemLink27.N7.Obroty = tableROB_Ogolny_z_Typem.N7.Obroty;
					tableROB_OZT_NowyOgolnyZTypemLink27.Log_2 = tableROB_Ogolny_z_Typem.Log_2;
					// The columns do not line up one to one here: the source's String_4 is stored
					// in the link's String_5, matching the String4 and String5 names in the two
					// SetFields lists.
					tableROB_OZT_NowyOgolnyZTypemLink27.String_5 = tableROB_Ogolny_z_Typem.String_4;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_1 = tableROB_Ogolny_z_Typem.Kl_2_1;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_2 = tableROB_Ogolny_z_Typem.Kl_2_2;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_3 = tableROB_Ogolny_z_Typem.Kl_2_3;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_4 = tableROB_Ogolny_z_Typem.Kl_2_4;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_5 = tableROB_Ogolny_z_Typem.Kl_2_5;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_6 = tableROB_Ogolny_z_Typem.Kl_2_6;
					tableROB_OZT_NowyOgolnyZTypemLink27.Kl_3_1 = tableROB_Ogolny_z_Typem.Kl_3_1;
				}
			}
		}
		
		/// <summary>
		/// Called once in Run before the loop, and at the end of every path through DataInitialize.
		/// This keeps handlers active only between row loads.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += new EventHandler(Update_Kl_1_1TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new EventHandler(Update_Kl_1_2TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 += new EventHandler(Update_Kl_1_3TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 += new EventHandler(Update_Kl_1_4TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 += new EventHandler(Update_Kl_1_5TableROB_Ogolny_z_Typem);
		}
		
		/// <summary>
		/// Removing a newly created delegate works because delegate equality compares target and
		/// method. Called at the start of DataInitialize and in Terminate, so each registration is
		/// paired with a removal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= new EventHandler(Update_Kl_1_1TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler(Update_Kl_1_2TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 -= new EventHandler(Update_Kl_1_3TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 -= new EventHandler(Update_Kl_1_4TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 -= new EventHandler(Update_Kl_1_5TableROB_Ogolny_z_Typem);
		}
		
		/// <summary>
		/// Registers the source record's 26 data fields, then the link record's 27: the same set
		/// plus TypObslugaPrzezProcedure, with String_5 in place of String_4.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterN1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN2(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterN5(reflect);
			tableROB_Ogolny_z_Typem.RegisterN6(reflect);
			tableROB_Ogolny_z_Typem.RegisterN7(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_2(reflect);
			// The source registers String_4, while the link registers String_5 further down,
			// matching the copy between them.
			tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_6(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_1(reflect);
			// Only the link record has the type column; the source has no counterpart and gets its
			// value from parent.parent.PRET_Typ_OZT.
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_1_2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_1_3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_1_4(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_1_5(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterN1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterN2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterData_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterString_2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterString_3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterNum_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterNum_2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterNum_3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterN5(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterN6(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterN7(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterLog_2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterString_5(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_2_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_2_2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_2_3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_2_4(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_2_5(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_2_6(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink27.RegisterKl_3_1(reflect);
		}
		
		/// <summary>
		/// Called by RowLoadData after every load. Values just read or prefilled are then not
		/// counted as changes to the records.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Ogolny_z_Typem.ResetDirty();
			tableROB_OZT_NowyOgolnyZTypemLink27.ResetDirty();
		}
		
		/// <summary>
		/// Factory that returns a new instance bound to the given parent; it has no other setup.
		/// </summary>
		public static Przepisz_do_OZT Provide(TwRob parentControl)
		{
			return new Przepisz_do_OZT(parentControl);
		}
		
		/// <summary>
		/// Must run after executionControl exists, because it reads IsCustomSort and CustomSort and
		/// restores the current mode first.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The 27 column names run id_num, Kl11..Kl15, N1, N2, Data1, String1..3, Num1..3,
			// N5..N7, Log2, String4, Kl21..Kl26, Kl31. This is the same order the fields are read
			// in DataInitialize.
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,Kl13,Kl14,Kl15,N1,N2,Data1,String1,String2,String3,Num1,Num2,Num3,N5,N6,N7,Log2,String4,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl31");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// Row numbers passed to RowLoadData index this order: the custom sort when one is set,
			// otherwise key 1 of the table.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// Only the source is initialised here. The link source is first run by ReinitSource
			// during the first row's lookup, once its parameters exist.
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
			// 28 columns: the source list plus TypObslugaPrzezProcedure, with String5 where the
			// source has String4.
			tableROB_OZT_NowyOgolnyZTypemLink27.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Kl13,Kl14,Kl15,N1,N2,Data1,String1,String2,String3,Num1,Num2,Num3,N5,N6,N7,Log2,String5,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl31");
			tableROB_OZT_NowyOgolnyZTypemLink27.CreateTable();
			// Compares each of the six keys for equality with its Min parameter. The Max
			// parameters added at each lookup carry the same value, so each lookup amounts to one
			// exact key match.
			tableROB_OZT_NowyOgolnyZTypemLink27.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min) AND (Kl14 = @Kl14Min) AND (Kl15 = @Kl15Min)");
			tableROB_OZT_NowyOgolnyZTypemLink27.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink27.GetKey(1, true));
			DataSource27tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink27.GetSource();
		}
		
		/// <summary>
		/// Lifecycle is create control, register handlers, push onto FormStack, open tables, loop
		/// over rows, then Terminate and pop. The loop ends when RowLoadData returns false: no more
		/// source rows, no source, or Esc pressed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop starts at 0 and adds 1 each pass. In create mode DataInitialize reports
			// data for every index, so only Esc ends that loop.
			for (int CurrentDataRow = 0; RowLoadData(CurrentDataRow); CurrentDataRow++)
			{
				// The four mode checks are independent ifs. Any branch whose flag is set runs, in
				// the order create, update, select, delete, and each writes the link record.
				if (executionControl.IsCreateMode)
				{
					tableROB_Ogolny_z_Typem.Insert();
					tableROB_OZT_NowyOgolnyZTypemLink27.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Ogolny_z_Typem.Update();
					tableROB_OZT_NowyOgolnyZTypemLink27.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_OZT_NowyOgolnyZTypemLink27.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					// The source row is deleted first and the link record is written after it, so
					// the link row is still written for a deleted source row.
					tableROB_Ogolny_z_Typem.Delete();
					tableROB_OZT_NowyOgolnyZTypemLink27.Write();
				}
				// Called once per row after the writes, before the next RowLoadData.
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Unregisters handlers first, so resetting identities below cannot trigger a lookup
		/// against a source already set to null. It then calls the CloseForm hook and drops both
		/// data sources.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
			DataSource27tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink27.ResetIdentity();
		}
		
		/// <summary>
		/// Empty hook that Terminate calls; a subclass can override it to close its form.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Returns true when row RowNumber was loaded. Keys stay disabled while it runs and are
		/// re-enabled on each of its three return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool dataPresent;
			executionControl.DisableKeys = true;
			bool pressKeyExecScreen = false;
			// Esc is polled once per row, before the row is loaded.
			pressKeyExecScreen |= Keyboard.PoolEscKey();
			// Esc is ignored while CurrentDataRow is -1. Once a row has been loaded,
			// CurrentDataRow holds its number, so Esc stops the loop. Example: Esc pressed while
			// row 1 is processed makes the call for row 2 return false without loading it.
			if (executionControl.CurrentDataRow != -1)
			{
				if (pressKeyExecScreen)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataPresent = DataInitialize(RowNumber);
			// Set even when no data was found, so after the last row it holds the failed index.
			executionControl.CurrentDataRow = RowNumber;
			
			if (dataPresent)
			{
				// Both branches clear dirty flags so the values DataInitialize just set are not
				// seen as edits by the mode branches in Run.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills both records for row RowNumber and returns whether there was a row. Handlers are
		/// off while fields are assigned so no per-field lookup runs, and they are re-registered
		/// before every return.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, the source record comes from the stored row. In create mode,
			// both records start blank.
			if (!executionControl.IsCreateMode)
			{
				// Both identities are cleared before any read, so a failed read cannot leave the
				// previous row's identity in place.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypemLink27.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// An index beyond the last row is the normal end of the loop, for example index 5
				// on a source with rows 0 to 4.
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads identity and all 26 data fields. The Kl_1_x values read here become the
				// lookup keys below.
				DataRowView drvROB0 = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_1_3(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_1_4(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_1_5(drvROB0);
				tableROB_Ogolny_z_Typem.ReadN1(drvROB0);
				tableROB_Ogolny_z_Typem.ReadN2(drvROB0);
				tableROB_Ogolny_z_Typem.ReadData_1(drvROB0);
				tableROB_Ogolny_z_Typem.ReadString_1(drvROB0);
				tableROB_Ogolny_z_Typem.ReadString_2(drvROB0);
				tableROB_Ogolny_z_Typem.ReadString_3(drvROB0);
				tableROB_Ogolny_z_Typem.ReadNum_1(drvROB0);
				tableROB_Ogolny_z_Typem.ReadNum_2(drvROB0);
				tableROB_Ogolny_z_Typem.ReadNum_3(drvROB0);
				tableROB_Ogolny_z_Typem.ReadN5(drvROB0);
				tableROB_Ogolny_z_Typem.ReadN6(drvROB0);
				tableROB_Ogolny_z_Typem.ReadN7(drvROB0);
				tableROB_Ogolny_z_Typem.ReadLog_2(drvROB0);
				tableROB_Ogolny_z_Typem.ReadString_4(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_2_1(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_2_2(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_2_3(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_2_4(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_2_5(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_2_6(drvROB0);
				tableROB_Ogolny_z_Typem.ReadKl_3_1(drvROB0);
				// Same parameter binding as LoadTableRow27tableROB_OZT_NowyOgolnyZTypem, done
				// inline because handlers are unregistered and the events would not call it.
				if (DataSource27tableROB_OZT_NowyOgolnyZTypem != null)
				{
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareTyp_ObslugaPrzezProcedure(parent.parent.PRET_Typ_OZT));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareTyp_ObslugaPrzezProcedure(parent.parent.PRET_Typ_OZT));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_1(tableROB_Ogolny_z_Typem.Kl_1_1));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_1(tableROB_Ogolny_z_Typem.Kl_1_1));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_2(tableROB_Ogolny_z_Typem.Kl_1_2));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_2(tableROB_Ogolny_z_Typem.Kl_1_2));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_3(tableROB_Ogolny_z_Typem.Kl_1_3));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_3(tableROB_Ogolny_z_Typem.Kl_1_3));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl14Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_4(tableROB_Ogolny_z_Typem.Kl_1_4));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl14Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_4(tableROB_Ogolny_z_Typem.Kl_1_4));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl15Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_5(tableROB_Ogolny_z_Typem.Kl_1_5));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl15Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_5(tableROB_Ogolny_z_Typem.Kl_1_5));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
				}
				if (DataSource27tableROB_OZT_NowyOgolnyZTypem != null)
				{
					// The first link row in key order is loaded, or the link record is built from
					// the source when none matches.
					if (DataSource27tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
					{
						DataRowView drvROB2Cache = DataSource27tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadIdentity(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadTyp_ObslugaPrzezProcedure(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_1(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_2(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_3(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_4(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_5(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadN1(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadN2(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadData_1(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_1(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_2(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_3(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadNum_1(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadNum_2(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadNum_3(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadN5(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadN6(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadN7(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadLog_2(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_5(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_1(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_2(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_3(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_4(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_5(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_6(drvROB2Cache);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_3_1(drvROB2Cache);
					}
					else
					{
						// Same prefill as the no-match case in
						// LoadTableRow27tableROB_OZT_NowyOgolnyZTypem: identity cleared, type and
						// keys set, other fields copied, with String_4 going into String_5.
						tableROB_OZT_NowyOgolnyZTypemLink27.ResetIdentity();
						tableROB_OZT_NowyOgolnyZTypemLink27.Typ_ObslugaPrzezProcedure = parent.parent.PRET_Typ_OZT;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_1 = tableROB_Ogolny_z_Typem.Kl_1_1;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_2 = tableROB_Ogolny_z_Typem.Kl_1_2;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_3 = tableROB_Ogolny_z_Typem.Kl_1_3;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_4 = tableROB_Ogolny_z_Typem.Kl_1_4;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_5 = tableROB_Ogolny_z_Typem.Kl_1_5;
						tableROB_OZT_NowyOgolnyZTypemLink27.N1.Obroty = tableROB_Ogolny_z_Typem.N1.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.N2.Obroty = tableROB_Ogolny_z_Typem.N2.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.Data_1.Data = tableROB_Ogolny_z_Typem.Data_1.Data;
						tableROB_OZT_NowyOgolnyZTypemLink27.String_1 = tableROB_Ogolny_z_Typem.String_1;
						tableROB_OZT_NowyOgolnyZTypemLink27.String_2 = tableROB_Ogolny_z_Typem.String_2;
						tableROB_OZT_NowyOgolnyZTypemLink27.String_3 = tableROB_Ogolny_z_Typem.String_3;
						tableROB_OZT_NowyOgolnyZTypemLink27.Num_1.Obroty = tableROB_Ogolny_z_Typem.Num_1.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.Num_2.Obroty = tableROB_Ogolny_z_Typem.Num_2.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.Num_3.Obroty = tableROB_Ogolny_z_Typem.Num_3.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.N5.Obroty = tableROB_Ogolny_z_Typem.N5.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.N6.Obroty = tableROB_Ogolny_z_Typem.N6.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.N7.Obroty = tableROB_Ogolny_z_Typem.N7.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.Log_2 = tableROB_Ogolny_z_Typem.Log_2;
						tableROB_OZT_NowyOgolnyZTypemLink27.String_5 = tableROB_Ogolny_z_Typem.String_4;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_1 = tableROB_Ogolny_z_Typem.Kl_2_1;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_2 = tableROB_Ogolny_z_Typem.Kl_2_2;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_3 = tableROB_Ogolny_z_Typem.Kl_2_3;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_4 = tableROB_Ogolny_z_Typem.Kl_2_4;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_5 = tableROB_Ogolny_z_Typem.Kl_2_5;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_6 = tableROB_Ogolny_z_Typem.Kl_2_6;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_3_1 = tableROB_Ogolny_z_Typem.Kl_3_1;
					}
				}
			}
			else
			{
				// Create mode reads no stored row. Both identities are cleared and the source
				// fields are set to blank defaults that Run will insert.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypemLink27.ResetIdentity();
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				tableROB_Ogolny_z_Typem.Kl_1_4 = "";
				tableROB_Ogolny_z_Typem.Kl_1_5 = "";
				// Numeric fields start at 0M and the date at Dates.InitialDate.
				tableROB_Ogolny_z_Typem.N1.Obroty = 0M;
				tableROB_Ogolny_z_Typem.N2.Obroty = 0M;
				tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.String_2 = "";
				tableROB_Ogolny_z_Typem.String_3 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0M;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0M;
				tableROB_Ogolny_z_Typem.Num_3.Obroty = 0M;
				tableROB_Ogolny_z_Typem.N5.Obroty = 0M;
				tableROB_Ogolny_z_Typem.N6.Obroty = 0M;
				tableROB_Ogolny_z_Typem.N7.Obroty = 0M;
				tableROB_Ogolny_z_Typem.Log_2 = false;
				tableROB_Ogolny_z_Typem.String_4 = "";
				tableROB_Ogolny_z_Typem.Kl_2_1 = "";
				tableROB_Ogolny_z_Typem.Kl_2_2 = "";
				tableROB_Ogolny_z_Typem.Kl_2_3 = "";
				tableROB_Ogolny_z_Typem.Kl_2_4 = "";
				tableROB_Ogolny_z_Typem.Kl_2_5 = "";
				tableROB_Ogolny_z_Typem.Kl_2_6 = "";
				tableROB_Ogolny_z_Typem.Kl_3_1 = "";
				// The lookup runs with the blank keys. It finds a link row only when one has this
				// type and Kl11..Kl15 equal to those prepared values.
				if (DataSource27tableROB_OZT_NowyOgolnyZTypem != null)
				{
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareTyp_ObslugaPrzezProcedure(parent.parent.PRET_Typ_OZT));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareTyp_ObslugaPrzezProcedure(parent.parent.PRET_Typ_OZT));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_1(tableROB_Ogolny_z_Typem.Kl_1_1));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_1(tableROB_Ogolny_z_Typem.Kl_1_1));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_2(tableROB_Ogolny_z_Typem.Kl_1_2));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_2(tableROB_Ogolny_z_Typem.Kl_1_2));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_3(tableROB_Ogolny_z_Typem.Kl_1_3));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_3(tableROB_Ogolny_z_Typem.Kl_1_3));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl14Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_4(tableROB_Ogolny_z_Typem.Kl_1_4));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl14Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_4(tableROB_Ogolny_z_Typem.Kl_1_4));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl15Min", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_5(tableROB_Ogolny_z_Typem.Kl_1_5));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl15Max", tableROB_OZT_NowyOgolnyZTypemLink27.PrepareKl_1_5(tableROB_Ogolny_z_Typem.Kl_1_5));
					DataSource27tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
				}
				if (DataSource27tableROB_OZT_NowyOgolnyZTypem != null)
				{
					if (DataSource27tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
					{
						// A link row with blank keys, if present, is loaded in full and written
						// again by Run.
						DataRowView drvROB7187 = DataSource27tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadIdentity(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadTyp_ObslugaPrzezProcedure(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_1(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_2(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_3(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_4(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_1_5(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadN1(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadN2(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadData_1(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_1(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_2(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_3(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadNum_1(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadNum_2(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadNum_3(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadN5(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadN6(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadN7(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadLog_2(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadString_5(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_1(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_2(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_3(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_4(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_5(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_2_6(drvROB7187);
						tableROB_OZT_NowyOgolnyZTypemLink27.ReadKl_3_1(drvROB7187);
					}
					else
					{
						// Without a match, the new link record takes the type and the blank source
						// values, with String_4 going into String_5.
						tableROB_OZT_NowyOgolnyZTypemLink27.ResetIdentity();
						tableROB_OZT_NowyOgolnyZTypemLink27.Typ_ObslugaPrzezProcedure = parent.parent.PRET_Typ_OZT;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_1 = tableROB_Ogolny_z_Typem.Kl_1_1;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_2 = tableROB_Ogolny_z_Typem.Kl_1_2;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_3 = tableROB_Ogolny_z_Typem.Kl_1_3;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_4 = tableROB_Ogolny_z_Typem.Kl_1_4;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_1_5 = tableROB_Ogolny_z_Typem.Kl_1_5;
						tableROB_OZT_NowyOgolnyZTypemLink27.N1.Obroty = tableROB_Ogolny_z_Typem.N1.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.N2.Obroty = tableROB_Ogolny_z_Typem.N2.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.Data_1.Data = tableROB_Ogolny_z_Typem.Data_1.Data;
						tableROB_OZT_NowyOgolnyZTypemLink27.String_1 = tableROB_Ogolny_z_Typem.String_1;
						tableROB_OZT_NowyOgolnyZTypemLink27.String_2 = tableROB_Ogolny_z_Typem.String_2;
						tableROB_OZT_NowyOgolnyZTypemLink27.String_3 = tableROB_Ogolny_z_Typem.String_3;
						tableROB_OZT_NowyOgolnyZTypemLink27.Num_1.Obroty = tableROB_Ogolny_z_Typem.Num_1.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.Num_2.Obroty = tableROB_Ogolny_z_Typem.Num_2.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.Num_3.Obroty = tableROB_Ogolny_z_Typem.Num_3.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.N5.Obroty = tableROB_Ogolny_z_Typem.N5.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.N6.Obroty = tableROB_Ogolny_z_Typem.N6.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.N7.Obroty = tableROB_Ogolny_z_Typem.N7.Obroty;
						tableROB_OZT_NowyOgolnyZTypemLink27.Log_2 = tableROB_Ogolny_z_Typem.Log_2;
						tableROB_OZT_NowyOgolnyZTypemLink27.String_5 = tableROB_Ogolny_z_Typem.String_4;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_1 = tableROB_Ogolny_z_Typem.Kl_2_1;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_2 = tableROB_Ogolny_z_Typem.Kl_2_2;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_3 = tableROB_Ogolny_z_Typem.Kl_2_3;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_4 = tableROB_Ogolny_z_Typem.Kl_2_4;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_5 = tableROB_Ogolny_z_Typem.Kl_2_5;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_2_6 = tableROB_Ogolny_z_Typem.Kl_2_6;
						tableROB_OZT_NowyOgolnyZTypemLink27.Kl_3_1 = tableROB_Ogolny_z_Typem.Kl_3_1;
					}
				}
			}
			// Handlers are restored for both branches. The return value is always true here, which
			// is why create mode never runs out of rows.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles no keys and returns false for any sendKeyBack value.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
