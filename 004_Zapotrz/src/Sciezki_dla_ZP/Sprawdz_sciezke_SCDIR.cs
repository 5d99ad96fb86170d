using System;
using System.Data;
using System.Runtime.CompilerServices;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace Zapotrz.Sciezki_dla_ZP
{
	/// <summary>Zapotrzebowanie - sciezka dla skorowidza SCDIR</summary>
	public class Sprawdz_sciezke_SCDIR
	{
		/// <summary>Definiowanie formatu pola v-zn-scdir</summary>
		private const string format_v_zn_scdir = "X";
		/// <summary>Represents the object controler for setting program states and providing program's events implementation.</summary>
		public ExecutionControl executionControl;
		/// <summary>Represents the class which provides access to program data fields.</summary>
		public FieldStack reflect;
		/// <summary>Znalazł ścieżkę skorowidza</summary>
		public bool field_v_zn_scdir;
		/// <summary>Odczytanie wartości dirty dla pola v_zn_scdir</summary>
		public bool isDirty_v_zn_scdir;
		/// <summary>This global field provides access to parent program object.</summary>
		[ParentProgram(false, true)]
		public Sciezki_dla_ZP parent;
		private DataEngine DataSource1tableSciezki_SCDIR;
		/// <summary>Reference to 'iKomunikat_Plus_zabezp_' program object.</summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>Reference to 'Edycja_sciezki_SCDIR' program object.</summary>
		public Zapotrz.Edycja_sciezki_SCDIR.Edycja_sciezki_SCDIR ProgEdycja_sciezki_SCDIR;
		private EventHandler handlerUpdate_v_zn_scdir;
		/// <summary>The variable 'tableSciezki_SCDIRLink1' is conneced with the 'tableSciezki_SCDIR' table.</summary>
		public TableSciezki_SCDIR tableSciezki_SCDIRLink1 = new Zapotrz.Model.TableSciezki_SCDIR();
		/// <summary>The constructor Sprawdz_sciezke_SCDIR creates an object of class Sprawdz_sciezke_SCDIR.</summary>
		public Sprawdz_sciezke_SCDIR()
		{
			RegisterFields();
		}

		/// <summary>The constructor Sprawdz_sciezke_SCDIR creates an object of class Sprawdz_sciezke_SCDIR.</summary>
		/// <param name="parentControl">The parent program provides access to program object calling Sprawdz_sciezke_SCDIR.</param>
		public Sprawdz_sciezke_SCDIR(Sciezki_dla_ZP parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>Reads the external format mask.</summary>
		public virtual string Formatv_zn_scdir { get { return format_v_zn_scdir; } }
		/// <summary>Znalazł ścieżkę skorowidza</summary>
		public virtual bool v_zn_scdir
		{ get { return this.field_v_zn_scdir; }
			set { if (this.field_v_zn_scdir != value)
			{ this.field_v_zn_scdir = value;
				this.isDirty_v_zn_scdir = true;
				if (handlerUpdate_v_zn_scdir != null) { handlerUpdate_v_zn_scdir(this, null); }
			} } }
		/// <summary>Represents 'v_zn_scdir' field as a string.</summary>
		public virtual string v_zn_scdir_String
		{ get { return Language.Str(v_zn_scdir, format_v_zn_scdir); }
			set { v_zn_scdir = Language.ValBool(value, format_v_zn_scdir); } }
		/// <summary>Occurs whenever the value of the field v_zn_scdir is updated. Updating the variable v_zn_scdir_String also causes this event to occur.</summary>
		public event EventHandler eventUpdate_v_zn_scdir { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_zn_scdir += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_zn_scdir -= value; } }
		/// <summary>The method RegisterFields() registers all data fields in a stack.</summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v zn scdir", null, typeof(bool), delegate() { return this.v_zn_scdir; }
, delegate(object val) { this.v_zn_scdir=(bool)val; }
, delegate(object val) { this.field_v_zn_scdir=(bool)val; }
, delegate() { return this.isDirty_v_zn_scdir; });
			tableSciezki_SCDIRLink1.RegisterNaza_programu(reflect);
			tableSciezki_SCDIRLink1.RegisterNazwa_Logiczna(reflect);
			tableSciezki_SCDIRLink1.RegisterSC_biezacy(reflect);
		}

		/// <summary>The method ResetDirty() resets all internal dirty flags.</summary>
		private void ResetDirty()
		{
			isDirty_v_zn_scdir=false;
			tableSciezki_SCDIRLink1.ResetDirty();
		}

		/// <summary>The Provide method is responsible for creating the object of the programs for external calling.</summary>
		/// <param name="parentControl">The parent program object passed into Provide method</param>
		public static Sprawdz_sciezke_SCDIR Provide(Sciezki_dla_ZP parentControl)
		{
			return new Sprawdz_sciezke_SCDIR(parentControl);
		}

		/// <summary>The method RowInitialize() prepares the initial program row.</summary>
		private void RowInitialize()
		{
			// The index path is copied into the parent first, so the editor and the ConfigPut
			// below both start from the stored value, which is empty when no row was found.
			parent.v_sciezka_ScDir = tableSciezki_SCDIRLink1.SC_biezacy;
			// A warning is shown when no matching row exists or when the runtime reports that
			// database table 29 is missing. Either condition counts as an invalid ScDir.
			if (!v_zn_scdir || !Databases.TableExists(29))
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// Non-administrators also get the request to notify the administrator.
				// Administrators get the bare message and then the editor.
				ProgiKomunikat_Plus_zabezp_.Run(("Nieprawidłowa wartość ScDir." + (parent.v_czy_administrator ? "" : "Zawiadom administratora systemu.")));
				if (parent.v_czy_administrator)
				{
					// Any earlier editor instance is terminated before a new one is created, so
					// only one editor stays open.
					if (ProgEdycja_sciezki_SCDIR != null) { ProgEdycja_sciezki_SCDIR.Terminate(); }
					ProgEdycja_sciezki_SCDIR = Zapotrz.Edycja_sciezki_SCDIR.Edycja_sciezki_SCDIR.Provide(this);
					ProgEdycja_sciezki_SCDIR.Run("ZP", parent.v_sciezka_ScDir);
					// Whatever the editor returns replaces the path, including an empty value.
					parent.v_sciezka_ScDir = ProgEdycja_sciezki_SCDIR.v_R_SCIEZKA_ScDir;
				}
				// An empty or whitespace-only path after the warning, or after editing, queues the
				// application-close event. Processing still continues to the ConfigPut below.
				if (Strings.StrEquals(Strings.STrim(parent.v_sciezka_ScDir), "")) { Keyboard.KeyPut(EventDefs.EventCloseApplication); }
			}
			// Always written, even when empty. The "*" prefix is placed before the trimmed path.
			// For example, "C:\ZP   " becomes "[MAGIC_LOGICAL_NAMES]ScDir = *C:\ZP".
			InitData.ConfigPut(("[MAGIC_LOGICAL_NAMES]ScDir = *" + Strings.STrim(parent.v_sciezka_ScDir)), true);
		}

		/// <summary>The method InitDatabase() initializes database fields relations.</summary>
		private void InitDatabase()
		{
			tableSciezki_SCDIRLink1.SetFields("id_num,Nazaprogramu,NazwaLogiczna,SCbiezacy");
			tableSciezki_SCDIRLink1.CreateTable();
			// Exact match on program "ZP" and logical name "ScDir". SCbiezacy must be at least the
			// character from ToOldChar(33), which excludes blank paths. The Max parameters set in
			// DataInitialize are not referenced by this filter.
			tableSciezki_SCDIRLink1.SetWhereFilter("(Nazaprogramu = @NazaprogramuMin) AND (NazwaLogiczna = @NazwaLogicznaMin) AND (SCbiezacy >= @SCbiezacyMin)");
			// The table is ordered by key 1 ascending, so ReadRow(0) takes the first matching row
			// in that order.
			tableSciezki_SCDIRLink1.SetOrder(tableSciezki_SCDIRLink1.GetKey(1, true));
			DataSource1tableSciezki_SCDIR = tableSciezki_SCDIRLink1.GetSource();
		}

		/// <summary>The method Run() is composed of MAIN program's prologue, rows computation and epilogue calls.</summary>
		public virtual void Run()
		{
			executionControl=new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The table is written back in create, update or delete mode. The 'M' control set
				// in Run decides which of these apply.
				if (executionControl.IsCreateMode) { tableSciezki_SCDIRLink1.Update(); }
				if (executionControl.IsUpdateMode) { tableSciezki_SCDIRLink1.Update(); }
				if (executionControl.IsDeleteMode) { tableSciezki_SCDIRLink1.Update(); }
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>The method Terminate() terminates the main execution.</summary>
		public virtual void Terminate()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
			if (ProgEdycja_sciezki_SCDIR != null) { ProgEdycja_sciezki_SCDIR.Terminate(); }
		}

		/// <summary>The method CloseForm() closes any recently opened forms.</summary>
		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			if (ProgEdycja_sciezki_SCDIR != null) { ProgEdycja_sciezki_SCDIR.CloseForm(); }
		}

		/// <summary>The method RowLoadData(int RowNumber) processes the program data.</summary>
		/// <param name="RowNumber">The data row number </param>
		/// <returns>"true" if further row processing is expected.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			if (DataInitialize(RowNumber))
			{
				executionControl.CurrentDataRow=RowNumber;
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				executionControl.CurrentDataRow=RowNumber;
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}

		// Data preparation
		/// <summary>The method DataInitialize(int RowNumber) prepares the program data and returns true on success.</summary>
		/// <param name="RowNumber">The data row number</param>
		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared before the query, so a failed lookup cannot leave a stale
			// row identity behind.
			tableSciezki_SCDIRLink1.ResetIdentity();
			if (DataSource1tableSciezki_SCDIR != null)
			{
				DataSource1tableSciezki_SCDIR.AddQuery("NazaprogramuMin", tableSciezki_SCDIRLink1.PrepareNaza_programu("ZP"));
				DataSource1tableSciezki_SCDIR.AddQuery("NazaprogramuMax", tableSciezki_SCDIRLink1.PrepareNaza_programu("ZP"));
				DataSource1tableSciezki_SCDIR.AddQuery("NazwaLogicznaMin", tableSciezki_SCDIRLink1.PrepareNazwa_Logiczna("ScDir"));
				DataSource1tableSciezki_SCDIR.AddQuery("NazwaLogicznaMax", tableSciezki_SCDIRLink1.PrepareNazwa_Logiczna("ScDir"));
				// Blank paths are filtered out in the query itself, so a record with an empty
				// SCbiezacy counts as not found.
				DataSource1tableSciezki_SCDIR.AddQuery("SCbiezacyMin", tableSciezki_SCDIRLink1.PrepareSC_biezacy(Language.ToOldChar(33)));
				DataSource1tableSciezki_SCDIR.ReinitSource();
			}
			if (DataSource1tableSciezki_SCDIR != null)
			{
				if (DataSource1tableSciezki_SCDIR.HasRow(0))
				{
					DataRowView DataRow1tableSciezki_SCDIR;
					DataRow1tableSciezki_SCDIR = DataSource1tableSciezki_SCDIR.ReadRow(0);
					tableSciezki_SCDIRLink1.ReadIdentity(DataRow1tableSciezki_SCDIR);
					tableSciezki_SCDIRLink1.ReadNaza_programu(DataRow1tableSciezki_SCDIR);
					tableSciezki_SCDIRLink1.ReadNazwa_Logiczna(DataRow1tableSciezki_SCDIR);
					tableSciezki_SCDIRLink1.ReadSC_biezacy(DataRow1tableSciezki_SCDIR);
					v_zn_scdir = true;
				}
				else
				{
					// On no match, the record fields are cleared and v_zn_scdir is set to false,
					// so RowInitialize receives an empty path and shows the warning.
					tableSciezki_SCDIRLink1.ResetIdentity();
					tableSciezki_SCDIRLink1.Naza_programu = ("");
					tableSciezki_SCDIRLink1.Nazwa_Logiczna = "";
					tableSciezki_SCDIRLink1.SC_biezacy = "";
					v_zn_scdir = false;
				}
			}
			// Always returns true, so exactly one row is processed whether or not the record was
			// found.
			return true;
		}

		/// <summary>The method ProcessKeys(sendKeyBack) processes the program-specific keyboard events.</summary>
		/// <param name="sendKeyBack">Controls the keyboard signals movement up or down the call tree.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
			return false;
		}

	} // End of class Sprawdz_sciezke_SCDIR
} // End of using Zapotrz.Sciezki_dla_ZP
