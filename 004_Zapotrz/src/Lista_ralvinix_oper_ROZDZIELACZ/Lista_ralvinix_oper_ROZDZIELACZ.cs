//
// TaskClass
//

using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Lista_ralvinix_oper_ROZDZIELACZ
{
	public partial class Lista_ralvinix_oper_ROZDZIELACZ
	{
	// Class instance for fields

	public KMPRuntime.Flow.ExecutionControl executionControl;

	/// <summary>
	/// Field registry filled by RegisterFields. It is built with true, where the child task passes
	/// false, and it also carries the table's columns.
	/// </summary>
	public FieldStack reflect;

		/// <summary>
		/// Table object whose Operator, Zaklad and RalviNixzt members hold the current row.
		/// DataInitialize fills them, and RowInitialize passes them to the child.
		/// </summary>
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();

		/// <summary>
		/// Holds the operator value that InitDatabase passes as both the OperatorMin and
		/// OperatorMax options.
		/// </summary>
		private DataOperator data_v_P_Operator = new DataOperator();
		/// <summary>
		/// One-character format. The separator setter and Run with params normalize the separator
		/// with it through Language.ZeroStr.
		/// </summary>
		private const string format_v_P_Znak_rozdzielajacy = "X";
		public bool isDirty_v_P_Znak_rozdzielajacy;
		public string field_v_P_Znak_rozdzielajacy = Language.ZeroStr("","X");
		/// <summary>
		/// Long format for the accumulated list. Each key the child adds goes through the list's
		/// setter, so the whole list is normalized with this format every time.
		/// </summary>
		private const string format_v_R_Lista_stanowisk_kosztow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_R_Lista_stanowisk_kosztow;
		public string field_v_R_Lista_stanowisk_kosztow = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Format used only by v_czy_lista_COMBO_String to convert the flag to and from text.
		/// </summary>
		private const string format_v_czy_lista_COMBO = "X";
		public bool isDirty_v_czy_lista_COMBO;
		/// <summary>
		/// Starts false. TaskInitialize sets it from the separator before any row is read.
		/// </summary>
		public bool field_v_czy_lista_COMBO;

		/// <summary>
		/// Set in InitDatabase. It stays null if GetSource returns null, and DataInitialize then
		/// reports no rows.
		/// </summary>
		public DataEngine DataSourcetableUprawnienia_OPERATORA;

		/// <summary>
		/// Replaced with a new child on every row in RowInitialize, so Terminate, CloseForm and
		/// ProcessKeys reach only the child of the last row processed.
		/// </summary>
		public Dopisanie_do_listy TaskDopisanie_do_listy;

		// Properties

		[ClassField("v-P Operator", "v-P Operator")]
		public virtual DataOperator v_P_Operator
		{
			get { return data_v_P_Operator; }
		}

		[FieldFormat]
		public virtual string Formatv_P_Znak_rozdzielajacy
		{
			get { return format_v_P_Znak_rozdzielajacy; }
		}

		[ClassField("v-P Znak rozdzielajacy", "v-P Znak rozdzielajacy")]
		public virtual string v_P_Znak_rozdzielajacy
		{
			get { return field_v_P_Znak_rozdzielajacy; }
			set
			{
			// Only a value that differs after normalization to the one-character format marks the
			// field dirty and raises the event. The child's change of a blank separator to ","
			// goes through here.
			if (field_v_P_Znak_rozdzielajacy != ( Language.ZeroStr(value, format_v_P_Znak_rozdzielajacy) ))
			{
				field_v_P_Znak_rozdzielajacy = Language.ZeroStr(value, format_v_P_Znak_rozdzielajacy);
				isDirty_v_P_Znak_rozdzielajacy = true;
				if (innereventUpdate_v_P_Znak_rozdzielajacy != null) innereventUpdate_v_P_Znak_rozdzielajacy(this, null);
			}}
		}

		private EventHandler innereventUpdate_v_P_Znak_rozdzielajacy;
		/// <summary>
		/// The Synchronized add and remove lock on this instance. Each of the three events here is
		/// raised by its setter with null EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_v_P_Znak_rozdzielajacy
		{ [MethodImpl(MethodImplOptions.Synchronized)]
			add { innereventUpdate_v_P_Znak_rozdzielajacy += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
			remove { innereventUpdate_v_P_Znak_rozdzielajacy -= value; }
		}

		[FieldFormat]
		public virtual string Formatv_R_Lista_stanowisk_kosztow
		{
			get { return format_v_R_Lista_stanowisk_kosztow; }
		}

		[ClassField("v-R Lista stanowisk kosztow", "v-R Lista stanowisk kosztow")]
		public virtual string v_R_Lista_stanowisk_kosztow
		{
			get { return field_v_R_Lista_stanowisk_kosztow; }
			set
			{
			// Every append or prepend by the child passes through this comparison. So the list is
			// marked dirty, and the event raised, once for each key that changes the normalized
			// text.
			if (field_v_R_Lista_stanowisk_kosztow != ( Language.ZeroStr(value, format_v_R_Lista_stanowisk_kosztow) ))
			{
				field_v_R_Lista_stanowisk_kosztow = Language.ZeroStr(value, format_v_R_Lista_stanowisk_kosztow);
				isDirty_v_R_Lista_stanowisk_kosztow = true;
				if (innereventUpdate_v_R_Lista_stanowisk_kosztow != null) innereventUpdate_v_R_Lista_stanowisk_kosztow(this, null);
			}}
		}

		private EventHandler innereventUpdate_v_R_Lista_stanowisk_kosztow;
		public event EventHandler eventUpdate_v_R_Lista_stanowisk_kosztow
		{ [MethodImpl(MethodImplOptions.Synchronized)]
			add { innereventUpdate_v_R_Lista_stanowisk_kosztow += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
			remove { innereventUpdate_v_R_Lista_stanowisk_kosztow -= value; }
		}

		[FieldFormat]
		public virtual string Formatv_czy_lista_COMBO
		{
			get { return format_v_czy_lista_COMBO; }
		}

		[ClassField("v czy lista COMBO", "v czy lista COMBO")]
		public virtual bool v_czy_lista_COMBO
		{
			get { return field_v_czy_lista_COMBO; }
			set
			{
			// Booleans are compared directly, with no format normalization.
			if (field_v_czy_lista_COMBO != value)
			{
				field_v_czy_lista_COMBO = value;
				isDirty_v_czy_lista_COMBO = true;
				if (innereventUpdate_v_czy_lista_COMBO != null) innereventUpdate_v_czy_lista_COMBO(this, null);
			}}
		}

		/// <summary>
		/// Text view of the flag. Reading formats it with the one-character format; writing parses
		/// the text with Language.ValBool and then goes through the setter above.
		/// </summary>
		public virtual String v_czy_lista_COMBO_String
		{
			get { return Language.Str(v_czy_lista_COMBO, format_v_czy_lista_COMBO); }
			set { v_czy_lista_COMBO = Language.ValBool(value, format_v_czy_lista_COMBO, null, false); }
		}

		private EventHandler innereventUpdate_v_czy_lista_COMBO;
		public event EventHandler eventUpdate_v_czy_lista_COMBO
		{ [MethodImpl(MethodImplOptions.Synchronized)]
			add { innereventUpdate_v_czy_lista_COMBO += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
			remove { innereventUpdate_v_czy_lista_COMBO -= value; }
		}

		// Register Fields

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			data_v_P_Operator.Register(reflect, "v-P Operator");
			// Each field gets a getter, a setter through its property (dirty flag and event), a
			// raw setter that skips both, and a dirty-flag query.
			reflect.Register("v-P Znak rozdzielajacy", null, typeof(string),
			delegate() { return v_P_Znak_rozdzielajacy; },
			delegate(object val) { v_P_Znak_rozdzielajacy = (string)val; },
			delegate(object val) { field_v_P_Znak_rozdzielajacy = (string)val; },
			delegate() { return isDirty_v_P_Znak_rozdzielajacy; });
			reflect.Register("v-R Lista stanowisk kosztow", null, typeof(string),
			delegate() { return v_R_Lista_stanowisk_kosztow; },
			delegate(object val) { v_R_Lista_stanowisk_kosztow = (string)val; },
			delegate(object val) { field_v_R_Lista_stanowisk_kosztow = (string)val; },
			delegate() { return isDirty_v_R_Lista_stanowisk_kosztow; });
			// Registered as bool, so both setters cast the incoming object to bool.
			reflect.Register("v czy lista COMBO", null, typeof(bool),
			delegate() { return v_czy_lista_COMBO; },
			delegate(object val) { v_czy_lista_COMBO = (bool)val; },
			delegate(object val) { field_v_czy_lista_COMBO = (bool)val; },
			delegate() { return isDirty_v_czy_lista_COMBO; });
			// Registers the table's Operator, Zaklad and RalviNixzt columns. These are the same
			// columns named in SetFields in InitDatabase.
			tableUprawnienia_OPERATORA.RegisterOperator(reflect);
			tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
		}

		// Reset Fields

		private void ResetDirty()
		{
			// Clears every dirty flag, including the table's. RowLoadData calls this on both
			// return paths, so changes made while a row is processed stay flagged until the next
			// RowLoadData.
			v_P_Operator.isDirty_Operator = false;
			isDirty_v_P_Znak_rozdzielajacy = false;
			isDirty_v_R_Lista_stanowisk_kosztow = false;
			isDirty_v_czy_lista_COMBO = false;
			tableUprawnienia_OPERATORA.ResetDirty();
		}

	// -----------------------------------------------------------------------------------
	// Class
	// -----------------------------------------------------------------------------------

		public Lista_ralvinix_oper_ROZDZIELACZ()
		{
			// Leaves parent null. Nothing in this class reads parent, so instances run without
			// one.
			RegisterFields();
		}

	// Class parameters

		[ParentProgram(true, true)]							// Zwraca i rejestruje obiekt programu nadrzednego (calajacego)
		public object parent;

		public Lista_ralvinix_oper_ROZDZIELACZ(object parentControl)
		{
			// parent is stored as object and not read in this class.
			parent = parentControl;
			RegisterFields();
		}

		// Statyczna instancja klasy

		public static Lista_ralvinix_oper_ROZDZIELACZ Provide( object parentControl )
		{
			// Returns a new instance on each call.
			return new Lista_ralvinix_oper_ROZDZIELACZ(parentControl);
		}

		// ----------------------------------------------------------------------------------------
		// Task Procedure
		// ----------------------------------------------------------------------------------------

		private void TaskInitialize()
		{
			// Oblicz v_czy_lista_COMBO (Kontrolka:"" ,)
			// Warunek:Wynik=lista combo
			v_czy_lista_COMBO = Strings.SIndexOf(" ,",v_P_Znak_rozdzielajacy)>0;
			// PODMIANA PRZECINKA NA PUSTE POLE
			// Warunek v_czy_lista_COMBO=1 -> v_P_Znak_rozdzielajacy = '' (pusta lista) lub ','
			if (v_czy_lista_COMBO)
			{
				// In combo mode the separator is blanked while the list passed in is empty. The
				// child then adds nothing before the first key and restores "," once
				// trim(separator) is empty. With keys K1 and K2 appended at the end, the list goes
				// "" → "K1" → "K1,K2", with no leading comma; a list passed in with keys already
				// gets a comma before the first key added.
				v_P_Znak_rozdzielajacy = Strings.StrEquals(Strings.STrim(v_R_Lista_stanowisk_kosztow),"") ? "" : ",";
			}
		}

		/// <summary>
		/// For each row a fresh child is created with this task as its parent. It is run with the
		/// row's Zaklad and RalviNixzt values and adds one key to v_R_Lista_stanowisk_kosztow. Its
		/// values are then copied back into the row before the mode router runs.
		/// </summary>
		private void RowInitialize()
		{
			// Wywolanie programu :Dopisanie_do_listy
			// Dopisuje dany parametr do listy na poczatek lub koniec - do wyboru.
			TaskDopisanie_do_listy = Dopisanie_do_listy.Provide(this);
			TaskDopisanie_do_listy.Run(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z,tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_);
			// The child does not change v_P_Zaklad or v_P_Stan_kosztow after Run copies the
			// arguments in, so these copies bring back the values that were passed.
			tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = TaskDopisanie_do_listy.v_P_Zaklad.SY_zakladu_Z;
			tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = TaskDopisanie_do_listy.v_P_Stan_kosztow.Konto_anal_;
		}

		// ----------------
		// Initialize
		// ----------------

		private void InitDatabase()
		{
			// This uses executionControl, so Run must create it before calling InitDatabase.
			executionControl.RestoreCurrentMode();

			// Create temporary database table for screen/form

			tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORA.CreateTable();

		// -----------------------------------------------------------------------------------
		// DataSource
		// -----------------------------------------------------------------------------------

			// After opening the table, preset filters, sort, options and query params

		tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Zaklad >= @ZakladMin)");
		// The filter skips the operator test when @OperatorMinOption is 1; otherwise it keeps only
		// rows whose Operator equals @OperatorMin. It also keeps only rows with Zaklad of at least
		// @ZakladMin, which is 1, so a Zaklad of 0 is left out. Rows are ordered by the custom
		// sort if one is set, else by the table's key 2.
		tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2,true));

			// Opening the database

		DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
		if (DataSourcetableUprawnienia_OPERATORA != null)
		{
				// Both operator options get the same operator value, and the filter names only
				// OperatorMin.
				DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
				DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
				// ZakladMin is set to 1 as a decimal.
				DataSourcetableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORA.PrepareZaklad(1m));
			// Runs only after the options and query are added, so the source opens with them in
			// place.
			DataSourcetableUprawnienia_OPERATORA.InitSource();
		}
		}

		// ---------------------------------------------------------------
		// Run
		// ---------------------------------------------------------------

		public virtual void Run()
		{
			// Created before TaskInitialize and InitDatabase because InitDatabase and the row loop
			// use it. It is pushed onto FormStack.Stack for the run and removed at the end.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// TaskInitialize goes first so the combo flag and separator are set from the
			// parameters before any child appends a key.
			TaskInitialize();
			InitDatabase();

			// RowLoadData returns true while DataInitialize supplies a row. Each row then gets a
			// child run, a table write for each active mode, and ApplicationEvents.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
			{
				RowInitialize();

				// MODE ROUTER

				if (executionControl.IsCreateMode)
				{
					// Each mode is tested on its own, not as an else chain.
					tableUprawnienia_OPERATORA.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableUprawnienia_OPERATORA.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableUprawnienia_OPERATORA.Delete();
				}
				executionControl.ApplicationEvents();
			}

			// Terminate here does not call CloseForm; it only terminates the last child.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// Run with params

		public virtual void Run(string Paramv_P_Operator, string Paramv_P_Znak_rozdzielajacy, string Paramv_R_Lista_stanowisk_kosztow)
		{
			// Parameters are normalized with their formats and written to the raw fields, so no
			// dirty flag or event is set. The combo flag is not a parameter; TaskInitialize
			// derives it.
			v_P_Operator.field_Operator = Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
			field_v_P_Znak_rozdzielajacy = Language.ZeroStr(Paramv_P_Znak_rozdzielajacy, Formatv_P_Znak_rozdzielajacy);
			field_v_R_Lista_stanowisk_kosztow = Language.ZeroStr(Paramv_R_Lista_stanowisk_kosztow, Formatv_R_Lista_stanowisk_kosztow);

			Run();
		}

		// -------------------------------------------------------------------
		// Terminate and close form
		// -------------------------------------------------------------------

		public virtual void Terminate()
		{
			// Zamyka zlecenie :Dopisanie_do_listy

			if (TaskDopisanie_do_listy != null) { TaskDopisanie_do_listy.Terminate(); }
		}

		// Close Form

		public virtual void CloseForm()
		{
				// Zamkniecie okienka z zakloka w zleceniach a nie w powloce

			if (TaskDopisanie_do_listy != null) { TaskDopisanie_do_listy.CloseForm(); }
		}

		// -------------------------------------------------------------------
		// RowLoadData
		// -------------------------------------------------------------------

		public
		virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while loading and re-enabled on both return paths.
			executionControl.DisableKeys = true;

			// Load Current Record From Database

			bool DataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// NotStop is false, so the result follows DataLoaded: true keeps the row loop going,
			// and false ends the task.
			bool NotStop = false;

				// On Stop on OpenError

			if (DataLoaded && !NotStop)
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return true;
			}

			// End of Task

			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		// --------------------------------------------
		// DataInitialize
		// --------------------------------------------

		bool DataInitialize( int RowNumber )
		{
			// Outside create mode a stored row is read. In create mode the row members are blanked
			// and true is returned for every RowNumber, without consulting the data source.
			if (!executionControl.IsCreateMode)
			{
				// Clear identity and nr of record

				tableUprawnienia_OPERATORA.ResetIdentity();

				// Odczytanie bufora i nie wykonane to oznacza blad

				if (DataSourcetableUprawnienia_OPERATORA == null)
				{
					// A missing data source ends the loop at the first row.
					return false;
				}

				// Past the last row HasRow is false and the loop ends. With zero rows no child
				// runs, and the list stays as passed in.
				if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView dataView = DataSourcetableUprawnienia_OPERATORA.ReadRow( RowNumber );
				// Identity and the three registered columns are all read from the same row view.
				tableUprawnienia_OPERATORA.ReadIdentity(dataView);
				tableUprawnienia_OPERATORA.ReadOperator(dataView);
				tableUprawnienia_OPERATORA.ReadZaklad(dataView);
				tableUprawnienia_OPERATORA.ReadRalviNixzt(dataView);
			}
			else
			{
				tableUprawnienia_OPERATORA.ResetIdentity();

				// A new row gets an empty operator and both numbers set to 0. The child then
				// builds its key from these zeros.
				tableUprawnienia_OPERATORA.Operator.Operator = "";
				tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
				tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
			}

			// End of Read

			return true;
		}

		// ---------------------------------------------------
		// Process Keys
		// ---------------------------------------------------

		public
		virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Run Process Key for Task

			if (TaskDopisanie_do_listy != null) { TaskDopisanie_do_listy.ProcessKeys(sendKeyBack); }

			// End of function

			return false;
		}
	}
}
