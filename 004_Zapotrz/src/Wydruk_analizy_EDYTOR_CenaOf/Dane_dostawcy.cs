/*
 * Looks up one supplier account in the ViewMagicSlowKth view and writes its name, postal line and
 * street into print markers through the Zapisz_znacznik_wydruku_EDYTOR program. Run with
 * parameters seeds the account and marker fields. Run then puts an ExecutionControl on FormStack,
 * builds a filtered query in InitDatabase and loops over RowLoadData and RowInitialize. Loading
 * fills viewMagicSlowKthLink6 and v_Jest_dostawca from the matching row and clears every dirty
 * flag. RowInitialize calls the marker program three times, passing along two file paths held on
 * parent.parent.parent, and gives the account to the parent. Terminate unhooks the account-change
 * handler and drops the data source.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
	/// <summary>
	/// Each field has a plain public backing field, a dirty flag and an update event, and is also
	/// exposed through the FieldStack in reflect.
	/// </summary>
	public class Dane_dostawcy
	{
		private const string format_v_P_Znacznik_nazwa = "XXXXXXXXXXX";
		private const string format_v_P_Znacznik_miasto = "XXXXXXXXXXX";
		private const string format_v_P_Znacznik_ulica = "XXXXXXXXXXX";
		private const string format_v_Jest_dostawca = "X";

		/// <summary>
		/// Holds the supplier account number (Konto_anal_) that the view lookup filters on; its
		/// change event reloads the view row while the handler is hooked.
		/// </summary>
		private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();
		public string field_v_P_Znacznik_nazwa = Language.ZeroStr("", format_v_P_Znacznik_nazwa);
		public string field_v_P_Znacznik_miasto = Language.ZeroStr("", format_v_P_Znacznik_miasto);
		public string field_v_P_Znacznik_ulica = Language.ZeroStr("", format_v_P_Znacznik_ulica);
		/// <summary>
		/// Set by the view lookup: true when a row matched the account, false when none did.
		/// </summary>
		public bool field_v_Jest_dostawca;
		public ViewMagicSlowKth viewMagicSlowKthLink6 = new ViewMagicSlowKth();

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Dirty flags are raised only by the property setters on a real change and cleared by
		/// ResetDirty after each row load; direct writes to the field_ members leave them
		/// unchanged.
		/// </summary>
		public bool isDirty_v_P_Znacznik_nazwa;
		public bool isDirty_v_P_Znacznik_miasto;
		public bool isDirty_v_P_Znacznik_ulica;
		public bool isDirty_v_Jest_dostawca;

		[ParentProgram(false, true)]
		public Wydruk parent;

		/// <summary>
		/// Stays null until InitDatabase runs and is nulled again by Terminate;
		/// LoadTableRow6viewMagicSlowKth does nothing while it is null.
		/// </summary>
		private DataEngine DataSource6viewMagicSlowKth;
		public Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;
		public event EventHandler eventUpdate_v_P_Znacznik_nazwa;
		public event EventHandler eventUpdate_v_P_Znacznik_miasto;
		public event EventHandler eventUpdate_v_P_Znacznik_ulica;
		public event EventHandler eventUpdate_v_Jest_dostawca;

		#region Constructors
		/// <summary>
		/// Both constructors must call RegisterFields so that reflect exists before any other
		/// method uses it.
		/// </summary>
		public Dane_dostawcy() : base()
		{
			RegisterFields();
		}

		public Dane_dostawcy(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Properties
		public virtual DataKonto_anal_ v_P_Dostawca
		{
			get
			{
				return this.data_v_P_Dostawca;
			}
		}

		#region v-P Znacznik nazwa
		public virtual String Formatv_P_Znacznik_nazwa
		{
			get
			{
				return format_v_P_Znacznik_nazwa;
			}
		}

		public virtual String v_P_Znacznik_nazwa
		{
			get
			{
				return field_v_P_Znacznik_nazwa;
			}
			set
			{
				// The incoming value is normalized with ZeroStr against the field's format before
				// comparing, so a value that only differs before normalization counts as unchanged
				// and raises no dirty flag or event.
				if (field_v_P_Znacznik_nazwa != Language.ZeroStr(value, format_v_P_Znacznik_nazwa))
				{
					field_v_P_Znacznik_nazwa = Language.ZeroStr(value, format_v_P_Znacznik_nazwa);
					isDirty_v_P_Znacznik_nazwa = true;
					if (eventUpdate_v_P_Znacznik_nazwa != null) eventUpdate_v_P_Znacznik_nazwa(this, null);
				}
			}
		}
		#endregion

		#region v-P Znacznik miasto
		public virtual String Formatv_P_Znacznik_miasto
		{
			get
			{
				return format_v_P_Znacznik_miasto;
			}
		}

		public virtual String v_P_Znacznik_miasto
		{
			get
			{
				return field_v_P_Znacznik_miasto;
			}
			set
			{
				if (field_v_P_Znacznik_miasto != Language.ZeroStr(value, format_v_P_Znacznik_miasto))
				{
					field_v_P_Znacznik_miasto = Language.ZeroStr(value, format_v_P_Znacznik_miasto);
					isDirty_v_P_Znacznik_miasto = true;
					if (eventUpdate_v_P_Znacznik_miasto != null) eventUpdate_v_P_Znacznik_miasto(this, null);
				}
			}
		}
		#endregion

		#region v-P Znacznik ulica
		public virtual String Formatv_P_Znacznik_ulica
		{
			get
			{
				return format_v_P_Znacznik_ulica;
			}
		}

		public virtual String v_P_Znacznik_ulica
		{
			get
			{
				return field_v_P_Znacznik_ulica;
			}
			set
			{
				if (field_v_P_Znacznik_ulica != Language.ZeroStr(value, format_v_P_Znacznik_ulica))
				{
					field_v_P_Znacznik_ulica = Language.ZeroStr(value, format_v_P_Znacznik_ulica);
					isDirty_v_P_Znacznik_ulica = true;
					if (eventUpdate_v_P_Znacznik_ulica != null) eventUpdate_v_P_Znacznik_ulica(this, null);
				}
			}
		}
		#endregion

		#region v-Jest dostawca
		public virtual String Formatv_Jest_dostawca
		{
			get
			{
				return format_v_Jest_dostawca;
			}
		}

		public virtual bool v_Jest_dostawca
		{
			get
			{
				return field_v_Jest_dostawca;
			}
			set
			{
				if (field_v_Jest_dostawca != value)
				{
					field_v_Jest_dostawca = value;
					isDirty_v_Jest_dostawca = true;
					if (eventUpdate_v_Jest_dostawca != null) eventUpdate_v_Jest_dostawca(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of v_Jest_dostawca converted with Language.Str and Language.ValBool using the
		/// one-character format; writing it goes through the bool setter, so dirty flag and event
		/// behave the same.
		/// </summary>
		public virtual String v_Jest_dostawca_String
		{
			get
			{
				return Language.Str(v_Jest_dostawca, format_v_Jest_dostawca);
			}
			set
			{
				v_Jest_dostawca = Language.ValBool(value, format_v_Jest_dostawca, null, false);
			}
		}
		#endregion

		#endregion

		#region Events
		/// <summary>
		/// Handler for a change of the account number: re-runs the lookup so the view fields and
		/// v_Jest_dostawca follow the new account.
		/// </summary>
		private void Update_v_P_Dostawca(object sender, EventArgs e)
		{
			LoadTableRow6viewMagicSlowKth();
		}
		#endregion

		#region Functions
		/// <summary>
		/// Fills the query parameters, re-opens the source and copies row 0 into
		/// viewMagicSlowKthLink6, or blanks it when no row is found.
		/// </summary>
		private void LoadTableRow6viewMagicSlowKth()
		{
			// test if the DataSource is available
			if (DataSource6viewMagicSlowKth != null)
			{
				// Min and Max receive the same value, so the range is a single key; the filter set
				// in InitDatabase only reads the Min parameters.
				DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink6.PrepareRdAnalityk(parent.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY));
				DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink6.PrepareRdAnalityk(parent.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY));
				DataSource6viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink6.PrepareAnal(v_P_Dostawca.Konto_anal_));
				DataSource6viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink6.PrepareAnal(v_P_Dostawca.Konto_anal_));
				// ReinitSource has to come after all four parameters are added so the query runs
				// with the current group and account.
				DataSource6viewMagicSlowKth.ReinitSource();
			}
			// test if the DataSource is available
			if (DataSource6viewMagicSlowKth != null)
			{
				// Only row 0 is read: the filter targets one analytic group and one account
				// number, so at most one supplier is expected.
				if (DataSource6viewMagicSlowKth.HasRow(0))
				{
					// read the data from the database
					var row = DataSource6viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink6.ReadIdentity(row);
					viewMagicSlowKthLink6.ReadRdAnalityk(row);
					viewMagicSlowKthLink6.ReadAnal(row);
					viewMagicSlowKthLink6.ReadNzSkr(row);
					viewMagicSlowKthLink6.ReadMiasto(row);
					viewMagicSlowKthLink6.ReadKodPocztowy(row);
					viewMagicSlowKthLink6.ReadUlica(row);
					viewMagicSlowKthLink6.ReadPanstwo(row);
					v_Jest_dostawca = true;
				}
				else
				{
					// With no match every view column is reset to empty or zero, so the marker
					// values written later come out empty instead of keeping a previous supplier's
					// data.
					viewMagicSlowKthLink6.ResetIdentity();
					viewMagicSlowKthLink6.RdAnalityk = "";
					viewMagicSlowKthLink6.Anal = 0;
					viewMagicSlowKthLink6.NzSkr = "";
					viewMagicSlowKthLink6.Miasto = "";
					viewMagicSlowKthLink6.KodPocztowy = "";
					viewMagicSlowKthLink6.Ulica = "";
					viewMagicSlowKthLink6.Panstwo = "";
					v_Jest_dostawca = false;
				}
			}
		}
		
		/// <summary>
		/// Hooks and unhooks must stay paired; DataInitialize unhooks around its own reload and
		/// Terminate unhooks at the end.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_P_Dostawca.eventUpdate_Konto_anal_ += Update_v_P_Dostawca;
		}

		private void UnregisterUpdateHandlers()
		{
			v_P_Dostawca.eventUpdate_Konto_anal_ -= Update_v_P_Dostawca;
		}
		
		/// <summary>
		/// Each Register call passes a getter, a setter through the property (dirty flag and
		/// event), a raw setter straight to the field, and a dirty-flag getter, under the name
		/// shown.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
			// register all public fields
			reflect.Register("v-P Znacznik nazwa", null, typeof(String), delegate { return v_P_Znacznik_nazwa; }, delegate(object val) { v_P_Znacznik_nazwa = (String) val; }, delegate(object val) { field_v_P_Znacznik_nazwa = (String) val; }, delegate { return isDirty_v_P_Znacznik_nazwa; });
			reflect.Register("v-P Znacznik miasto", null, typeof(String), delegate { return v_P_Znacznik_miasto; }, delegate(object val) { v_P_Znacznik_miasto = (String) val; }, delegate(object val) { field_v_P_Znacznik_miasto = (String) val; }, delegate { return isDirty_v_P_Znacznik_miasto; });
			reflect.Register("v-P Znacznik ulica", null, typeof(String), delegate { return v_P_Znacznik_ulica; }, delegate(object val) { v_P_Znacznik_ulica = (String) val; }, delegate(object val) { field_v_P_Znacznik_ulica = (String) val; }, delegate { return isDirty_v_P_Znacznik_ulica; });
			reflect.Register("v-Jest dostawca", null, typeof(bool), delegate { return v_Jest_dostawca; }, delegate(object val) { v_Jest_dostawca = (bool) val; }, delegate(object val) { field_v_Jest_dostawca = (bool) val; }, delegate { return isDirty_v_Jest_dostawca; });
			// The view columns are exposed through the same FieldStack, so they can be read by
			// name together with this class's own fields.
			viewMagicSlowKthLink6.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink6.RegisterAnal(reflect);
			viewMagicSlowKthLink6.RegisterNzSkr(reflect);
			viewMagicSlowKthLink6.RegisterMiasto(reflect);
			viewMagicSlowKthLink6.RegisterKodPocztowy(reflect);
			viewMagicSlowKthLink6.RegisterUlica(reflect);
			viewMagicSlowKthLink6.RegisterPanstwo(reflect);
		}

		/// <summary>
		/// Clears the flags of the account, the four own fields and the view together; RowLoadData
		/// calls it after each load, so changes made during loading are not reported as dirty.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_P_Znacznik_nazwa = false;
			isDirty_v_P_Znacznik_miasto = false;
			isDirty_v_P_Znacznik_ulica = false;
			isDirty_v_Jest_dostawca = false;
			viewMagicSlowKthLink6.ResetDirty();
		}

		/// <summary>
		/// Factory used by the calling program instead of the constructor; it wires in the parent
		/// so the parent.parent.parent paths resolve.
		/// </summary>
		public static Dane_dostawcy Provide(Wydruk parentControl)
		{
			return new Dane_dostawcy(parentControl);
		}
		#endregion

		#region Database row processing
		/// <summary>
		/// Each marker call starts from a fresh program instance, and after each one the DLL
		/// location and print file paths are copied back three parents up, so the next call
		/// receives what the previous one returned.
		/// </summary>
		private void RowInitialize()
		{
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run(v_P_Znacznik_nazwa, viewMagicSlowKthLink6.NzSkr, parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			// The program may rewrite both marker and value; the returned value replaces the
			// supplier's short name in the view.
			v_P_Znacznik_nazwa = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Znacznik;
			viewMagicSlowKthLink6.NzSkr = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
			parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// For country "PL" the postal code is split into a two-character and a three-character
			// piece joined by a hyphen; otherwise it is trimmed as is. A space and the trimmed
			// city follow, e.g. code "1010  " and city "Wien  " outside PL give "1010 Wien".
			ProgZapisz_znacznik_wydruku_EDYTOR.Run(v_P_Znacznik_miasto, (Strings.StrEquals(viewMagicSlowKthLink6.Panstwo, "PL") ? Strings.SSubstring(viewMagicSlowKthLink6.KodPocztowy, 1, 2) + "-" + Strings.SSubstring(viewMagicSlowKthLink6.KodPocztowy, 3, 3) : Strings.STrim(viewMagicSlowKthLink6.KodPocztowy)) + " " + Strings.STrim(viewMagicSlowKthLink6.Miasto), parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			v_P_Znacznik_miasto = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Znacznik;
			parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run(v_P_Znacznik_ulica, Strings.STrim(viewMagicSlowKthLink6.Ulica), parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			v_P_Znacznik_ulica = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Znacznik;
			parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			// Hands the looked-up account number to the parent's v_dostawca after all three
			// markers are written.
			parent.v_dostawca.wartosc = v_P_Dostawca.Konto_anal_;
		}

		/// <summary>
		/// Must run before the first row load, because it creates the source that
		/// LoadTableRow6viewMagicSlowKth checks for null.
		/// </summary>
		private void InitDatabase()
		{
			viewMagicSlowKthLink6.SetFields("RdAnalityk,Anal,NzSkr,Miasto,KodPocztowy,Ulica,Panstwo");
			viewMagicSlowKthLink6.CreateTable();
			// Filters on exact analytic group and account number using the parameters named in the
			// AddQuery calls.
			viewMagicSlowKthLink6.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink6.SetOrder(viewMagicSlowKthLink6.GetKey(1, true));
			DataSource6viewMagicSlowKth = viewMagicSlowKthLink6.GetSource();
		}
		#endregion
		
		#region Program flow
		/// <summary>
		/// Hooks the account handler before loading so later account changes reload the view;
		/// FormStack keeps executionControl registered until the loop and Terminate finish.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			// connect to the source database and create the result table (if needed)
			InitDatabase();
			// process the data from the database, until it reaches the end of the data
			int rowLocal = 0;
			// The body runs at most once: after the first load CurrentDataRow becomes 0, and
			// RowLoadData then returns false for any value other than -1.
			while (RowLoadData(rowLocal))
			{
				// initialize the row
				RowInitialize();
				// move the result to the database
				if (executionControl.IsCreateMode)
					viewMagicSlowKthLink6.Update();
				if (executionControl.IsUpdateMode)
					viewMagicSlowKthLink6.Update();
				if (executionControl.IsDeleteMode)
					viewMagicSlowKthLink6.Update();
				// Lets pending application events be handled before moving on to the next row.
				executionControl.ApplicationEvents();
				rowLocal++;
			}
			// the next row doesn't exist, finish the program
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Seeds the inputs, then runs. A null account keeps the current number. Values go straight
		/// into the backing fields, so no dirty flag is set and no update event fires.
		/// </summary>
		public virtual void Run(int? Paramv_P_Dostawca, String Paramv_P_Znacznik_nazwa, String Paramv_P_Znacznik_miasto, String Paramv_P_Znacznik_ulica)
		{
			if (Paramv_P_Dostawca != null)
				v_P_Dostawca.field_Konto_anal_ = (int) Paramv_P_Dostawca;
			// Markers are normalized with ZeroStr the same way the property setters do it.
			field_v_P_Znacznik_nazwa = Language.ZeroStr(Paramv_P_Znacznik_nazwa, Formatv_P_Znacznik_nazwa);
			field_v_P_Znacznik_miasto = Language.ZeroStr(Paramv_P_Znacznik_miasto, Formatv_P_Znacznik_miasto);
			field_v_P_Znacznik_ulica = Language.ZeroStr(Paramv_P_Znacznik_ulica, Formatv_P_Znacznik_ulica);
			// start the program
			Run();
		}

		/// <summary>
		/// Terminates the program.
		/// </summary>
		public virtual void Terminate()
		{
			// finish the program
			if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
				ProgZapisz_znacznik_wydruku_EDYTOR.Terminate();
			// Done after the child program is terminated; unhooking prevents later account changes
			// from querying a source that is nulled right after.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource6viewMagicSlowKth = null;
			// unlink the programs
			viewMagicSlowKthLink6.ResetIdentity();
		}

		/// <summary>
		/// Force the opened forms to close.
		/// </summary>
		public virtual void CloseForm()
		{
			// close the opened forms
			if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
				ProgZapisz_znacznik_wydruku_EDYTOR.CloseForm();
		}

		/// <summary>
		/// Returns true only when a new row was loaded; keys are blocked during loading and
		/// released on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// disable all the keys
			executionControl.DisableKeys = true;

			// data preprocessing (detect finish condition, determine need to preload data and such)
			bool success;
			// When a row has already been loaded, the finish condition is always met, so the call
			// returns false without loading again.
			if (executionControl.CurrentDataRow != -1)
			{
				bool done = true;
				if (done)
				{
					// this check is the last chance,
					// after this it will load the new data for the next iteration
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// load next row of data
			success = DataInitialize(RowNumber);
			// Recording the row number here is what makes the next call stop the loop.
			executionControl.CurrentDataRow = RowNumber;

			// data postprocessing (clear the dirty flag, clear disable key flag and such)
			if (success)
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
		}

		/// <summary>
		/// Query the data sources for database records.
		/// </summary>
		/// <returns> true if the data for this iteration was loaded successfully </returns>
		private bool DataInitialize(int RowNumber)
		{
			// The handler is removed for the reload so the lookup runs once per call, then
			// restored; the method always reports success, even when no supplier matched.
			UnregisterUpdateHandlers();
			viewMagicSlowKthLink6.ResetIdentity();
			LoadTableRow6viewMagicSlowKth();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to the marker program when one exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Performs data processing after a key has been pressed, if return value is true then the processing has completed successfully
			if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
				ProgZapisz_znacznik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);

			return false;
		}
		#endregion
	}
}
