/*
 * Prints a request-for-quotation report for one analysis, chosen by a year (PRok.Rok) and an
 * analysis number (P_NrAnalizy). Run sets up execution control, the SyMat change handler and the
 * report engine. TaskInitialize then appends the header and InitDatabase opens the filtered
 * Analizy source and the Fenteren lookup source. The row loop calls RowLoadData and RowInitialize
 * until no row is left. Each row's SyMat is looked up in Fenteren, and its code, name and
 * description are printed with a running number v_lp. Terminate clears the sources and handlers,
 * and only then does IOWydruk.Generate render the collected output.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.Collections;
using System.Runtime.InteropServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;
// Wydruk_zapytanie_MAG

namespace Zapotrz.Wydruk_zapytanie_MAG
{
	public class Wydruk_zapytanie_MAG
	{
		// Control flow
		public ExecutionControl executionControl;

		// Reflection
		public FieldStack reflect;

		// Report
		public GUIOutputEngine IOWydruk;

		// Variables
		private const string format_P_NrAnalizy = "#######";
		/// <summary>
		/// Analysis number used as the query filter; Run(int?, int?) writes this field directly, so
		/// no dirty flag or update event results from a passed parameter.
		/// </summary>
		public int field_P_NrAnalizy;
		/// <summary>
		/// Set only by the setter on a real change and cleared by ResetDirty after every row load.
		/// </summary>
		public bool isDirty_P_NrAnalizy;
		private const string format_v_lp = "######";
		/// <summary>
		/// Printed line counter; it starts at 0 for a new instance and nothing shown resets it, so
		/// a second Run on the same instance continues the numbering.
		/// </summary>
		public int field_v_lp;
		public bool isDirty_v_lp;
		// Database tables sources
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Stays null until InitDatabase; DataInitialize treats null as end of data.
		/// </summary>
		public DataEngine DataSourcetableAnalizy;
		public TableAnalizy tableAnalizy = new TableAnalizy();
		public TableFenteren tableFenterenLink8 = new TableFenteren();
		/// <summary>
		/// Lookup source for the current row's SyMat, re-queried for each row; while null the
		/// lookup is skipped.
		/// </summary>
		private DataEngine DataSource8tableFenteren;

		// Data structures
		private DataRok data_PRok = new DataRok();
		/// <summary>
		/// Year holder whose Rok filters RokAnal and appears in the header title.
		/// </summary>
		public virtual DataRok PRok { get { return data_PRok; } }
		// iCentr
		public Zapotrz.iCentr.iCentr ProgiCentr;

		// Constructors
		public Wydruk_zapytanie_MAG()
		{
			RegisterFields();
		}
		public Wydruk_zapytanie_MAG(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Format string
		public virtual string FormatP_NrAnalizy { get { return format_P_NrAnalizy; } }

		// Variable accessor
		public virtual int P_NrAnalizy
		{
			get { return field_P_NrAnalizy; }
			set
			{
				// Assigning the same value does nothing, so the dirty flag and the event mean an
				// actual change.
				if (field_P_NrAnalizy != value)
				{
					field_P_NrAnalizy = value;
					isDirty_P_NrAnalizy = true;
					
					if (eventUpdate_P_NrAnalizy != null)
					{
						eventUpdate_P_NrAnalizy(this, null);
					}
				}
			}
		}

		// String accessor
		public virtual string P_NrAnalizy_String
		{
			// Formats with seven digit positions; the setter parses back with the same format.
			get { return Language.Str(P_NrAnalizy, format_P_NrAnalizy); }
			set { P_NrAnalizy = Language.ValInt(value, format_P_NrAnalizy); }
		}

		// Format string
		public virtual string Formatv_lp { get { return format_v_lp; } }

		// Variable accessor
		public virtual int v_lp
		{
			get { return field_v_lp; }
			set
			{
				if (field_v_lp != value)
				{
					field_v_lp = value;
					isDirty_v_lp = true;
					
					if (eventUpdate_v_lp != null)
					{
						eventUpdate_v_lp(this, null);
					}
				}
			}
		}

		// String accessor
		public virtual string v_lp_String
		{
			get { return Language.Str(v_lp, format_v_lp); }
			set { v_lp = Language.ValInt(value, format_v_lp); }
		}

		// Events
		public event EventHandler eventUpdate_P_NrAnalizy;
		public event EventHandler eventUpdate_v_lp;

		// Event handlers
		private void Update_SyMatTableAnalizy(object sender, EventArgs e)
		{
			// Re-runs the lookup when tableAnalizy.SyMat changes outside row loading, keeping the
			// printed code, name and description in step with it.
			LoadTableRow8tableFenteren();
		}
		private void LoadTableRow8tableFenteren()
		{
			if (DataSource8tableFenteren != null)
			{
				// Min and Max get the same prepared value, but the filter set in InitDatabase only
				// uses @SyMatMin, so the query is an exact match on SyMat.
				DataSource8tableFenteren.AddQuery("SyMatMin", tableFenterenLink8.PrepareSyMat(tableAnalizy.SyMat));
				DataSource8tableFenteren.AddQuery("SyMatMax", tableFenterenLink8.PrepareSyMat(tableAnalizy.SyMat));
				DataSource8tableFenteren.ReinitSource();
			}
			if (DataSource8tableFenteren != null)
			{
				// Only the first matching row is used; with no match the fields are blanked so a
				// line does not show text left from the previous row.
				if (DataSource8tableFenteren.HasRow(0))
				{
					DataRowView row8tableFenteren = DataSource8tableFenteren.ReadRow(0);
					tableFenterenLink8.ReadIdentity(row8tableFenteren);
					tableFenterenLink8.ReadSyMat(row8tableFenteren);
					tableFenterenLink8.ReadNaMat(row8tableFenteren);
					tableFenterenLink8.ReadOpis(row8tableFenteren);
				}
				else
				{
					tableFenterenLink8.ResetIdentity();
					tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink8.NaMat.NZ_asortymentu = "";
					tableFenterenLink8.Opis = "";
				}
			}
		}

		// Event registration
		private void RegisterUpdateHandlers()
		{
			// DataInitialize removes this before reading a row and adds it back afterwards, so the
			// handler is detached while a row loads and the lookup runs only in DataInitialize's
			// own code.
			tableAnalizy.eventUpdate_SyMat += new EventHandler(this.Update_SyMatTableAnalizy);
		}
		private void UnregisterUpdateHandlers()
		{
			tableAnalizy.eventUpdate_SyMat -= new EventHandler(this.Update_SyMatTableAnalizy);
		}

		// Register fields methods
		private void RegisterFields()
		{
			// Each variable is registered with a getter, a setter that goes through the property,
			// a raw setter that bypasses dirty tracking, and a dirty-flag getter.
			reflect = new FieldStack(this, true);

			// Local data structures
			data_PRok.Register(reflect, "PRok");

			// Local variables
			reflect.Register("P NrAnalizy", null, typeof(int), delegate() { return P_NrAnalizy; }, delegate(object val) { P_NrAnalizy = (int)val; }, delegate(object val) { field_P_NrAnalizy = (int)val; }, delegate() { return isDirty_P_NrAnalizy; });
			// Registers only the four Analizy columns that InitDatabase selects with SetFields.
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterIloscOferta(reflect);
			tableFenterenLink8.RegisterSyMat(reflect);
			tableFenterenLink8.RegisterNaMat(reflect);
			tableFenterenLink8.RegisterOpis(reflect);
			reflect.Register("v lp", null, typeof(int), delegate() { return v_lp; }, delegate(object val) { v_lp = (int)val; }, delegate(object val) { field_v_lp = (int)val; }, delegate() { return isDirty_v_lp; });
		}

		// Reset dirty handlers
		private void ResetDirty()
		{
			// Runs after every row load so the flags reflect only changes made after the row was
			// read.
			PRok.isDirty_Rok = false;
			isDirty_P_NrAnalizy = false;
			isDirty_v_lp = false;
			tableAnalizy.ResetDirty();
			tableFenterenLink8.ResetDirty();
		}

		public static Wydruk_zapytanie_MAG Provide(object parentControl)
		{
			return new Wydruk_zapytanie_MAG(parentControl);
		}

		private void TaskInitialize()
		{
			// iCentr (Work In Progress) activation code
			if (ProgiCentr != null) ProgiCentr.Terminate();
			// Any earlier busy indicator is terminated first so only one is active while printing.
			ProgiCentr = iCentr.iCentr.Provide(this);
			ProgiCentr.Run("Proszę czekać - drukuję.", true);
			// The title joins the trimmed analysis number and year with a slash; the second array
			// carries the page header texts, repeated unchanged in RowInitialize.
			IOWydruk.Append("Zapotrz.Wydruk_zapytanie_MAG", "Report_Wydruk_zapytanie_MAG_Naglowek_zapytania_ofertowego", new object[] { Language.Str(("Zapytanie ofertowe nr " + Strings.STrim(Language.Str(P_NrAnalizy, "6")) + "/" + Strings.STrim(Language.Str(PRok.Rok, "4"))), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str("ZAPYTANIE OFERTOWE", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "5"))), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}
		private void RowInitialize()
		{
			// Incremented before printing, so the first printed line is numbered 1.
			v_lp = v_lp + 1;
			// The description is the trimmed SyMat code, name and Opis joined by single spaces;
			// the quantity uses the numeric format with three decimals.
			IOWydruk.Append("Zapotrz.Wydruk_zapytanie_MAG", "Report_Wydruk_zapytanie_MAG_Rekord", new object[] { Language.Str(v_lp, "#####"), Language.Str((Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z) + " " + Strings.STrim(tableFenterenLink8.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink8.Opis)), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizy.IloscOferta, "N########.###") }, new object[] { Language.Str("ZAPYTANIE OFERTOWE", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "5"))), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}

		// Initialize database sources
		private void InitDatabase()
		{
			// Restore
			executionControl.RestoreCurrentMode();

			// tableAnalizy [Analiza]
			tableAnalizy.SetFields("RokAnal,NrAnalizy,SyMat,IloscOferta");
			// The table has to be created before the filter, order and source are set on it.
			tableAnalizy.CreateTable();
			// Only the Min parameters are referenced, so the Max parameters added below do not
			// affect the result.
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			// A custom sort from execution control overrides the default ordering by key 1.
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				// Year and number come from PRok.Rok and P_NrAnalizy as they stand at this point,
				// so they must be set before Run.
				DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(PRok.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(PRok.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(P_NrAnalizy));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(P_NrAnalizy));
				// The Analizy source is opened once here; the lookup source is only obtained here
				// and first queried in DataInitialize.
				DataSourcetableAnalizy.InitSource();
			}

			// tableFenterenLink8 [Kategoria_Asortyment]
			tableFenterenLink8.SetFields("SyMat,NaMat,Opis,WyrCen");
			tableFenterenLink8.CreateTable();
			tableFenterenLink8.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(2, true));
			DataSource8tableFenteren = tableFenterenLink8.GetSource();
		}

		// Form show
		public virtual void Run()
		{
			// Control flow
			executionControl = new ExecutionControl('Q', true, true, true, true);

			// Database event registration
			RegisterUpdateHandlers();

			// Generate report
			IOWydruk = new GUIOutputEngine(this, "Zapotrz.Wydruk_zapytanie_MAG", "Report_Wydruk_zapytanie_MAG_Naglowek_wydrukuHeader", null, true, true);

			// Register execution control
			FormStack.Stack.Add(executionControl);

			// Initialize properties
			TaskInitialize();

			// Database initialization
			InitDatabase();

			// Row loop
			for (int row = 0; this.RowLoadData(row); row++)
			{
				// Print row
				this.RowInitialize();

				// Create/update/delete row in database
				if (executionControl.IsCreateMode)
				{
					// Each mode branch also updates the Fenteren lookup record, whichever
					// operation applies to Analizy.
					tableAnalizy.Insert();
					tableFenterenLink8.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizy.Update();
					tableFenterenLink8.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizy.Delete();
					tableFenterenLink8.Update();
				}

				// Check application events
				executionControl.ApplicationEvents();
			}

			// Final deletions and form close
			Terminate();
			// Terminate runs first, closing the busy indicator and removing handlers, and then the
			// control is taken off the form stack before the report is generated.
			FormStack.Stack.Remove(executionControl);

			// Execute report
			if (IOWydruk != null) IOWydruk.Generate();
			// Clearing the engine keeps a repeated call from generating the same output again.
			IOWydruk = null;
		}

		// Form call with parameters
		public virtual void Run(int? ParamPRok, int? ParamP_NrAnalizy)
		{
			// A null argument leaves the previous value; non-null values bypass the setters, so no
			// events fire.
			if (ParamPRok != null)
			{
				PRok.field_Rok = ParamPRok.Value;
			}
			if (ParamP_NrAnalizy != null)
			{
				// Raw field write, so isDirty_P_NrAnalizy stays as it was.
				field_P_NrAnalizy = ParamP_NrAnalizy.Value;
			}
			Run();
		}

		// Terminate
		public virtual void Terminate()
		{
			if (ProgiCentr != null) ProgiCentr.Terminate();

			// Remove the update handlers
			UnregisterUpdateHandlers();

			// Close the form
			CloseForm();

			// tableAnalizy [Analiza]
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();

			// tableFenterenLink8 [Kategoria_Asortyment]
			DataSource8tableFenteren = null;
			tableFenterenLink8.ResetIdentity();
		}

		// Form close
		public virtual void CloseForm()
		{
			if (ProgiCentr != null) ProgiCentr.CloseForm();
		}

		// Load empty/data record
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;

			// Initialize data columns
			bool readStatus = DataInitialize(RowNumber);

			// Update current row
			executionControl.CurrentDataRow = RowNumber;

			// Temporary form termination flag
			bool tempTerminate = false;

			// Check EOF
			if (readStatus && !tempTerminate)
			{
				// tempTerminate is always false here, so the result equals readStatus from
				// DataInitialize.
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
		}

		// Initialize data columns
		private bool DataInitialize(int RowNumber)
		{
			// Remove the update handlers
			UnregisterUpdateHandlers();

			// Select & filter data rows
			if (!executionControl.IsCreateMode)
			{
				// Identities are cleared before reading, so an end-of-data return leaves no
				// identity from the previous row.
				tableAnalizy.ResetIdentity();
				tableFenterenLink8.ResetIdentity();

				// Both end-of-data paths re-register the handler before returning, matching the
				// removal at the top of the method.
				if (DataSourcetableAnalizy == null)
				{
					// Register the update handlers
					RegisterUpdateHandlers();

					// End of data
					return false;
				}
				// Row numbers count from 0, so the loop stops at the first index the source does
				// not have.
				if (!DataSourcetableAnalizy.HasRow(RowNumber))
				{
					// Register the update handlers
					RegisterUpdateHandlers();

					// End of data
					return false;
				}

				// Read data
				DataRowView rowtableAnalizy = DataSourcetableAnalizy.ReadRow(RowNumber);

				// Read identity
				tableAnalizy.ReadIdentity(rowtableAnalizy);

				// Update fields
				tableAnalizy.ReadRokAnal(rowtableAnalizy);
				// The fields are read before the lookup because the lookup query is built from the
				// SyMat value just read.
				tableAnalizy.ReadNrAnalizy(rowtableAnalizy);
				tableAnalizy.ReadSyMat(rowtableAnalizy);
				tableAnalizy.ReadIloscOferta(rowtableAnalizy);

				// Perform lookup
				if (DataSource8tableFenteren != null)
				{
					DataSource8tableFenteren.AddQuery("SyMatMin", tableFenterenLink8.PrepareSyMat(tableAnalizy.SyMat));
					DataSource8tableFenteren.AddQuery("SyMatMax", tableFenterenLink8.PrepareSyMat(tableAnalizy.SyMat));
					DataSource8tableFenteren.ReinitSource();
				}
				if (DataSource8tableFenteren != null)
				{
					if (DataSource8tableFenteren.HasRow(0))
					{
						DataRowView row8tableFenteren = DataSource8tableFenteren.ReadRow(0);
						tableFenterenLink8.ReadIdentity(row8tableFenteren);
						tableFenterenLink8.ReadSyMat(row8tableFenteren);
						tableFenterenLink8.ReadNaMat(row8tableFenteren);
						tableFenterenLink8.ReadOpis(row8tableFenteren);
					}
					else
					{
						tableFenterenLink8.ResetIdentity();
						tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink8.NaMat.NZ_asortymentu = "";
						tableFenterenLink8.Opis = "";
					}
				}
			}
			else
			{
				// Create mode loads no stored row; it sets a blank record with zero and empty
				// values and looks up the empty SyMat.
				tableAnalizy.ResetIdentity();
				tableFenterenLink8.ResetIdentity();

				// Insert data
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
				tableAnalizy.SyMat = "";
				tableAnalizy.IloscOferta = 0;

				// Perform lookup
				if (DataSource8tableFenteren != null)
				{
					DataSource8tableFenteren.AddQuery("SyMatMin", tableFenterenLink8.PrepareSyMat(tableAnalizy.SyMat));
					DataSource8tableFenteren.AddQuery("SyMatMax", tableFenterenLink8.PrepareSyMat(tableAnalizy.SyMat));
					DataSource8tableFenteren.ReinitSource();
				}
				if (DataSource8tableFenteren != null)
				{
					if (DataSource8tableFenteren.HasRow(0))
					{
						DataRowView row8tableFenteren = DataSource8tableFenteren.ReadRow(0);
						tableFenterenLink8.ReadIdentity(row8tableFenteren);
						tableFenterenLink8.ReadSyMat(row8tableFenteren);
						tableFenterenLink8.ReadNaMat(row8tableFenteren);
						tableFenterenLink8.ReadOpis(row8tableFenteren);
					}
					else
					{
						tableFenterenLink8.ResetIdentity();
						tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink8.NaMat.NZ_asortymentu = "";
						tableFenterenLink8.Opis = "";
					}
				}
			}

			// Register the update handlers
			RegisterUpdateHandlers();

			// Enable rows
			return true;
		}

		// Special keys redefinition
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Returning false means no key is redefined.
			return false;
		}
	}
}
