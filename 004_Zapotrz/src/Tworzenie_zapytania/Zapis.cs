/*
 * Processes the rows of the ROB_Zapotrzebowania work table whose LP equals the grandparent
 * program's current LP. For each row it looks up the matching Rejestr_zapotrzebowan entry, a
 * ROB_Analizy row, the first Analizy row of the current analysis, and the Analizy row for the
 * row's material, then writes back according to the execution mode. Run does the work in a fixed
 * order: it creates the ExecutionControl, registers change handlers, sets file names, builds the
 * five data sources, and loops RowLoadData, RowInitialize and the mode writes while RowLoadData
 * returns true, before finalizing and terminating. Two flags, v_zn_REJZAP and v_symat_w_analizie,
 * record whether the register entry and the material's Analizy row were found, and RowInitialize
 * branches on them.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
{
		/// <summary>
		/// Instances come from Provide or the constructors and are driven by one Run call. parent
		/// must be set, because InitDatabaseNames, InitDatabase and every loader dereference parent
		/// and its ancestors directly.
		/// </summary>
		public class Zapis 
		{
			/*
			 * Class Zapis
			 */
			
			
			// Field execution control
			public KMPRuntime.Flow.ExecutionControl executionControl;
			/// <summary>
			/// Field stack built by RegisterFields in every constructor. For each registered table
			/// column and each of the two flags it holds a getter, a setter that goes through the
			/// property, a raw setter and a dirty check.
			/// </summary>
			public KMPRuntime.Lang.FieldStack reflect;
			
			// Reflected fields
			public bool field_v_zn_REJZAP;
			/// <summary>
			/// Set only by the v_zn_REJZAP setter when the value really changes. ResetDirty clears
			/// it after every row load, and the field stack reads it through the IsDirty delegate
			/// registered in RegisterFields.
			/// </summary>
			public bool isDirty_v_zn_REJZAP;
			private const string format_v_zn_REJZAP = "X";
			/// <summary>
			/// Backing delegate list for the public event below. The v_zn_REJZAP setter invokes it
			/// with a null EventArgs after a change.
			/// </summary>
			private event System.EventHandler eventUpdatev_zn_REJZAP;
			/// <summary>
			/// The explicit add and remove forward to the private event, so subscribers join the
			/// same list the setter invokes.
			/// </summary>
			public event System.EventHandler eventUpdate_v_zn_REJZAP
			{
				add { eventUpdatev_zn_REJZAP += value; } 
				remove { eventUpdatev_zn_REJZAP -= value; }
			}
			public bool field_v_symat_w_analizie;
			/// <summary>
			/// Same dirty rule as for v_zn_REJZAP: set on a real change, cleared by ResetDirty
			/// after each row load.
			/// </summary>
			public bool isDirty_v_symat_w_analizie;
			private const string format_v_symat_w_analizie = "X";
			/// <summary>
			/// Backing delegate list raised by the v_symat_w_analizie setter after a change.
			/// </summary>
			private event System.EventHandler eventUpdatev_symat_w_analizie;
			public event System.EventHandler eventUpdate_v_symat_w_analizie
			{
				add { eventUpdatev_symat_w_analizie += value; } 
				remove { eventUpdatev_symat_w_analizie -= value; }
			}
			
			// Program parent
			[ParentProgram(false, true)]
			public Dolacz_do_analizy parent;
			
			// Table declarations
			public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
			/// <summary>
			/// Each linked table has its own model instance used as a one-row buffer, filled from
			/// its own data source. The two TableAnalizy instances are separate, so Link36 (used
			/// only to number a new Analizy row) and Link42 (the row for the current material)
			/// never share values.
			/// </summary>
			public Zapotrz.Model.TableROB_Analizy tableROB_AnalizyLink11 = new Zapotrz.Model.TableROB_Analizy();
			public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink23 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
			public Zapotrz.Model.TableAnalizy tableAnalizyLink36 = new Zapotrz.Model.TableAnalizy();
			public Zapotrz.Model.TableAnalizy tableAnalizyLink42 = new Zapotrz.Model.TableAnalizy();
			
			// Data source declarations
			public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
			/// <summary>
			/// Linked data sources stay null until InitDatabase assigns them, and Terminate sets
			/// them back to null. Every loader checks for null and, if so, skips both the query and
			/// the read, leaving the buffer as it was.
			/// </summary>
			private KMPRuntime.Database.DataEngine DataSource11tableROB_Analizy;
			private KMPRuntime.Database.DataEngine DataSource23tableRejestr_zapotrzebowan;
			private KMPRuntime.Database.DataEngine DataSource36tableAnalizy;
			private KMPRuntime.Database.DataEngine DataSource42tableAnalizy;
			
			// Task definitions
			public Del_ROB_Analizy_3 TaskDel_ROB_Analizy_3;
			/// <summary>
			/// Created only in RowInitialize, for a row whose register entry exists but whose
			/// material has no Analizy row yet. Terminate, CloseForm and ProcessKeys skip it while
			/// it is still null.
			/// </summary>
			public Uzup_DOSTAS TaskUzup_DOSTAS;
			
			// Constructors
			public Zapis()
			{
				// This form leaves parent null. Running the program then fails at the first parent
				// dereference in InitDatabaseNames.
				RegisterFields();
			}
			
			public Zapis(Dolacz_do_analizy parentControl)
			{
				// parent must be assigned before RegisterFields. Nothing here dereferences it yet,
				// but every later stage does.
				parent = parentControl;
				RegisterFields();
			}
			
			// Virtual group functions
			public virtual string Formatv_zn_REJZAP
			{
				// Virtual so a derived program can return another format. The _String accessors
				// below pass the literal themselves and do not read this property.
				get { return "X"; }
				}
			public virtual bool v_zn_REJZAP
			{
				get
				{
					return field_v_zn_REJZAP;
				}
				set
				{
					// The comparison makes repeated assignments free. Setting true twice marks the
					// flag dirty and raises the event only once, and assigning the current value
					// leaves the dirty marker as it was.
					if(field_v_zn_REJZAP!=value)
					{
						field_v_zn_REJZAP=value;
						isDirty_v_zn_REJZAP=true;
						
						// Subscribers run synchronously inside the setter. An assignment made by a
						// loader can therefore trigger listener work before the loader continues.
						if(eventUpdatev_zn_REJZAP!=null)
							eventUpdatev_zn_REJZAP(this, null);
						}
					}
				}
			
			
			public virtual string v_zn_REJZAP_String
			{
				get
				{
					// Converts the flag to text through the runtime with the same format string
					// used by the setter below, so the two conversions mirror each other.
					return KMPRuntime.Lang.Language.Str(v_zn_REJZAP, "X");
				}
				set
				{
					// The parsed value goes through the normal property setter, so a string
					// assignment also sets the dirty marker and raises the update event when the
					// value changes.
					v_zn_REJZAP = KMPRuntime.Lang.Language.ValBool(value, "X"); }
				}
			public virtual string Formatv_symat_w_analizie
			{
				get { return "X"; }
				}
			public virtual bool v_symat_w_analizie
			{
				get
				{
					return field_v_symat_w_analizie;
				}
				set
				{
					// Same change-only rule as v_zn_REJZAP. The loaders set this flag at the end
					// of each table-42 lookup, so an unchanged result raises no event.
					if(field_v_symat_w_analizie!=value)
					{
						field_v_symat_w_analizie=value;
						isDirty_v_symat_w_analizie=true;
						
						// Raised synchronously with null EventArgs, before the setter returns.
						if(eventUpdatev_symat_w_analizie!=null)
							eventUpdatev_symat_w_analizie(this, null);
						}
					}
				}
			
			
			public virtual string v_symat_w_analizie_String
			{
				get
				{
					return KMPRuntime.Lang.Language.Str(v_symat_w_analizie, "X");
				}
				set
				{
					// Parsing goes through the property, so the dirty and event side effects apply
					// here as well.
					v_symat_w_analizie = KMPRuntime.Lang.Language.ValBool(value, "X"); }
				
				}
			
			// Event handlers
			private void Update_RokZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
			{
				// The register filter matches on year, number and position of the demand. A change
				// to any of the three parts of the main row re-runs that lookup, which is why the
				// three handlers share this body.
				LoadTableRow23tableRejestr_zapotrzebowan();
				}
			
			private void Update_NrZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
			{
				LoadTableRow23tableRejestr_zapotrzebowan();
				}
			
			private void Update_LpZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
			{
				LoadTableRow23tableRejestr_zapotrzebowan();
				}
			
			/// <summary>
			/// The material symbol is a filter value for both ROB_Analizy (11) and the material's
			/// Analizy row (42), so both are re-queried. Table 36 does not depend on the symbol and
			/// is not reloaded.
			/// </summary>
			private void Update_SyMatTableROB_Zapotrzebowania(object sender, EventArgs e)
			{
				LoadTableRow11tableROB_Analizy();
				// If table 42 finds nothing, its buffer takes LpAnaliz from Link36 and
				// KodCertyfikatu from Link23 as they currently stand, because this handler does
				// not reload those two.
				LoadTableRow42tableAnalizy();
				}
			
			// Source loading functions
			private void LoadTableRow23tableRejestr_zapotrzebowan()
			{
				// Init Data Source
				if(DataSource23tableRejestr_zapotrzebowan != null)
				{
					// Min and Max get the same value, so each range collapses to an exact match.
					// The filter set in InitDatabase uses only the Min parameters. Example: main
					// row year 2020, number 5, position 2 queries Rok = 2020, NrZap = 5, LpZap =
					// 2.
					DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink23.PrepareRok((Decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
					
					DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink23.PrepareRok((Decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
					
					DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink23.PrepareNrZap((Decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
					
					DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink23.PrepareNrZap((Decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
					
					DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink23.PrepareLpZap((Decimal)(tableROB_Zapotrzebowania.LpZapotrz)));
					
					DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink23.PrepareLpZap((Decimal)(tableROB_Zapotrzebowania.LpZapotrz)));
					
					// Re-initializes the source after its parameters are replaced and before it is
					// read below.
					DataSource23tableRejestr_zapotrzebowan.ReinitSource();
					}
				
				// Read Data Source
				if(DataSource23tableRejestr_zapotrzebowan != null)
				{
					// Load source from table
					if(DataSource23tableRejestr_zapotrzebowan.HasRow(0)) 
					{
						// Get current row
						System.Data.DataRowView rowLink23 = DataSource23tableRejestr_zapotrzebowan.ReadRow(0);
						// Only the first matching row is used. Identity is read first, then each
						// column is copied into the link buffer.
						tableRejestr_zapotrzebowanLink23.ReadIdentity(rowLink23);
						tableRejestr_zapotrzebowanLink23.ReadRok(rowLink23);
						tableRejestr_zapotrzebowanLink23.ReadNrZap(rowLink23);
						tableRejestr_zapotrzebowanLink23.ReadLpZap(rowLink23);
						tableRejestr_zapotrzebowanLink23.ReadStatus_R(rowLink23);
						tableRejestr_zapotrzebowanLink23.ReadRokAnalizy(rowLink23);
						tableRejestr_zapotrzebowanLink23.ReadNrAnalizy(rowLink23);
						tableRejestr_zapotrzebowanLink23.ReadIloscOfer(rowLink23);
						tableRejestr_zapotrzebowanLink23.ReadKodCertyfikatu(rowLink23);
						tableRejestr_zapotrzebowanLink23.ReadBranza(rowLink23);
						tableRejestr_zapotrzebowanLink23.ReadIloscZam(rowLink23);
						
						// A register entry exists for this demand line. RowInitialize updates the
						// entry only when this flag is true.
						v_zn_REJZAP = true;
						
					}
					else
					{
						// No entry: the identity is cleared and every column is zeroed or emptied,
						// so nothing from a previous row stays in the buffer. The flag is set
						// false.
						tableRejestr_zapotrzebowanLink23.ResetIdentity();
						tableRejestr_zapotrzebowanLink23.Rok = 0;
						
						tableRejestr_zapotrzebowanLink23.NrZap = 0;
						
						tableRejestr_zapotrzebowanLink23.LpZap = 0;
						
						tableRejestr_zapotrzebowanLink23.Status_R = 0;
						
						tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok = 0;
						
						tableRejestr_zapotrzebowanLink23.NrAnalizy = 0;
						
						tableRejestr_zapotrzebowanLink23.IloscOfer = 0;
						
						tableRejestr_zapotrzebowanLink23.KodCertyfikatu = "";
						
						tableRejestr_zapotrzebowanLink23.Branza = 0;
						
						tableRejestr_zapotrzebowanLink23.IloscZam = 0;
						
						v_zn_REJZAP = false;
					}
				}
				
		}
		
		/// <summary>
		/// Looks up ROB_Analizy for the current material. The analysis year comes from four levels
		/// up the parent chain, and the analysis number is fixed at 0.
		/// </summary>
		private void LoadTableRow11tableROB_Analizy()
		{
			// Init Data Source
			if(DataSource11tableROB_Analizy != null)
			{
				DataSource11tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink11.PrepareRokAnal((Decimal)(parent.parent.parent.parent.v_rok_analizy.Rok)));
				
				DataSource11tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink11.PrepareRokAnal((Decimal)(parent.parent.parent.parent.v_rok_analizy.Rok)));
				
				DataSource11tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink11.PrepareNrAnalizy((Decimal)(0)));
				
				DataSource11tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink11.PrepareNrAnalizy((Decimal)(0)));
				
				DataSource11tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink11.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
				
				DataSource11tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink11.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
				
				// RokZap, NrZap and LpZap get only lower bounds of 1, matching the >= conditions
				// in the filter. Rows where any of them is 0 are not matched.
				DataSource11tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink11.PrepareRokZap((Decimal)(1)));
				
				DataSource11tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink11.PrepareNrZap((Decimal)(1)));
				
				DataSource11tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink11.PrepareLpZap((Decimal)(1)));
				
				DataSource11tableROB_Analizy.ReinitSource();
				}
			
			// Read Data Source
			if(DataSource11tableROB_Analizy != null)
			{
				// Load source from table
				if(DataSource11tableROB_Analizy.HasRow(0)) 
				{
					// Get current row
					System.Data.DataRowView rowLink11 = DataSource11tableROB_Analizy.ReadRow(0);
					// As with the other links, only row 0 of the result is copied into the buffer.
					tableROB_AnalizyLink11.ReadIdentity(rowLink11);
					tableROB_AnalizyLink11.ReadRokAnal(rowLink11);
					tableROB_AnalizyLink11.ReadNrAnalizy(rowLink11);
					tableROB_AnalizyLink11.ReadSyMat(rowLink11);
					tableROB_AnalizyLink11.ReadRokZap(rowLink11);
					tableROB_AnalizyLink11.ReadNrZap(rowLink11);
					tableROB_AnalizyLink11.ReadLpZap(rowLink11);
					tableROB_AnalizyLink11.ReadIloscZap(rowLink11);
					tableROB_AnalizyLink11.ReadIloscStan(rowLink11);
					}
				else
				{
					// Not found: identity cleared and every column zeroed or emptied. No flag is
					// kept for this table.
					tableROB_AnalizyLink11.ResetIdentity();
					tableROB_AnalizyLink11.RokAnal.Rok = 0;
					
					tableROB_AnalizyLink11.NrAnalizy = 0;
					
					tableROB_AnalizyLink11.SyMat = "";
					
					tableROB_AnalizyLink11.RokZap.Rok = 0;
					
					tableROB_AnalizyLink11.NrZap = 0;
					
					tableROB_AnalizyLink11.LpZap = 0;
					
					tableROB_AnalizyLink11.IloscZap = 0;
					
					tableROB_AnalizyLink11.IloscStan = 0;
				}
			}
			
	}
	
	/// <summary>
	/// Looks up the Analizy row for the direct parent's analysis year and number and the current
	/// material. On success it sets v_symat_w_analizie; otherwise it prepares a new row in the
	/// buffer.
	/// </summary>
	private void LoadTableRow42tableAnalizy()
	{
		// Init Data Source
		if(DataSource42tableAnalizy != null)
		{
			DataSource42tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink42.PrepareRokAnal((Decimal)(parent.v_rok_analizy.Rok)));
			
			DataSource42tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink42.PrepareRokAnal((Decimal)(parent.v_rok_analizy.Rok)));
			
			DataSource42tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink42.PrepareNrAnalizy((Decimal)(parent.v_nr_analizy)));
			
			DataSource42tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink42.PrepareNrAnalizy((Decimal)(parent.v_nr_analizy)));
			
			DataSource42tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink42.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
			
			DataSource42tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink42.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
			
			DataSource42tableAnalizy.ReinitSource();
			}
		
		// Read Data Source
		if(DataSource42tableAnalizy != null)
		{
			// Load source from table
			if(DataSource42tableAnalizy.HasRow(0)) 
			{
				// Get current row
				System.Data.DataRowView rowLink42 = DataSource42tableAnalizy.ReadRow(0);
				tableAnalizyLink42.ReadIdentity(rowLink42);
				tableAnalizyLink42.ReadRokAnal(rowLink42);
				tableAnalizyLink42.ReadNrAnalizy(rowLink42);
				tableAnalizyLink42.ReadSyMat(rowLink42);
				tableAnalizyLink42.ReadLpAnaliz(rowLink42);
				tableAnalizyLink42.ReadBranza(rowLink42);
				tableAnalizyLink42.ReadBranzysta(rowLink42);
				tableAnalizyLink42.ReadZnakB(rowLink42);
				tableAnalizyLink42.ReadIloscZap(rowLink42);
				tableAnalizyLink42.ReadIloscStan(rowLink42);
				tableAnalizyLink42.ReadIloscOferta(rowLink42);
				
				// The material already has an Analizy row in this analysis, so RowInitialize will
				// not start Uzup_DOSTAS for it.
				v_symat_w_analizie = true;
				
			}
			else
			{
				// Unlike the other lookups, the not-found branch does not zero the buffer. It
				// fills it with the key of the missing row and default values.
				tableAnalizyLink42.ResetIdentity();
				tableAnalizyLink42.RokAnal.Rok = parent.v_rok_analizy.Rok;
				
				tableAnalizyLink42.NrAnalizy = parent.v_nr_analizy;
				
				tableAnalizyLink42.SyMat = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
				
				// A new row is numbered one past Link36's LpAnaliz. If Link36 holds 7, the new row
				// gets 8. If the analysis has no Analizy rows, the loaders set Link36 to 0, so
				// this gives 1.
				tableAnalizyLink42.LpAnaliz = tableAnalizyLink36.LpAnaliz + 1;
				
				// The branch is copied from the parent program's own Analizy buffer, Link14.
				tableAnalizyLink42.Branza = parent.tableAnalizyLink14.Branza;
				
				// The operator comes from five levels up the parent chain, the same depth as the
				// file names in InitDatabaseNames.
				tableAnalizyLink42.Branzysta.Operator = parent.parent.parent.parent.parent.v_OPERATOR.Operator;
				
				// ZnakB copies the register entry's KodCertyfikatu. It reflects the current row
				// only if table 23 was loaded first, which DataInitialize ensures by running the
				// lookups in the order 11, 23, 36, 42.
				tableAnalizyLink42.ZnakB = tableRejestr_zapotrzebowanLink23.KodCertyfikatu;
				
				// The quantities start at zero; RowInitialize then adds this row's demand, stock
				// and offer amounts.
				tableAnalizyLink42.IloscZap = 0;
				
				tableAnalizyLink42.IloscStan = 0;
				
				tableAnalizyLink42.IloscOferta = 0;
				
				v_symat_w_analizie = false;
			}
		}
		
}

/// <summary>
/// Each call adds another copy of the four delegates. Calls must therefore alternate with
/// UnregisterUpdateHandlers, as Run, DataInitialize and Terminate do, or one field change would
/// re-query several times.
/// </summary>
private void RegisterUpdateHandlers()
{
	// Handle message updates
		tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += new System.EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
		
		// Number and position handlers attach to the main row itself, while year and material
		// attach to its nested Rok and SyMat members.
		tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += new System.EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
		
		tableROB_Zapotrzebowania.eventUpdate_LpZapotrz += new System.EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
		
		tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
		
}

/// <summary>
/// A delegate built from the same method on the same instance compares equal, so -= removes the
/// subscription added earlier. Removing one that is not subscribed leaves the list unchanged.
/// </summary>
private void UnregisterUpdateHandlers()
{
	// Unregister message updates
		tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= new System.EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
		
		tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= new System.EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
		
		tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -= new System.EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
		
		tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
		
}

/// <summary>
/// Registers fields in a fixed sequence: main table, table 11, the register flag, table 23, table
/// 36, the material flag, table 42. Each flag is placed just before the table whose lookup sets it.
/// </summary>
private void RegisterFields()
{
	// Create field stack
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		
		// Register DB fields
		tableROB_Zapotrzebowania.RegisterLP(reflect);
		tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
		tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
		tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
		tableROB_Zapotrzebowania.RegisterRokAnalizy(reflect);
		tableROB_Zapotrzebowania.RegisterNrAnalizy(reflect);
		tableROB_Zapotrzebowania.RegisterIlosc(reflect);
		tableROB_Zapotrzebowania.RegisterIloscZMag(reflect);
		tableROB_Zapotrzebowania.RegisterSyMat(reflect);
		// All eleven columns selected for the main table except id_num are registered, ending with
		// Zaznaczony, which RowInitialize clears.
		tableROB_Zapotrzebowania.RegisterZaznaczony(reflect);
		
		tableROB_AnalizyLink11.RegisterRokAnal(reflect);
		tableROB_AnalizyLink11.RegisterNrAnalizy(reflect);
		tableROB_AnalizyLink11.RegisterSyMat(reflect);
		tableROB_AnalizyLink11.RegisterRokZap(reflect);
		tableROB_AnalizyLink11.RegisterNrZap(reflect);
		tableROB_AnalizyLink11.RegisterLpZap(reflect);
		tableROB_AnalizyLink11.RegisterIloscZap(reflect);
		tableROB_AnalizyLink11.RegisterIloscStan(reflect);
		
		// Register reflected fields
		reflect.Register(
			"v zn REJZAP",
			null,
			typeof(System.Boolean),
			new KMPRuntime.Lang.FieldStack.GetValue( 
				delegate()
				{
					// Getter reads through the property, returning the current flag.
					return v_zn_REJZAP;}
			),
			new KMPRuntime.Lang.FieldStack.SetValue( 
				delegate(object val)
				{
					// Setter through the property: it marks the flag dirty and raises its event
					// only when the value changes.
					v_zn_REJZAP = (System.Boolean)val;}
			),
			new KMPRuntime.Lang.FieldStack.SetValue( 
				delegate(object val)
				{
					// Raw setter writes the backing field directly, so it neither marks the flag
					// dirty nor raises the update event.
					field_v_zn_REJZAP = (System.Boolean)val;}
			),
			new KMPRuntime.Lang.FieldStack.IsDirty( 
				delegate()
				{
					// Lets the field stack ask whether the flag changed since the last ResetDirty.
					return isDirty_v_zn_REJZAP;}
			)
		);
		
		tableRejestr_zapotrzebowanLink23.RegisterRok(reflect);
		tableRejestr_zapotrzebowanLink23.RegisterNrZap(reflect);
		tableRejestr_zapotrzebowanLink23.RegisterLpZap(reflect);
		tableRejestr_zapotrzebowanLink23.RegisterStatus_R(reflect);
		tableRejestr_zapotrzebowanLink23.RegisterRokAnalizy(reflect);
		tableRejestr_zapotrzebowanLink23.RegisterNrAnalizy(reflect);
		tableRejestr_zapotrzebowanLink23.RegisterIloscOfer(reflect);
		tableRejestr_zapotrzebowanLink23.RegisterKodCertyfikatu(reflect);
		tableRejestr_zapotrzebowanLink23.RegisterBranza(reflect);
		tableRejestr_zapotrzebowanLink23.RegisterIloscZam(reflect);
		
		// Only RokAnal, NrAnalizy and LpAnaliz are registered for table 36, although InitDatabase
		// also selects SyMat for it.
		tableAnalizyLink36.RegisterRokAnal(reflect);
		tableAnalizyLink36.RegisterNrAnalizy(reflect);
		tableAnalizyLink36.RegisterLpAnaliz(reflect);
		
		// Register reflected fields
		reflect.Register(
			"v symat w analizie",
			null,
			typeof(System.Boolean),
			new KMPRuntime.Lang.FieldStack.GetValue( 
				delegate()
				{
					return v_symat_w_analizie;}
			),
			new KMPRuntime.Lang.FieldStack.SetValue( 
				delegate(object val)
				{
					// Same pair of setters as for the register flag: this one goes through the
					// property, the next writes the field directly.
					v_symat_w_analizie = (System.Boolean)val;}
			),
			new KMPRuntime.Lang.FieldStack.SetValue( 
				delegate(object val)
				{
					field_v_symat_w_analizie = (System.Boolean)val;}
			),
			new KMPRuntime.Lang.FieldStack.IsDirty( 
				delegate()
				{
					return isDirty_v_symat_w_analizie;}
			)
		);
		
		// Table 42 registers all ten selected columns, including the three quantities
		// RowInitialize accumulates.
		tableAnalizyLink42.RegisterRokAnal(reflect);
		tableAnalizyLink42.RegisterNrAnalizy(reflect);
		tableAnalizyLink42.RegisterSyMat(reflect);
		tableAnalizyLink42.RegisterLpAnaliz(reflect);
		tableAnalizyLink42.RegisterBranza(reflect);
		tableAnalizyLink42.RegisterBranzysta(reflect);
		tableAnalizyLink42.RegisterZnakB(reflect);
		tableAnalizyLink42.RegisterIloscZap(reflect);
		tableAnalizyLink42.RegisterIloscStan(reflect);
		tableAnalizyLink42.RegisterIloscOferta(reflect);
		
}

/// <summary>
/// Clears the two flag dirty markers and every table buffer's. RowLoadData calls it after each
/// load, so values set while loading do not count as edits to the row.
/// </summary>
private void ResetDirty()
{
	isDirty_v_zn_REJZAP = false;
		isDirty_v_symat_w_analizie = false;
		tableROB_Zapotrzebowania.ResetDirty();
		tableROB_AnalizyLink11.ResetDirty();
		tableRejestr_zapotrzebowanLink23.ResetDirty();
		tableAnalizyLink36.ResetDirty();
		tableAnalizyLink42.ResetDirty();
		}
	
	public static Zapis Provide(Dolacz_do_analizy parentControl)
	{
		// Factory used the same way this class creates its own sub-tasks, passing the owning
		// program as parent.
		return new Zapis(parentControl);
	}
	
	/// Finalization routines
	private void TaskFinalize()
	{
		// TASK-id: 2
		// parent=self, delegref=no, n,n
		TaskDel_ROB_Analizy_3 = Del_ROB_Analizy_3.Provide(this);
		// Uses self directly
		TaskDel_ROB_Analizy_3.Run();

	}
	
	/// Row initialization
	private void RowInitialize()
	{
		// TASK-id: 3
		if(v_zn_REJZAP)
		{
			// Only demand lines that have a register entry are changed. The entry gets a fixed
			// status and the parent's analysis year and number, and its branch is taken from the
			// parent's Link14 buffer.
			tableRejestr_zapotrzebowanLink23.Status_R = 4;
			tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok = parent.v_rok_analizy.Rok;
			tableRejestr_zapotrzebowanLink23.NrAnalizy = parent.v_nr_analizy;
			// Offered quantity is demand minus what stock covers. With Ilosc 10 and IloscZMag 3,
			// IloscOfer becomes 7; it is negative when IloscZMag exceeds Ilosc.
			tableRejestr_zapotrzebowanLink23.IloscOfer = tableROB_Zapotrzebowania.Ilosc - tableROB_Zapotrzebowania.IloscZMag;
			tableRejestr_zapotrzebowanLink23.Branza = parent.tableAnalizyLink14.Branza;
			// IloscZam receives the same difference as IloscOfer, for example 7 in the case above.
			tableRejestr_zapotrzebowanLink23.IloscZam = tableROB_Zapotrzebowania.Ilosc - tableROB_Zapotrzebowania.IloscZMag;
			// This row's amounts are added to the material's Analizy row. A row already holding
			// 20, 5 and 15, plus demand 10 with 3 from stock, becomes 30, 8 and 22. For a newly
			// prepared row the starting values are 0, 0 and 0.
			tableAnalizyLink42.IloscZap = tableAnalizyLink42.IloscZap + tableROB_Zapotrzebowania.Ilosc;
			tableAnalizyLink42.IloscStan = tableAnalizyLink42.IloscStan + tableROB_Zapotrzebowania.IloscZMag;
			tableAnalizyLink42.IloscOferta = tableAnalizyLink42.IloscOferta + tableROB_Zapotrzebowania.Ilosc - tableROB_Zapotrzebowania.IloscZMag;
			// The line is unmarked once it has been added to the analysis.
			tableROB_Zapotrzebowania.Zaznaczony = false;
			// The material had no Analizy row, so Uzup_DOSTAS runs with this program as parent.
			// Each such row replaces the previous task instance held in TaskUzup_DOSTAS.
			if(!v_symat_w_analizie)
			{
				// TASK-id: 106
				// parent=self, delegref=no, n,n
				TaskUzup_DOSTAS = Uzup_DOSTAS.Provide(this);
				// Uses self directly
				TaskUzup_DOSTAS.Run();

			}
		}
	}
	
	/// Databasen name initialization
	private void InitDatabaseNames()
	{
		// TASK-id: 1
		Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(parent.parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik);
		// Both work tables are pointed at file names held five levels up the parent chain. These
		// are static settings on the model classes, undone by ResetSource at the end of Run.
		Zapotrz.Model.TableROB_Analizy.SetSource(parent.parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);

	}
	
	/// Database initialization
	private void InitDatabase()
	{
		// TASK-id: 1
		executionControl.RestoreCurrentMode();
		{
			// The main source selects the row identity plus ten columns. Its filter uses only
			// @LPMin, so it returns the lines whose LP equals the grandparent's current LP.
			tableROB_Zapotrzebowania.SetFields("id_num,LP,RokZapotrz,NrZapotrz,LpZapotrz,RokAnalizy,NrAnalizy,Ilosc,IloscZMag,SyMat,Zaznaczony");
			tableROB_Zapotrzebowania.CreateTable();
			tableROB_Zapotrzebowania.SetWhereFilter("(LP = @LPMin)");
			// A custom sort set in the execution control takes precedence over the table's first
			// key.
			tableROB_Zapotrzebowania.SetOrder( (executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true)));
			DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
			if(DataSourcetableROB_Zapotrzebowania != null)
			{
				// Only the main source is started with InitSource here. The linked sources are
				// queried later, row by row, through AddQuery and ReinitSource.
				DataSourcetableROB_Zapotrzebowania.AddQuery("LPMin", tableROB_Zapotrzebowania.PrepareLP((Decimal)(parent.parent.tableROB_Zapotrzebowania.LP)));
				DataSourcetableROB_Zapotrzebowania.AddQuery("LPMax", tableROB_Zapotrzebowania.PrepareLP((Decimal)(parent.parent.tableROB_Zapotrzebowania.LP)));
				DataSourcetableROB_Zapotrzebowania.InitSource();
			}
			}
			
		{
			tableROB_AnalizyLink11.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap,IloscZap,IloscStan");
			tableROB_AnalizyLink11.CreateTable();
			// Equality on analysis year, number and material, plus lower bounds on the three
			// demand fields. The parameter values are supplied later by the loaders.
			tableROB_AnalizyLink11.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZap >= @RokZapMin) AND (NrZap >= @NrZapMin) AND (LpZap >= @LpZapMin)");
			tableROB_AnalizyLink11.SetOrder( tableROB_AnalizyLink11.GetKey(1, true));
			DataSource11tableROB_Analizy = tableROB_AnalizyLink11.GetSource();
			}
			
		{
			tableRejestr_zapotrzebowanLink23.SetFields("Rok,NrZap,LpZap,Status_R,RokAnalizy,NrAnalizy,IloscOfer,KodCertyfikatu,Branza,IloscZam");
			tableRejestr_zapotrzebowanLink23.CreateTable();
			// Matches the register entry on the demand year, number and position taken from the
			// current main row.
			tableRejestr_zapotrzebowanLink23.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejestr_zapotrzebowanLink23.SetOrder( tableRejestr_zapotrzebowanLink23.GetKey(1, true));
			DataSource23tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink23.GetSource();
			}
			
		{
			tableAnalizyLink36.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat");
			tableAnalizyLink36.CreateTable();
			tableAnalizyLink36.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			// Filtered by analysis only and ordered by GetKey(2, false). The loaders read just its
			// first row, whose LpAnaliz seeds the number of a new Analizy row.
			tableAnalizyLink36.SetOrder( tableAnalizyLink36.GetKey(2, false));
			DataSource36tableAnalizy = tableAnalizyLink36.GetSource();
			}
			
		{
			tableAnalizyLink42.SetFields("RokAnal,NrAnalizy,SyMat,LpAnaliz,Branza,Branzysta,ZnakB,IloscZap,IloscStan,IloscOferta");
			tableAnalizyLink42.CreateTable();
			// Matches one Analizy row per analysis and material. This is the row whose quantities
			// RowInitialize accumulates and the mode writes store.
			tableAnalizyLink42.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink42.SetOrder( tableAnalizyLink42.GetKey(1, true));
			DataSource42tableAnalizy = tableAnalizyLink42.GetSource();
			}
			
		}
	
	/// Run program
	public virtual void Run()
	{
		// Init execution control
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		
		// Register update handlers
		RegisterUpdateHandlers();
		
		// Register program on form activation
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		
		// Execute TASK-id: 1.
		InitDatabaseNames();
		
		// Execute TASK-id: 1.
		InitDatabase();
		
		// The loop continues while RowLoadData returns true. RowNumber indexes the main source, so
		// row n of the source is processed on pass n.
		for(int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
		{
			//  Execute TASK-id: 3.
			RowInitialize();
			
			//  Execute TASK-id: 4.
			if(executionControl.IsCreateMode)
			{
				// Create mode inserts the main row, updates the three linked tables and writes
				// Analizy 42.
				tableROB_Zapotrzebowania.Insert();
				tableROB_AnalizyLink11.Update();
				tableRejestr_zapotrzebowanLink23.Update();
				tableAnalizyLink36.Update();
				tableAnalizyLink42.Write();
			}
			
			//  Execute TASK-id: 6.
			if(executionControl.IsUpdateMode)
			{
				// In update mode the linked tables are written, and after them the main row is
				// updated and then deleted.
				tableROB_Zapotrzebowania.Update();
				tableROB_AnalizyLink11.Update();
				tableRejestr_zapotrzebowanLink23.Update();
				tableAnalizyLink36.Update();
				tableAnalizyLink42.Write();
				tableROB_Zapotrzebowania.Delete();
			}
			
			//  Execute TASK-id: 7.
			if(executionControl.IsSelectMode)
			{
				// Select mode writes only the material's Analizy row, leaving the main table, the
				// register and ROB_Analizy as they are.
				tableAnalizyLink42.Write();
			}
			
			//  Execute TASK-id: 8.
			if(executionControl.IsDeleteMode)
			{
				// Delete mode removes the main row first, then updates the linked tables and
				// writes Analizy 42.
				tableROB_Zapotrzebowania.Delete();
				tableROB_AnalizyLink11.Update();
				tableRejestr_zapotrzebowanLink23.Update();
				tableAnalizyLink36.Update();
				tableAnalizyLink42.Write();
			}
			
			// Handle application postback events
			executionControl.ApplicationEvents();
		}
		
		// Execute TASK-id: 2.
		TaskFinalize();
		
		// Terminate runs after TaskFinalize, so the Del_ROB_Analizy_3 task it starts is terminated
		// here too.
		Terminate();
		
		// Unregister program on form activation
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		
		// Reset database names
		Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
		// Clears the static file-name settings made in InitDatabaseNames, after this program has
		// left the form stack.
		Zapotrz.Model.TableROB_Analizy.ResetSource();

	}
	
	/// Terminate program
	public virtual void Terminate()
	{
		// Forward terminate
		if(TaskDel_ROB_Analizy_3 != null)
			TaskDel_ROB_Analizy_3.Terminate();
		// Each sub-task is terminated only if it was ever created. TaskUzup_DOSTAS may still be
		// null if no row reached that branch.
		if(TaskUzup_DOSTAS != null)
			TaskUzup_DOSTAS.Terminate();

		// Detaches the change handlers before the buffers are reset below, so resetting identities
		// cannot trigger re-queries.
		UnregisterUpdateHandlers();
		
		// Sub-task forms are closed before the data sources are dropped.
		CloseForm();
		
		// Close Data Sources
		DataSourcetableROB_Zapotrzebowania = null;
		// Each source reference is dropped and its buffer identity cleared. The loaders then skip
		// any later lookup, because they check the sources for null.
		tableROB_Zapotrzebowania.ResetIdentity();
		DataSource11tableROB_Analizy = null;
		tableROB_AnalizyLink11.ResetIdentity();
		DataSource23tableRejestr_zapotrzebowan = null;
		tableRejestr_zapotrzebowanLink23.ResetIdentity();
		DataSource36tableAnalizy = null;
		tableAnalizyLink36.ResetIdentity();
		DataSource42tableAnalizy = null;
		tableAnalizyLink42.ResetIdentity();
		}
	
	/// Close program form
	public virtual void CloseForm()
	{
		// Forward close form
		if(TaskDel_ROB_Analizy_3 != null)
			TaskDel_ROB_Analizy_3.CloseForm();
		// Only sub-tasks that exist have their forms closed.
		if(TaskUzup_DOSTAS != null)
			TaskUzup_DOSTAS.CloseForm();

	}
	
	/// Load data for the current row
	public virtual bool RowLoadData(int RowNumber)
	{
		// Put next to prevent multiple key retransmition
		executionControl.DisableKeys = true;
		
		// Initialize data
		bool ok = DataInitialize(RowNumber);
		// The current row index is recorded even when loading fails, so after the last pass it
		// points one past the final row.
		executionControl.CurrentDataRow = RowNumber;
		
		// With start_loop false, the result below depends only on ok.
		bool start_loop = false;
		
		// Return true if operation succeeded
		if(ok && !start_loop)
		{
			// Dirty markers are cleared after loading, so a freshly loaded row starts clean. Keys
			// are re-enabled before returning true.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		// Return false if operation failed
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
		/// <summary>
		/// Loads row RowNumber of the main source, or a blank row in create mode, then runs the
		/// four linked lookups in the order 11, 23, 36, 42. Returns false only when the main source
		/// is missing or has no such row; in create mode it always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
	{
		// Handlers are detached while the row is filled. Otherwise each Read of a key field would
		// fire a re-query, and setting SyMat would reload tables 11 and 42 before the register
		// entry is loaded.
		UnregisterUpdateHandlers();
		
		// Load row
		if(!executionControl.IsCreateMode)
		{
			// Identities are cleared first, so a buffer whose source is null does not keep the
			// previous row's identity.
			tableROB_Zapotrzebowania.ResetIdentity();
			tableROB_AnalizyLink11.ResetIdentity();
			tableRejestr_zapotrzebowanLink23.ResetIdentity();
			tableAnalizyLink36.ResetIdentity();
			tableAnalizyLink42.ResetIdentity();
			// Load source from table
			if(DataSourcetableROB_Zapotrzebowania == null)
			{
				// Handlers are re-attached before every early return, so they stay subscribed
				// exactly once.
				RegisterUpdateHandlers();
				return false;
			}
			
			if(!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			
			// Get current row
			System.Data.DataRowView rowtableROB_Zapotrzebowania = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
			
			// Every selected column is copied, so the lookups below see this row's year, number,
			// position and material.
			tableROB_Zapotrzebowania.ReadIdentity(rowtableROB_Zapotrzebowania);
			
			tableROB_Zapotrzebowania.ReadLP(rowtableROB_Zapotrzebowania);
			
			tableROB_Zapotrzebowania.ReadRokZapotrz(rowtableROB_Zapotrzebowania);
			
			tableROB_Zapotrzebowania.ReadNrZapotrz(rowtableROB_Zapotrzebowania);
			
			tableROB_Zapotrzebowania.ReadLpZapotrz(rowtableROB_Zapotrzebowania);
			
			tableROB_Zapotrzebowania.ReadRokAnalizy(rowtableROB_Zapotrzebowania);
			
			tableROB_Zapotrzebowania.ReadNrAnalizy(rowtableROB_Zapotrzebowania);
			
			tableROB_Zapotrzebowania.ReadIlosc(rowtableROB_Zapotrzebowania);
			
			tableROB_Zapotrzebowania.ReadIloscZMag(rowtableROB_Zapotrzebowania);
			
			tableROB_Zapotrzebowania.ReadSyMat(rowtableROB_Zapotrzebowania);
			
			tableROB_Zapotrzebowania.ReadZaznaczony(rowtableROB_Zapotrzebowania);
			
			// Execute RetrieveDatabase for table: 11
			if(DataSource11tableROB_Analizy != null)
			{
				// Same table-11 query as LoadTableRow11: year from four levels up, analysis number
				// 0, material from the row just read, and lower bounds of 1.
				DataSource11tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink11.PrepareRokAnal((Decimal)(parent.parent.parent.parent.v_rok_analizy.Rok)));
				
				DataSource11tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink11.PrepareRokAnal((Decimal)(parent.parent.parent.parent.v_rok_analizy.Rok)));
				
				DataSource11tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink11.PrepareNrAnalizy((Decimal)(0)));
				
				DataSource11tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink11.PrepareNrAnalizy((Decimal)(0)));
				
				DataSource11tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink11.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
				
				DataSource11tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink11.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
				
				DataSource11tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink11.PrepareRokZap((Decimal)(1)));
				
				DataSource11tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink11.PrepareNrZap((Decimal)(1)));
				
				DataSource11tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink11.PrepareLpZap((Decimal)(1)));
				
				DataSource11tableROB_Analizy.ReinitSource();
			}
			
			if(DataSource11tableROB_Analizy != null)
			{
				// Load source from table
				if(DataSource11tableROB_Analizy.HasRow(0)) 
				{
					// Get current row
					System.Data.DataRowView rowtableROB_Analizy = DataSource11tableROB_Analizy.ReadRow(0);
					
					tableROB_AnalizyLink11.ReadIdentity(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadRokAnal(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadNrAnalizy(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadSyMat(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadRokZap(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadNrZap(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadLpZap(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadIloscZap(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadIloscStan(rowtableROB_Analizy);
					
				}
				else
				{
					tableROB_AnalizyLink11.ResetIdentity();
					tableROB_AnalizyLink11.RokAnal.Rok = 0;
					
					tableROB_AnalizyLink11.NrAnalizy = 0;
					
					tableROB_AnalizyLink11.SyMat = "";
					
					tableROB_AnalizyLink11.RokZap.Rok = 0;
					
					tableROB_AnalizyLink11.NrZap = 0;
					
					tableROB_AnalizyLink11.LpZap = 0;
					
					tableROB_AnalizyLink11.IloscZap = 0;
					
					tableROB_AnalizyLink11.IloscStan = 0;
					
				}
			}
			
			// Execute RetrieveDatabase for table: 23
			if(DataSource23tableRejestr_zapotrzebowan != null)
			{
				// Register lookup on the row's demand year, number and position. Its result also
				// supplies KodCertyfikatu for a new Analizy 42 row further down.
				DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink23.PrepareRok((Decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
				
				DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink23.PrepareRok((Decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
				
				DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink23.PrepareNrZap((Decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
				
				DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink23.PrepareNrZap((Decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
				
				DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink23.PrepareLpZap((Decimal)(tableROB_Zapotrzebowania.LpZapotrz)));
				
				DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink23.PrepareLpZap((Decimal)(tableROB_Zapotrzebowania.LpZapotrz)));
				
				DataSource23tableRejestr_zapotrzebowan.ReinitSource();
			}
			
			if(DataSource23tableRejestr_zapotrzebowan != null)
			{
				// Load source from table
				if(DataSource23tableRejestr_zapotrzebowan.HasRow(0)) 
				{
					// Get current row
					System.Data.DataRowView rowtableRejestr_zapotrzebowan = DataSource23tableRejestr_zapotrzebowan.ReadRow(0);
					
					tableRejestr_zapotrzebowanLink23.ReadIdentity(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadRok(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadNrZap(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadLpZap(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadStatus_R(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadRokAnalizy(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadNrAnalizy(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadIloscOfer(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadKodCertyfikatu(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadBranza(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadIloscZam(rowtableRejestr_zapotrzebowan);
					
					v_zn_REJZAP = true;
				}
				else
				{
					tableRejestr_zapotrzebowanLink23.ResetIdentity();
					tableRejestr_zapotrzebowanLink23.Rok = 0;
					
					tableRejestr_zapotrzebowanLink23.NrZap = 0;
					
					tableRejestr_zapotrzebowanLink23.LpZap = 0;
					
					tableRejestr_zapotrzebowanLink23.Status_R = 0;
					
					tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok = 0;
					
					tableRejestr_zapotrzebowanLink23.NrAnalizy = 0;
					
					tableRejestr_zapotrzebowanLink23.IloscOfer = 0;
					
					tableRejestr_zapotrzebowanLink23.KodCertyfikatu = "";
					
					tableRejestr_zapotrzebowanLink23.Branza = 0;
					
					tableRejestr_zapotrzebowanLink23.IloscZam = 0;
					
					v_zn_REJZAP = false;
				}
			}
			
			// Execute RetrieveDatabase for table: 36
			if(DataSource36tableAnalizy != null)
			{
				// Table 36 is queried by analysis only and must be loaded before table 42, because
				// a new 42 row takes its LpAnaliz plus one.
				DataSource36tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink36.PrepareRokAnal((Decimal)(parent.v_rok_analizy.Rok)));
				
				DataSource36tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink36.PrepareRokAnal((Decimal)(parent.v_rok_analizy.Rok)));
				
				DataSource36tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink36.PrepareNrAnalizy((Decimal)(parent.v_nr_analizy)));
				
				DataSource36tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink36.PrepareNrAnalizy((Decimal)(parent.v_nr_analizy)));
				
				DataSource36tableAnalizy.ReinitSource();
			}
			
			if(DataSource36tableAnalizy != null)
			{
				// Load source from table
				if(DataSource36tableAnalizy.HasRow(0)) 
				{
					// Get current row
					System.Data.DataRowView rowtableAnalizy = DataSource36tableAnalizy.ReadRow(0);
					
					tableAnalizyLink36.ReadIdentity(rowtableAnalizy);
					
					tableAnalizyLink36.ReadRokAnal(rowtableAnalizy);
					
					tableAnalizyLink36.ReadNrAnalizy(rowtableAnalizy);
					
					tableAnalizyLink36.ReadLpAnaliz(rowtableAnalizy);
					
				}
				else
				{
					// No Analizy rows exist for this analysis. LpAnaliz 0 makes the first new row
					// number 1.
					tableAnalizyLink36.ResetIdentity();
					tableAnalizyLink36.RokAnal.Rok = parent.v_rok_analizy.Rok;
					
					tableAnalizyLink36.NrAnalizy = parent.v_nr_analizy;
					
					tableAnalizyLink36.LpAnaliz = 0;
					
				}
			}
			
			// Execute RetrieveDatabase for table: 42
			if(DataSource42tableAnalizy != null)
			{
				// Material lookup uses the direct parent's analysis and the row's material symbol.
				DataSource42tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink42.PrepareRokAnal((Decimal)(parent.v_rok_analizy.Rok)));
				
				DataSource42tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink42.PrepareRokAnal((Decimal)(parent.v_rok_analizy.Rok)));
				
				DataSource42tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink42.PrepareNrAnalizy((Decimal)(parent.v_nr_analizy)));
				
				DataSource42tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink42.PrepareNrAnalizy((Decimal)(parent.v_nr_analizy)));
				
				DataSource42tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink42.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
				
				DataSource42tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink42.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
				
				DataSource42tableAnalizy.ReinitSource();
			}
			
			if(DataSource42tableAnalizy != null)
			{
				// Load source from table
				if(DataSource42tableAnalizy.HasRow(0)) 
				{
					// Get current row
					System.Data.DataRowView rowtableAnalizy = DataSource42tableAnalizy.ReadRow(0);
					
					tableAnalizyLink42.ReadIdentity(rowtableAnalizy);
					
					tableAnalizyLink42.ReadRokAnal(rowtableAnalizy);
					
					tableAnalizyLink42.ReadNrAnalizy(rowtableAnalizy);
					
					tableAnalizyLink42.ReadSyMat(rowtableAnalizy);
					
					tableAnalizyLink42.ReadLpAnaliz(rowtableAnalizy);
					
					tableAnalizyLink42.ReadBranza(rowtableAnalizy);
					
					tableAnalizyLink42.ReadBranzysta(rowtableAnalizy);
					
					tableAnalizyLink42.ReadZnakB(rowtableAnalizy);
					
					tableAnalizyLink42.ReadIloscZap(rowtableAnalizy);
					
					tableAnalizyLink42.ReadIloscStan(rowtableAnalizy);
					
					tableAnalizyLink42.ReadIloscOferta(rowtableAnalizy);
					
					v_symat_w_analizie = true;
				}
				else
				{
					tableAnalizyLink42.ResetIdentity();
					tableAnalizyLink42.RokAnal.Rok = parent.v_rok_analizy.Rok;
					
					tableAnalizyLink42.NrAnalizy = parent.v_nr_analizy;
					
					tableAnalizyLink42.SyMat = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
					
					// For example, if Link36 returned LpAnaliz 3, a material not yet in the
					// analysis is prepared as row 4.
					tableAnalizyLink42.LpAnaliz = tableAnalizyLink36.LpAnaliz + 1;
					
					tableAnalizyLink42.Branza = parent.tableAnalizyLink14.Branza;
					
					tableAnalizyLink42.Branzysta.Operator = parent.parent.parent.parent.parent.v_OPERATOR.Operator;
					
					tableAnalizyLink42.ZnakB = tableRejestr_zapotrzebowanLink23.KodCertyfikatu;
					
					tableAnalizyLink42.IloscZap = 0;
					
					tableAnalizyLink42.IloscStan = 0;
					
					tableAnalizyLink42.IloscOferta = 0;
					
					v_symat_w_analizie = false;
				}
			}
			
		}
		else
		{
			// Create mode: there is no source row to read. The main buffer is blanked and the
			// linked lookups still run with those blank values.
			tableROB_Zapotrzebowania.ResetIdentity();
			tableROB_AnalizyLink11.ResetIdentity();
			tableRejestr_zapotrzebowanLink23.ResetIdentity();
			tableAnalizyLink36.ResetIdentity();
			tableAnalizyLink42.ResetIdentity();
			// All main-row fields are zeroed or emptied. The register lookup therefore searches
			// year 0, number 0, position 0, and tables 11 and 42 search an empty material symbol.
			tableROB_Zapotrzebowania.LP = 0;
			tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
			
			tableROB_Zapotrzebowania.NrZapotrz = 0;
			
			tableROB_Zapotrzebowania.LpZapotrz = 0;
			
			tableROB_Zapotrzebowania.RokAnalizy.Rok = 0;
			
			tableROB_Zapotrzebowania.NrAnalizy = 0;
			
			tableROB_Zapotrzebowania.Ilosc = 0;
			
			tableROB_Zapotrzebowania.IloscZMag = 0;
			
			// An empty symbol is passed to tables 11 and 42. When 42 finds nothing, its new row
			// carries the empty symbol too.
			tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
			
			tableROB_Zapotrzebowania.Zaznaczony = false;
			
			// Execute RetrieveDatabase for table: 11
			if(DataSource11tableROB_Analizy != null)
			{
				DataSource11tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink11.PrepareRokAnal((Decimal)(parent.parent.parent.parent.v_rok_analizy.Rok)));
				
				DataSource11tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink11.PrepareRokAnal((Decimal)(parent.parent.parent.parent.v_rok_analizy.Rok)));
				
				DataSource11tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink11.PrepareNrAnalizy((Decimal)(0)));
				
				DataSource11tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink11.PrepareNrAnalizy((Decimal)(0)));
				
				DataSource11tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink11.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
				
				DataSource11tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink11.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
				
				DataSource11tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink11.PrepareRokZap((Decimal)(1)));
				
				DataSource11tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink11.PrepareNrZap((Decimal)(1)));
				
				DataSource11tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink11.PrepareLpZap((Decimal)(1)));
				
				DataSource11tableROB_Analizy.ReinitSource();
			}
			
			if(DataSource11tableROB_Analizy != null)
			{
				// Load source from table
				if(DataSource11tableROB_Analizy.HasRow(0)) 
				{
					// Get current row
					System.Data.DataRowView rowtableROB_Analizy = DataSource11tableROB_Analizy.ReadRow(0);
					
					tableROB_AnalizyLink11.ReadIdentity(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadRokAnal(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadNrAnalizy(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadSyMat(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadRokZap(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadNrZap(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadLpZap(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadIloscZap(rowtableROB_Analizy);
					
					tableROB_AnalizyLink11.ReadIloscStan(rowtableROB_Analizy);
					
				}
				else
				{
					tableROB_AnalizyLink11.ResetIdentity();
					tableROB_AnalizyLink11.RokAnal.Rok = 0;
					
					tableROB_AnalizyLink11.NrAnalizy = 0;
					
					tableROB_AnalizyLink11.SyMat = "";
					
					tableROB_AnalizyLink11.RokZap.Rok = 0;
					
					tableROB_AnalizyLink11.NrZap = 0;
					
					tableROB_AnalizyLink11.LpZap = 0;
					
					tableROB_AnalizyLink11.IloscZap = 0;
					
					tableROB_AnalizyLink11.IloscStan = 0;
					
				}
			}
			
			// Execute RetrieveDatabase for table: 23
			if(DataSource23tableRejestr_zapotrzebowan != null)
			{
				// The register query receives the zeroed key fields just set on the main buffer.
				DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink23.PrepareRok((Decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
				
				DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink23.PrepareRok((Decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
				
				DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink23.PrepareNrZap((Decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
				
				DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink23.PrepareNrZap((Decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
				
				DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink23.PrepareLpZap((Decimal)(tableROB_Zapotrzebowania.LpZapotrz)));
				
				DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink23.PrepareLpZap((Decimal)(tableROB_Zapotrzebowania.LpZapotrz)));
				
				DataSource23tableRejestr_zapotrzebowan.ReinitSource();
			}
			
			if(DataSource23tableRejestr_zapotrzebowan != null)
			{
				// Load source from table
				if(DataSource23tableRejestr_zapotrzebowan.HasRow(0)) 
				{
					// Get current row
					System.Data.DataRowView rowtableRejestr_zapotrzebowan = DataSource23tableRejestr_zapotrzebowan.ReadRow(0);
					
					tableRejestr_zapotrzebowanLink23.ReadIdentity(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadRok(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadNrZap(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadLpZap(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadStatus_R(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadRokAnalizy(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadNrAnalizy(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadIloscOfer(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadKodCertyfikatu(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadBranza(rowtableRejestr_zapotrzebowan);
					
					tableRejestr_zapotrzebowanLink23.ReadIloscZam(rowtableRejestr_zapotrzebowan);
					
					v_zn_REJZAP = true;
				}
				else
				{
					tableRejestr_zapotrzebowanLink23.ResetIdentity();
					tableRejestr_zapotrzebowanLink23.Rok = 0;
					
					tableRejestr_zapotrzebowanLink23.NrZap = 0;
					
					tableRejestr_zapotrzebowanLink23.LpZap = 0;
					
					tableRejestr_zapotrzebowanLink23.Status_R = 0;
					
					tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok = 0;
					
					tableRejestr_zapotrzebowanLink23.NrAnalizy = 0;
					
					tableRejestr_zapotrzebowanLink23.IloscOfer = 0;
					
					tableRejestr_zapotrzebowanLink23.KodCertyfikatu = "";
					
					tableRejestr_zapotrzebowanLink23.Branza = 0;
					
					tableRejestr_zapotrzebowanLink23.IloscZam = 0;
					
					v_zn_REJZAP = false;
				}
			}
			
			// Execute RetrieveDatabase for table: 36
			if(DataSource36tableAnalizy != null)
			{
				DataSource36tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink36.PrepareRokAnal((Decimal)(parent.v_rok_analizy.Rok)));
				
				DataSource36tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink36.PrepareRokAnal((Decimal)(parent.v_rok_analizy.Rok)));
				
				DataSource36tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink36.PrepareNrAnalizy((Decimal)(parent.v_nr_analizy)));
				
				DataSource36tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink36.PrepareNrAnalizy((Decimal)(parent.v_nr_analizy)));
				
				DataSource36tableAnalizy.ReinitSource();
			}
			
			if(DataSource36tableAnalizy != null)
			{
				// Load source from table
				if(DataSource36tableAnalizy.HasRow(0)) 
				{
					// Get current row
					System.Data.DataRowView rowtableAnalizy = DataSource36tableAnalizy.ReadRow(0);
					
					tableAnalizyLink36.ReadIdentity(rowtableAnalizy);
					
					tableAnalizyLink36.ReadRokAnal(rowtableAnalizy);
					
					tableAnalizyLink36.ReadNrAnalizy(rowtableAnalizy);
					
					tableAnalizyLink36.ReadLpAnaliz(rowtableAnalizy);
					
				}
				else
				{
					tableAnalizyLink36.ResetIdentity();
					tableAnalizyLink36.RokAnal.Rok = parent.v_rok_analizy.Rok;
					
					tableAnalizyLink36.NrAnalizy = parent.v_nr_analizy;
					
					tableAnalizyLink36.LpAnaliz = 0;
					
				}
			}
			
			// Execute RetrieveDatabase for table: 42
			if(DataSource42tableAnalizy != null)
			{
				DataSource42tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink42.PrepareRokAnal((Decimal)(parent.v_rok_analizy.Rok)));
				
				DataSource42tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink42.PrepareRokAnal((Decimal)(parent.v_rok_analizy.Rok)));
				
				DataSource42tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink42.PrepareNrAnalizy((Decimal)(parent.v_nr_analizy)));
				
				DataSource42tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink42.PrepareNrAnalizy((Decimal)(parent.v_nr_analizy)));
				
				DataSource42tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink42.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
				
				DataSource42tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink42.PrepareSyMat((String)(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z)));
				
				DataSource42tableAnalizy.ReinitSource();
			}
			
			if(DataSource42tableAnalizy != null)
			{
				// Load source from table
				if(DataSource42tableAnalizy.HasRow(0)) 
				{
					// Get current row
					System.Data.DataRowView rowtableAnalizy = DataSource42tableAnalizy.ReadRow(0);
					
					tableAnalizyLink42.ReadIdentity(rowtableAnalizy);
					
					tableAnalizyLink42.ReadRokAnal(rowtableAnalizy);
					
					tableAnalizyLink42.ReadNrAnalizy(rowtableAnalizy);
					
					tableAnalizyLink42.ReadSyMat(rowtableAnalizy);
					
					tableAnalizyLink42.ReadLpAnaliz(rowtableAnalizy);
					
					tableAnalizyLink42.ReadBranza(rowtableAnalizy);
					
					tableAnalizyLink42.ReadBranzysta(rowtableAnalizy);
					
					tableAnalizyLink42.ReadZnakB(rowtableAnalizy);
					
					tableAnalizyLink42.ReadIloscZap(rowtableAnalizy);
					
					tableAnalizyLink42.ReadIloscStan(rowtableAnalizy);
					
					tableAnalizyLink42.ReadIloscOferta(rowtableAnalizy);
					
					v_symat_w_analizie = true;
				}
				else
				{
					tableAnalizyLink42.ResetIdentity();
					tableAnalizyLink42.RokAnal.Rok = parent.v_rok_analizy.Rok;
					
					tableAnalizyLink42.NrAnalizy = parent.v_nr_analizy;
					
					tableAnalizyLink42.SyMat = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
					
					// New-row numbering follows the same rule as in the load branch: Link36's
					// LpAnaliz plus one.
					tableAnalizyLink42.LpAnaliz = tableAnalizyLink36.LpAnaliz + 1;
					
					tableAnalizyLink42.Branza = parent.tableAnalizyLink14.Branza;
					
					tableAnalizyLink42.Branzysta.Operator = parent.parent.parent.parent.parent.v_OPERATOR.Operator;
					
					tableAnalizyLink42.ZnakB = tableRejestr_zapotrzebowanLink23.KodCertyfikatu;
					
					tableAnalizyLink42.IloscZap = 0;
					
					tableAnalizyLink42.IloscStan = 0;
					
					tableAnalizyLink42.IloscOferta = 0;
					
					v_symat_w_analizie = false;
				}
			}
			
			
		}
		
		// Handlers are re-attached only after all four lookups, so the values set by loading did
		// not trigger extra re-queries.
		RegisterUpdateHandlers();
		return true;
	}
	
		/// Global proces Funkeys
	public virtual bool ProcessKeys(bool sendKeyBack) 
	{
		// Process actions
		if(TaskDel_ROB_Analizy_3 != null)
			TaskDel_ROB_Analizy_3.ProcessKeys(sendKeyBack);
		// Keys are forwarded only to sub-tasks that exist. Their results are not used.
		if(TaskUzup_DOSTAS != null)
			TaskUzup_DOSTAS.ProcessKeys(sendKeyBack);

		// Always returns false, whatever the sub-tasks did with the key.
		return false;
	}
}
}
