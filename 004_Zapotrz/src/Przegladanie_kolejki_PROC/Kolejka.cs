/*
 * Walks the queue rows of tableKolejkaZap for the parent's material symbol and decides, row by
 * row, how much of the parent's stock (IloMag) each row may be issued. For each row it looks up a
 * permission row in tableUprawnienia_OPERATORA for the current user, plant and account, and sets
 * v_stkosz_operatora from whether that row exists. It turns the row's DZTermin text into
 * v_DataRealD through Zmien_z_TXT_na_DATE. It then runs Write_RobKolejka when an amount is
 * issuable and permission was found. Run fixes the order: create the execution control, register
 * handlers, initialise, open the queries, loop the rows, then Terminate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Zmien_z_TXT_na_DATE;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
	public class Kolejka
	{
		/// <summary>
		/// Created in Run, so every method that touches it (InitDatabase, RowLoadData,
		/// DataInitialize) needs Run to have started first.
		/// </summary>
		public ExecutionControl executionControl; 
		/// <summary>
		/// Field registry filled by RegisterFields in both constructors; holds getter, setter, raw
		/// setter and dirty getter delegates for each exposed value.
		/// </summary>
		public FieldStack reflect; 
		private const string format_v_stkosz_operatora = "X";  
		public Boolean field_v_stkosz_operatora; 
		public Boolean isDirty_v_stkosz_operatora; 
		private const string format_v_DataRealD = "##/##/####";  
		/// <summary>
		/// Starts at Dates.InitialDate until RowInitialize stores the converted DZTermin date.
		/// </summary>
		public DateTime field_v_DataRealD = Dates.InitialDate; 
		public Boolean isDirty_v_DataRealD; 
		private const string format_v_mozna_wydac = "X";  
		public Boolean field_v_mozna_wydac; 
		public Boolean isDirty_v_mozna_wydac; 
		/// <summary>
		/// Main row source; its SyZak and SyStanKolejki values feed the permission lookup.
		/// </summary>
		public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap(); 
		/// <summary>
		/// Permission table; holds one looked-up row per queue row, or reset fields when none
		/// matches.
		/// </summary>
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink20 = new TableUprawnienia_OPERATORA(); 
		Datailosc data_v_ile_wydac = new Datailosc(); 
		/// <summary>
		/// Parent program whose tableROBKolejkaIndeks gives the material symbol filter and the
		/// stock quantity IloMag, so Run needs a parent to be set.
		/// </summary>
		[ParentProgram(false, true)]
		public PetlaKolejkaIndeks parent;
		public DataEngine DataSourcetableKolejkaZap; 
		private DataEngine DataSource20tableUprawnienia_OPERATORA; 
		public Write_RobKolejka TaskWrite_RobKolejka; 
		public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE; 
		/// <summary>
		/// Running total of the outstanding quantities of all rows processed so far in this run;
		/// TaskInitialize sets it to 0 once before the loop.
		/// </summary>
		Datailosc data_v_SumaKolejki = new Datailosc(); 


		public Kolejka()
		{
			// Initialize field stack
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; the parameterless constructor leaves parent null.
		/// </summary>
		public Kolejka(PetlaKolejkaIndeks parentControl)
		{
			// Initialize parent
			parent = parentControl;

			// Initialize field stack
			RegisterFields();
		}

		public virtual String Formatv_stkosz_operatora
		{
			get
			{
				return format_v_stkosz_operatora;
			}
		}

		/// <summary>
		/// Setter only marks the field dirty and raises the update event when the value actually
		/// changes, so assigning the same value is silent.
		/// </summary>
		public virtual Boolean v_stkosz_operatora
		{
			get
			{
				return field_v_stkosz_operatora;
			}
			set
			{
				if (field_v_stkosz_operatora != value)
				{
					field_v_stkosz_operatora = value;
					isDirty_v_stkosz_operatora = true;

					// Update UI
					if (updateHandler_v_stkosz_operatora != null)
						updateHandler_v_stkosz_operatora(this, null);
				}
			}
		}

		#pragma warning disable 0067
		private EventHandler updateHandler_v_stkosz_operatora;

		public event EventHandler eventUpdate_v_stkosz_operatora
		{
			// Synchronized accessors lock on the instance, so adding and removing handlers from
			// several threads do not lose subscriptions.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_stkosz_operatora += value;		
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_stkosz_operatora -= value;
			}
		}
		#pragma warning restore 0067

		public virtual String v_stkosz_operatora_String
		{
			get
			{ 
				// Formats the flag with the "X" picture; the setter parses text back with the same
				// picture, so both directions stay symmetric.
				return Language.Str(v_stkosz_operatora, format_v_stkosz_operatora);
			}
			set
			{
				v_stkosz_operatora = Language.ValBool(value, format_v_stkosz_operatora);
			}
		}

		public virtual String Formatv_DataRealD
		{
			get
			{
				return format_v_DataRealD;
			}
		}

		/// <summary>
		/// Same change-only pattern as v_stkosz_operatora: dirty flag and update event fire only on
		/// a real change.
		/// </summary>
		public virtual DateTime v_DataRealD
		{
			get
			{
				return field_v_DataRealD;
			}
			set
			{
				if (field_v_DataRealD != value)
				{
					field_v_DataRealD = value;
					isDirty_v_DataRealD = true;

					// Update UI
					if (updateHandler_v_DataRealD != null)
						updateHandler_v_DataRealD(this, null);
				}
			}
		}

		#pragma warning disable 0067
		private EventHandler updateHandler_v_DataRealD;

		public event EventHandler eventUpdate_v_DataRealD
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_DataRealD += value;		
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_DataRealD -= value;
			}
		}
		#pragma warning restore 0067

		public virtual String v_DataRealD_String
		{
			get
			{ 
				return Language.Str(v_DataRealD, format_v_DataRealD);
			}
			set
			{
				// Parses text through the "##/##/####" picture and goes through the property, so a
				// differing date raises the update event.
				v_DataRealD = Language.DVal(value, format_v_DataRealD);
			}
		}

		public virtual String Formatv_mozna_wydac
		{
			get
			{
				return format_v_mozna_wydac;
			}
		}

		/// <summary>
		/// Set by RowInitialize for every row, because its two stock comparisons together cover
		/// every case.
		/// </summary>
		public virtual Boolean v_mozna_wydac
		{
			get
			{
				return field_v_mozna_wydac;
			}
			set
			{
				if (field_v_mozna_wydac != value)
				{
					field_v_mozna_wydac = value;
					isDirty_v_mozna_wydac = true;

					// Update UI
					if (updateHandler_v_mozna_wydac != null)
						updateHandler_v_mozna_wydac(this, null);
				}
			}
		}

		#pragma warning disable 0067
		private EventHandler updateHandler_v_mozna_wydac;

		public event EventHandler eventUpdate_v_mozna_wydac
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_mozna_wydac += value;		
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_mozna_wydac -= value;
			}
		}
		#pragma warning restore 0067

		public virtual String v_mozna_wydac_String
		{
			get
			{ 
				return Language.Str(v_mozna_wydac, format_v_mozna_wydac);
			}
			set
			{
				v_mozna_wydac = Language.ValBool(value, format_v_mozna_wydac);
			}
		}

		/// <summary>
		/// Amount RowInitialize allows for the current row; 0 when nothing can be issued.
		/// </summary>
		public virtual Datailosc v_ile_wydac
		{
			get
			{
				return data_v_ile_wydac;
			}
		}

		public virtual Datailosc v_SumaKolejki
		{
			get
			{
				return data_v_SumaKolejki;
			}
		}


		/// <summary>
		/// Fires when the queue row's plant changes, so the permission row follows the new plant.
		/// </summary>
		private void Update_SyZakTableKolejkaZap(object sender, EventArgs e)
		{
			LoadTableRow20tableUprawnienia_OPERATORA();
		}

		/// <summary>
		/// Fires when the queue row's account changes, so the permission row follows the new
		/// account.
		/// </summary>
		private void Update_SyStanKolejkiTableKolejkaZap(object sender, EventArgs e)
		{
			LoadTableRow20tableUprawnienia_OPERATORA();
		}

		/// <summary>
		/// Looks up the permission row for the upper-cased current user, the queue row's plant and
		/// its account, and sets v_stkosz_operatora to whether one was found.
		/// </summary>
		private void LoadTableRow20tableUprawnienia_OPERATORA()
		{
			// Apply source query
			if (DataSource20tableUprawnienia_OPERATORA != null)
			{
				// The where filter set in InitDatabase uses only the Min parameters; the Max ones
				// are bound with the same values.
				DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink20.PrepareOperator(Users.User().ToUpper()));
				DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink20.PrepareOperator(Users.User().ToUpper()));
				DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink20.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
				DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink20.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
				DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource20tableUprawnienia_OPERATORA.ReinitSource();
			}

			// Load table row
			if (DataSource20tableUprawnienia_OPERATORA != null)
			{
				// Only the first matching row is read.
				if (DataSource20tableUprawnienia_OPERATORA.HasRow(0))
				{
					DataRowView row = DataSource20tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink20.ReadIdentity(row);
					tableUprawnienia_OPERATORALink20.ReadOperator(row);
					tableUprawnienia_OPERATORALink20.ReadZaklad(row);
					tableUprawnienia_OPERATORALink20.ReadRalviNixzt(row);

					v_stkosz_operatora = true;
				}
				else
				{
					// With no match the link fields are cleared to empty and zero, so values from
					// an earlier row cannot stay behind.
					tableUprawnienia_OPERATORALink20.ResetIdentity();
					tableUprawnienia_OPERATORALink20.Operator.Operator = "";
					tableUprawnienia_OPERATORALink20.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink20.RalviNixzt.Konto_anal_ = 0;

					v_stkosz_operatora = false;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			// Subscriptions are made with new delegates; .NET delegate equality compares target
			// and method, so UnregisterUpdateHandlers removes exactly these.
			tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableKolejkaZap);
			tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanKolejkiTableKolejkaZap);
		}

		private void UnregisterUpdateHandlers()
		{
			tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableKolejkaZap);
			tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanKolejkiTableKolejkaZap);
		}

		/// <summary>
		/// Called once per construction; the table fields are registered first, then the local
		/// flags, date and quantities under their display names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKolejkaZap.RegisterSyZak(reflect);
			tableKolejkaZap.RegisterSyStanKolejki(reflect);
			tableKolejkaZap.RegisterIdUzytKolejki(reflect);
			tableKolejkaZap.RegisterRokZap(reflect);
			tableKolejkaZap.RegisterNrZap(reflect);
			tableKolejkaZap.RegisterLpZap(reflect);
			tableKolejkaZap.RegisterSyMat(reflect);
			tableKolejkaZap.RegisterDzWyst(reflect);
			tableKolejkaZap.RegisterDZTermin(reflect);
			tableKolejkaZap.RegisterIlosc(reflect);
			tableKolejkaZap.RegisterIloscWydana(reflect);
			tableKolejkaZap.RegisterWYDZIALKolejki(reflect);
			tableKolejkaZap.RegisterStatus_R(reflect);
			tableKolejkaZap.RegisterSyStan(reflect);
			tableKolejkaZap.RegisterIdUzytkownika(reflect);
			tableKolejkaZap.RegisterkluczKolejki(reflect);
			tableKolejkaZap.RegisterNrKolejny(reflect);
			tableKolejkaZap.RegisterWydzialnicjator(reflect);
			// The second delegate assigns through the property, so it raises the update event; the
			// third writes the backing field directly and skips the dirty flag and event.
			reflect.Register("v stkosz operatora", null, typeof(Boolean), delegate() { return v_stkosz_operatora; }, delegate(object val) { v_stkosz_operatora = (Boolean)val; }, delegate(object val) { field_v_stkosz_operatora = (Boolean)val; }, delegate() { return isDirty_v_stkosz_operatora; });

			tableUprawnienia_OPERATORALink20.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink20.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORALink20.RegisterRalviNixzt(reflect);
			reflect.Register("v DataRealD", null, typeof(DateTime), delegate() { return v_DataRealD; }, delegate(object val) { v_DataRealD = (DateTime)val; }, delegate(object val) { field_v_DataRealD = (DateTime)val; }, delegate() { return isDirty_v_DataRealD; });

			reflect.Register("v mozna wydac", null, typeof(Boolean), delegate() { return v_mozna_wydac; }, delegate(object val) { v_mozna_wydac = (Boolean)val; }, delegate(object val) { field_v_mozna_wydac = (Boolean)val; }, delegate() { return isDirty_v_mozna_wydac; });

			data_v_ile_wydac.Register(reflect, "v ile wydac");
			data_v_SumaKolejki.Register(reflect, "v SumaKolejki");
		}

		/// <summary>
		/// Called after every row load, so dirty flags afterwards reflect only changes made while
		/// processing that row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_stkosz_operatora = false;
			isDirty_v_DataRealD = false;
			isDirty_v_mozna_wydac = false;
			v_ile_wydac.isDirty_ilosc = false;
			v_SumaKolejki.isDirty_ilosc = false;
			tableKolejkaZap.ResetDirty();
			tableUprawnienia_OPERATORALink20.ResetDirty();
		}

		public static Kolejka Provide(PetlaKolejkaIndeks parentControl)
		{
			return new Kolejka(parentControl);
		}

		/// <summary>
		/// Runs once per Run, so v_SumaKolejki accumulates over all rows of a single pass.
		/// </summary>
		private void TaskInitialize()
		{
			v_SumaKolejki.ilosc = 0;
			v_ile_wydac.ilosc = 0;
		}

		/// <summary>
		/// Converts the due date, then splits stock between rows. The remaining need is Ilosc minus
		/// IloscWydana. With IloMag 10 and remaining needs 4, 5, 3, 2: row 1 gets 4 (total 4), row
		/// 2 gets 5 (total 9), row 3 exceeds 10 and gets 10-9=1 (total 12), row 4 gets 10-12=-2, so
		/// v_mozna_wydac is false and the amount becomes 0.
		/// </summary>
		private void RowInitialize()
		{
			// A new converter instance is made for every row; the field keeps only the latest one,
			// and Terminate and CloseForm act on that one.
			ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
			ProgZmien_z_TXT_na_DATE.Run(tableKolejkaZap.DZTermin.Data_string, v_DataRealD);
			// The converter's text result is written back into DZTermin, and its date result
			// becomes v_DataRealD.
			tableKolejkaZap.DZTermin.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
			v_DataRealD = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
			// When the whole remaining need fits into the stock left over, it is issued in full.
			if (v_SumaKolejki.ilosc + (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc) <= parent.tableROBKolejkaIndeks.IloMag.ilosc)
			{
				v_mozna_wydac = true;
				v_ile_wydac.ilosc = tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc;
			}
			// Evaluated on its own after the first test; with the first test it covers every
			// total, so v_mozna_wydac and v_ile_wydac are always assigned.
			if (v_SumaKolejki.ilosc + (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc) > parent.tableROBKolejkaIndeks.IloMag.ilosc)
			{
				v_ile_wydac.ilosc = parent.tableROBKolejkaIndeks.IloMag.ilosc - v_SumaKolejki.ilosc;
				v_mozna_wydac = v_ile_wydac.ilosc > 0;
				if (v_mozna_wydac == false)
				{
					v_ile_wydac.ilosc = 0;
				}
			}
			// The total grows by the full remaining need, not by the amount issued, so once stock
			// is exceeded every later row gets a negative remainder and 0.
			v_SumaKolejki.ilosc = v_SumaKolejki.ilosc + (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc);
			// A row with v_mozna_wydac true but 0 to issue (for example a fully issued row) writes
			// nothing, and neither does a row without a permission row.
			if ((v_mozna_wydac && v_ile_wydac.ilosc > 0) && v_stkosz_operatora)
			{
				TaskWrite_RobKolejka = Write_RobKolejka.Provide(this);
				TaskWrite_RobKolejka.Run();
			}
		}

		/// <summary>
		/// Must run after executionControl exists and with parent set, because it restores the mode
		/// and binds the parent's material symbol.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The field list fixes the columns that DataInitialize reads back through the Read
			// methods.
			tableKolejkaZap.SetFields("id_num,SyZak,SyStanKolejki,IdUzytKolejki,RokZap,NrZap,LpZap,SyMat,DzWyst,DZTermin,Ilosc,IloscWydana,WYDZIALKolejki,Status_R,SyStan,IdUzytkownika,kluczKolejki,NrKolejny,Wydzialnicjator");
			tableKolejkaZap.CreateTable();
			// Matches every row when @SyMatMinOption is 1, and otherwise only rows whose SyMat
			// equals @SyMatMin, which AddOption binds to the parent's material symbol.
			tableKolejkaZap.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			// A custom sort from the execution control takes precedence over the table's key
			// number 2.
			tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(2, true));
			DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
			if (DataSourcetableKolejkaZap != null)
			{
				DataSourcetableKolejkaZap.AddOption("SyMatMin", tableKolejkaZap.PrepareSyMat(parent.tableROBKolejkaIndeks.Symat.SY_asortymentu_Z));
				DataSourcetableKolejkaZap.AddOption("SyMatMax", tableKolejkaZap.PrepareSyMat(parent.tableROBKolejkaIndeks.Symat.SY_asortymentu_Z));
				DataSourcetableKolejkaZap.InitSource();
			}
			// No source is initialised here; the permission query is bound and reloaded per row in
			// DataInitialize.
			tableUprawnienia_OPERATORALink20.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink20.CreateTable();
			tableUprawnienia_OPERATORALink20.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORALink20.SetOrder(tableUprawnienia_OPERATORALink20.GetKey(2, true));
			DataSource20tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink20.GetSource();
		}

		/// <summary>
		/// Order matters: handlers are registered before the first load, the control is pushed on
		/// FormStack before any row work, and it is removed only after Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);

			// Register update handlers to preserve functionality of controls feeding the data
			// source inside the RowLoadData() function, after table assignment
			RegisterUpdateHandlers();

			// Initialize execution control
			FormStack.Stack.Add(executionControl);

			// Initialize task
			TaskInitialize();

			// Initialize database queries
			InitDatabase();

			// Row loop
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				// Fill row
				RowInitialize();

				// Insert record into the database
				if (executionControl.IsCreateMode)
				{
					// In every mode the permission row is also written back with Update, together
					// with the queue row.
					tableKolejkaZap.Insert();
					tableUprawnienia_OPERATORALink20.Update();
				}

				// Update record in the database
				if (executionControl.IsUpdateMode)
				{
					tableKolejkaZap.Update();
					tableUprawnienia_OPERATORALink20.Update();
				}

				// Delete record in the database
				if (executionControl.IsDeleteMode)
				{
					tableKolejkaZap.Delete();
					tableUprawnienia_OPERATORALink20.Update();
				}

				// Application events
				executionControl.ApplicationEvents();
			}

			// Terminate
			Terminate();

			// Pop execution control from form stack
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates the subtasks first, unregisters handlers before the sources are dropped so no
		/// change event reaches a nulled source, then clears identities.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate all subtasks
			if (TaskWrite_RobKolejka != null)
				TaskWrite_RobKolejka.Terminate();
			if (ProgZmien_z_TXT_na_DATE != null)
				ProgZmien_z_TXT_na_DATE.Terminate();

			// Unregister update handlers before closing the form and discarding data sources
			UnregisterUpdateHandlers();

			// Close form
			CloseForm();

			// Reset data source references
			DataSourcetableKolejkaZap = null;
			// Clears the row identity so a later Run cannot act on the last row read.
			tableKolejkaZap.ResetIdentity();
			DataSource20tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink20.ResetIdentity();
		}

		/// <summary>
		/// Closes only the subtask forms; the subtasks may be null if no row reached them.
		/// </summary>
		public virtual void CloseForm()
		{
			// Close form windows
			if (TaskWrite_RobKolejka != null)
				TaskWrite_RobKolejka.CloseForm();
			if (ProgZmien_z_TXT_na_DATE != null)
				ProgZmien_z_TXT_na_DATE.CloseForm();
		}

		/* Load data for each row depending on current row */
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are enabled again on both return paths.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);

			// Remember current row number for working in update mode
			executionControl.CurrentDataRow = RowNumber;

			bool skip = false;
			// An Esc press ends the row loop in Run even when a row exists.
			skip |= Keyboard.PoolEscKey();

			if (result && !skip)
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
		/// Returns false only outside create mode, when the source is null or the row number is
		/// past the last row; create mode always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Unregister update handlers while we assign our data sources
			UnregisterUpdateHandlers();

			// Initialize and read row from all table engines
			if (!executionControl.IsCreateMode)
			{
				// Identities are cleared before reading, so a failed read leaves no identity from
				// an earlier row.
				tableKolejkaZap.ResetIdentity();
				tableUprawnienia_OPERATORALink20.ResetIdentity();
				if (DataSourcetableKolejkaZap == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableKolejkaZap.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView row = DataSourcetableKolejkaZap.ReadRow(RowNumber);

				tableKolejkaZap.ReadIdentity(row);
				tableKolejkaZap.ReadSyZak(row);
				tableKolejkaZap.ReadSyStanKolejki(row);
				tableKolejkaZap.ReadIdUzytKolejki(row);
				tableKolejkaZap.ReadRokZap(row);
				tableKolejkaZap.ReadNrZap(row);
				tableKolejkaZap.ReadLpZap(row);
				tableKolejkaZap.ReadSyMat(row);
				tableKolejkaZap.ReadDzWyst(row);
				tableKolejkaZap.ReadDZTermin(row);
				tableKolejkaZap.ReadIlosc(row);
				tableKolejkaZap.ReadIloscWydana(row);
				tableKolejkaZap.ReadWYDZIALKolejki(row);
				tableKolejkaZap.ReadStatus_R(row);
				tableKolejkaZap.ReadSyStan(row);
				tableKolejkaZap.ReadIdUzytkownika(row);
				tableKolejkaZap.ReadkluczKolejki(row);
				tableKolejkaZap.ReadNrKolejny(row);
				tableKolejkaZap.ReadWydzialnicjator(row);

				// Same lookup as LoadTableRow20tableUprawnienia_OPERATORA, repeated because the
				// handlers that would call it are unregistered here.
				if (DataSource20tableUprawnienia_OPERATORA != null)
				{
					DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink20.PrepareOperator(Users.User().ToUpper()));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink20.PrepareOperator(Users.User().ToUpper()));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink20.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink20.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource20tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (DataSource20tableUprawnienia_OPERATORA != null)
				{
					if (DataSource20tableUprawnienia_OPERATORA.HasRow(0))
					{
						DataRowView row0 = DataSource20tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink20.ReadIdentity(row0);
						tableUprawnienia_OPERATORALink20.ReadOperator(row0);
						tableUprawnienia_OPERATORALink20.ReadZaklad(row0);
						tableUprawnienia_OPERATORALink20.ReadRalviNixzt(row0);

						v_stkosz_operatora = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink20.ResetIdentity();
						tableUprawnienia_OPERATORALink20.Operator.Operator = "";
						tableUprawnienia_OPERATORALink20.Zaklad.SY_zakladu_Z = 0;
						tableUprawnienia_OPERATORALink20.RalviNixzt.Konto_anal_ = 0;

						v_stkosz_operatora = false;
					}
				}
			}
			else
			{
				// Create mode starts from an empty row: identities cleared and every field set to
				// zero or empty text.
				tableKolejkaZap.ResetIdentity();
				tableUprawnienia_OPERATORALink20.ResetIdentity();
				tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
				tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
				tableKolejkaZap.IdUzytKolejki.Operator = "";
				tableKolejkaZap.RokZap.Rok = 0;
				tableKolejkaZap.NrZap = 0;
				tableKolejkaZap.LpZap = 0;
				tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
				tableKolejkaZap.DzWyst.Data_string = "";
				tableKolejkaZap.DZTermin.Data_string = "";
				tableKolejkaZap.Ilosc.ilosc = 0;
				tableKolejkaZap.IloscWydana.ilosc = 0;
				tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika = "";
				tableKolejkaZap.Status_R = 0;
				tableKolejkaZap.SyStan.Konto_anal_ = 0;
				tableKolejkaZap.IdUzytkownika.Operator = "";
				tableKolejkaZap.kluczKolejki = "";
				tableKolejkaZap.NrKolejny = 0;
				tableKolejkaZap.Wydzialnicjator = "";
				// The lookup runs with plant 0 and account 0, so v_stkosz_operatora depends on a
				// permission row keyed by those values.
				if (DataSource20tableUprawnienia_OPERATORA != null)
				{
					DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink20.PrepareOperator(Users.User().ToUpper()));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink20.PrepareOperator(Users.User().ToUpper()));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink20.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink20.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource20tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (DataSource20tableUprawnienia_OPERATORA != null)
				{
					if (DataSource20tableUprawnienia_OPERATORA.HasRow(0))
					{
						DataRowView row1 = DataSource20tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink20.ReadIdentity(row1);
						tableUprawnienia_OPERATORALink20.ReadOperator(row1);
						tableUprawnienia_OPERATORALink20.ReadZaklad(row1);
						tableUprawnienia_OPERATORALink20.ReadRalviNixzt(row1);

						v_stkosz_operatora = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink20.ResetIdentity();
						tableUprawnienia_OPERATORALink20.Operator.Operator = "";
						tableUprawnienia_OPERATORALink20.Zaklad.SY_zakladu_Z = 0;
						tableUprawnienia_OPERATORALink20.RalviNixzt.Konto_anal_ = 0;

						v_stkosz_operatora = false;
					}
				}
			}

			// Registered again only after all fields are set, so later edits to plant or account
			// trigger a fresh lookup.
			RegisterUpdateHandlers();
			return true;
		}

		/* Process key pool */
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			if (TaskWrite_RobKolejka != null)
				TaskWrite_RobKolejka.ProcessKeys(sendKeyBack);
			if (ProgZmien_z_TXT_na_DATE != null)
				ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
			bool skip = false;

			return skip;
		}
	}
}
