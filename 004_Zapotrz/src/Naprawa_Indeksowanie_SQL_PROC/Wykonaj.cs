/*
 * Walks the rows of the ROB_Ed_AK work table. For each row flagged with "T", it reads a table
 * number, table name and database name from fixed positions in the row's text line. It then
 * exports, drops, recreates and reimports that table as the parent's v_Czy_EXPORT, v_Czy_KASOWAC
 * and v_Czy_IMPORT flags ask. Run gets a work file name before opening the table and hands that
 * file to iKasuj_ROB at the end. An Esc key after any row raises a yes/no prompt whose answer,
 * kept in parent.v_ESC, can stop the loop.
 */
namespace Zapotrz.Naprawa_Indeksowanie_SQL_PROC
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;
	
	public class Wykonaj
	{
		/// <summary>
		/// Mask with which Language.Str and ValInt convert v_Nr_Tabeli to and from text.
		/// RowFinalize also parses the three characters at position 180 of the line with it.
		/// </summary>
		private const string format_v_Nr_Tabeli = "###";
		
		/// <summary>
		/// Ten-character mask; the v_Tabela setter normalizes every value through Language.ZeroStr
		/// with it before comparing and storing.
		/// </summary>
		private const string format_v_Tabela = "XXXXXXXXXX";
		
		/// <summary>
		/// Fifteen-character mask for v_DBNAME, matching the 15 characters RowFinalize cuts from
		/// position 250 of the line.
		/// </summary>
		private const string format_v_DBNAME = "XXXXXXXXXXXXXXX";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();
		
		/// <summary>v-Nr Tabeli</summary>
		public int field_v_Nr_Tabeli;
		public bool isDirty_v_Nr_Tabeli;
		
		/// <summary>Tabela</summary>
		public string field_v_Tabela = Language.ZeroStr("", format_v_Tabela);
		public bool isDirty_v_Tabela;
		
		/// <summary>DBNAME</summary>
		public string field_v_DBNAME = Language.ZeroStr("", format_v_DBNAME);
		public bool isDirty_v_DBNAME;
		
		private DataPelny_plik data_v_Nazwa_pliku_TXT_POMOCNIKA = new DataPelny_plik();
		
		private DataPelny_plik data_v_POM_ROB_Plik = new DataPelny_plik();
		
		/// <summary>
		/// Parent Program: Naprawa_Indeksowanie_SQL_PROC
		/// </summary>
		[ParentProgram]
		public Naprawa_Indeksowanie_SQL_PROC parent;
		
		public DataEngine DataSourcetableROB_Ed_AK;
		
		public virtual string Formatv_Nr_Tabeli
		{
			get
			{
				return format_v_Nr_Tabeli;
			}
		}
		
		/// <summary>
		/// The setter marks the field dirty and raises eventUpdate_v_Nr_Tabeli only when the number
		/// actually changes; assigning the same value does nothing.
		/// </summary>
		public virtual int v_Nr_Tabeli
		{
			get
			{
				return this.field_v_Nr_Tabeli;
			}
			set
			{
				if ((this.field_v_Nr_Tabeli != value))
				{
					this.field_v_Nr_Tabeli = value;
					this.isDirty_v_Nr_Tabeli = true;
					if ((this.eventUpdate_v_Nr_Tabeli != null))
					{
						this.eventUpdate_v_Nr_Tabeli(this, null);
					}
				}
			}
		}
		
		public virtual string v_Nr_Tabeli_String
		{
			get
			{
				return Language.Str(this.v_Nr_Tabeli, format_v_Nr_Tabeli);
			}
			set
			{
				this.v_Nr_Tabeli = Language.ValInt(value, format_v_Nr_Tabeli);
			}
		}
		
		public virtual string Formatv_Tabela
		{
			get
			{
				return format_v_Tabela;
			}
		}
		
		public virtual string v_Tabela
		{
			get
			{
				return this.field_v_Tabela;
			}
			set
			{
				// Compares against the normalized form, so a value that ZeroStr maps to the stored
				// text neither sets the dirty flag nor raises the event.
				if ((this.field_v_Tabela != Language.ZeroStr(value, format_v_Tabela)))
				{
					this.field_v_Tabela = Language.ZeroStr(value, format_v_Tabela);
					this.isDirty_v_Tabela = true;
					if ((this.eventUpdate_v_Tabela != null))
					{
						this.eventUpdate_v_Tabela(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_DBNAME
		{
			get
			{
				return format_v_DBNAME;
			}
		}
		
		public virtual string v_DBNAME
		{
			get
			{
				return this.field_v_DBNAME;
			}
			set
			{
				if ((this.field_v_DBNAME != Language.ZeroStr(value, format_v_DBNAME)))
				{
					this.field_v_DBNAME = Language.ZeroStr(value, format_v_DBNAME);
					this.isDirty_v_DBNAME = true;
					if ((this.eventUpdate_v_DBNAME != null))
					{
						this.eventUpdate_v_DBNAME(this, null);
					}
				}
			}
		}
		
		public virtual DataPelny_plik v_Nazwa_pliku_TXT_POMOCNIKA
		{
			get
			{
				return this.data_v_Nazwa_pliku_TXT_POMOCNIKA;
			}
		}
		
		public virtual DataPelny_plik v_POM_ROB_Plik
		{
			get
			{
				return this.data_v_POM_ROB_Plik;
			}
		}
		
		public event EventHandler eventUpdate_v_Nr_Tabeli;
		
		public event EventHandler eventUpdate_v_Tabela;
		
		public event EventHandler eventUpdate_v_DBNAME;
		
		/// <summary>
		/// Registers the table's LINIA fields first, then each variable under its display name with
		/// four delegates. These are a getter, a setter through the property (dirty flag and
		/// event), a raw setter writing the backing field directly, and a dirty probe. Both
		/// constructors call this, so reflect is set on every instance.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);
			tableROB_Ed_AK.RegisterLINIA(this.reflect);
			this.reflect.Register("v-Nr Tabeli", null, typeof(int), new FieldStack.GetValue(delegate() {return this.v_Nr_Tabeli;}), new FieldStack.SetValue(delegate(object val) {this.v_Nr_Tabeli = ((int)(val));}), new FieldStack.SetValue(delegate(object val) {this.field_v_Nr_Tabeli = ((int)(val));}), new FieldStack.IsDirty(delegate() {return this.isDirty_v_Nr_Tabeli;}));
			this.reflect.Register("v-Tabela", null, typeof(string), new FieldStack.GetValue(delegate() {return this.v_Tabela;}), new FieldStack.SetValue(delegate(object val) {this.v_Tabela = ((string)(val));}), new FieldStack.SetValue(delegate(object val) {this.field_v_Tabela = ((string)(val));}), new FieldStack.IsDirty(delegate() {return this.isDirty_v_Tabela;}));
			this.reflect.Register("v-DBNAME", null, typeof(string), new FieldStack.GetValue(delegate() {return this.v_DBNAME;}), new FieldStack.SetValue(delegate(object val) {this.v_DBNAME = ((string)(val));}), new FieldStack.SetValue(delegate(object val) {this.field_v_DBNAME = ((string)(val));}), new FieldStack.IsDirty(delegate() {return this.isDirty_v_DBNAME;}));
			this.data_v_Nazwa_pliku_TXT_POMOCNIKA.Register(this.reflect, "v-Nazwa pliku TXT POMOCNIKA");
			this.data_v_POM_ROB_Plik.Register(this.reflect, "v-POM ROB Plik");
		}
		
		/// <summary>
		/// Clears every dirty flag, including those of the two file records and the table.
		/// RowLoadData calls it for each row, on success or failure, so the flags only show changes
		/// made while one row is handled.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Nr_Tabeli = false;
			this.isDirty_v_Tabela = false;
			this.isDirty_v_DBNAME = false;
			this.v_Nazwa_pliku_TXT_POMOCNIKA.isDirty_Pelny_plik = false;
			this.v_POM_ROB_Plik.isDirty_Pelny_plik = false;
			tableROB_Ed_AK.ResetDirty();
		}
		
		public Wykonaj()
		{
			RegisterFields();
		}
		
		public Wykonaj(Naprawa_Indeksowanie_SQL_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Provide Wykonaj
		/// </summary>
		public static Wykonaj Provide(Naprawa_Indeksowanie_SQL_PROC parentControl)
		{
			return new Wykonaj(parentControl);
		}
		
		/// <summary>
		/// An existing iCentr child is terminated before being replaced. The work file name is
		/// produced by passing the current v_POM_ROB_Plik in and copying RET_Plik_roboczy back, and
		/// RowFinalize later hands that value to iExport.
		/// </summary>
		private void TaskInitialize()
		{
			if ((this.ProgiCentr != null))
			{
				this.ProgiCentr.Terminate();
			}
			this.ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			this.ProgiCentr.Run();
			this.ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			this.ProgiNazwa_ROB_losowy.Run(this.v_POM_ROB_Plik.Pelny_plik);
			this.v_POM_ROB_Plik.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
		}
		
		public Zapotrz.iCentr.iCentr ProgiCentr;
		
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		
		public Zapotrz.iExport.iExport ProgiExport;
		
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		
		/// <summary>
		/// Runs after the row loop: passes the work file to iKasuj_ROB and stores back whatever
		/// P_Plik_roboczy it returns.
		/// </summary>
		private void TaskFinalize()
		{
			this.ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			this.ProgiKasuj_ROB.Run(this.v_POM_ROB_Plik.Pelny_plik);
			this.v_POM_ROB_Plik.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
		}
		
		private void RowFinalize()
		{
			// Only rows whose line holds "T" at position 200 get the table handling; every other
			// row only reaches the Esc check below.
			if (Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T"))
			{
				this.v_Nr_Tabeli = ((int)(Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_Nr_Tabeli)));
				this.v_Tabela = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 10);
				this.v_DBNAME = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 250, 15);
				// Folder and name are joined with no separator, so parent.v_temp must already end
				// with one. For example, a table name of "MAGAZYN   " gives that folder followed
				// by "magazyn.POM".
				this.v_Nazwa_pliku_TXT_POMOCNIKA.Pelny_plik = (Strings.STrim(parent.v_temp.Pelny_plik) + (Strings.STrim(v_Tabela).ToLower() + ".POM"));
				// Export runs only when the table holds at least one row; an empty table leaves no
				// fresh file, and any earlier file of the same name is removed either way.
				if (parent.v_Czy_EXPORT)
				{
					if (Files.Exists(Strings.STrim(this.v_Nazwa_pliku_TXT_POMOCNIKA.Pelny_plik)))
					{
						Files.Delete(Strings.STrim(this.v_Nazwa_pliku_TXT_POMOCNIKA.Pelny_plik));
					}
					if ((Databases.TableRows(v_Nr_Tabeli, "") > 0))
					{
						External.ExternalProgramCall((("pomocnik.exe " + (Strings.STrim(parent.P_Program) + (" " + (Strings.STrim(v_DBNAME) + (" EXPORT " + (Strings.STrim(v_Tabela) + (" " + Strings.STrim(v_Nazwa_pliku_TXT_POMOCNIKA.Pelny_plik))))))))), true);
					}
				}
				// When v_Czy_KASOWAC is set, an existing table is dropped here, so the existence
				// check below is then true and iExport runs for it.
				if ((parent.v_Czy_KASOWAC && Databases.TableExists(v_Nr_Tabeli, "")))
				{
					Databases.TableDrop(v_Nr_Tabeli, "");
				}
				// Also runs for a table that never existed. iExport may change both the table
				// number and the work file, and the import step below uses the values it returns.
				if ((Databases.TableExists(v_Nr_Tabeli, "") == false))
				{
					this.ProgiExport = Zapotrz.iExport.iExport.Provide(this);
					this.ProgiExport.Run(v_Nr_Tabeli, this.v_POM_ROB_Plik.Pelny_plik);
					this.v_Nr_Tabeli = this.ProgiExport.PAR_Nr;
					this.v_POM_ROB_Plik.Pelny_plik = this.ProgiExport.PAR_Nazwa.Pelny_plik;
				}
				// Import needs the table to exist after the step above and the helper file to be
				// present. With export on, an empty table leaves no file and so no import; with
				// export off, an older file of that name is still imported.
				if ((((parent.v_Czy_IMPORT && Databases.TableExists(v_Nr_Tabeli, "")) && Files.Exists(Strings.STrim(this.v_Nazwa_pliku_TXT_POMOCNIKA.Pelny_plik))) == true))
				{
					External.ExternalProgramCall((("pomocnik.exe " + (Strings.STrim(parent.P_Program) + (" " + (Strings.STrim(v_DBNAME) + (" IMPORT " + (Strings.STrim(v_Tabela) + (" " + Strings.STrim(v_Nazwa_pliku_TXT_POMOCNIKA.Pelny_plik))))))))), true);
				}
			}
			// Checked for every row, flagged or not. The prompt's answer replaces parent.v_ESC,
			// and RowLoadData stops the loop before the next row when it is true.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				this.ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC);
				parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		/// <summary>
		/// Runs after TaskInitialize and before the row loop. It restores the mode, selects id_num
		/// and LINIA, applies no filter, and orders by the custom sort when one is set, otherwise
		/// by key 1. A null data source makes DataInitialize fail at once, so the loop body never
		/// runs.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			this.tableROB_Ed_AK.SetFields("id_num,LINIA");
			this.tableROB_Ed_AK.CreateTable();
			this.tableROB_Ed_AK.SetWhereFilter("");
			this.tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
			this.DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
			if ((this.DataSourcetableROB_Ed_AK != null))
			{
				this.DataSourcetableROB_Ed_AK.InitSource();
			}
		}
		
		/// <summary>
		/// The mode 'Q' control stays on FormStack for the whole run and is removed only after
		/// TaskFinalize and Terminate. Inside the loop, RowFinalize runs before the insert, update
		/// or delete chosen by the mode flags.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableROB_Ed_AK.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableROB_Ed_AK.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableROB_Ed_AK.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Terminates each child that was created and closes their forms, then drops the data
		/// source reference and resets the table identity.
		/// </summary>
		public virtual void Terminate()
		{
			if ((this.ProgiCentr != null))
			{
				this.ProgiCentr.Terminate();
			}
			if ((this.ProgiNazwa_ROB_losowy != null))
			{
				this.ProgiNazwa_ROB_losowy.Terminate();
			}
			if ((this.ProgiKasuj_ROB != null))
			{
				this.ProgiKasuj_ROB.Terminate();
			}
			if ((this.ProgiExport != null))
			{
				this.ProgiExport.Terminate();
			}
			if ((this.ProgiTN_decyzja != null))
			{
				this.ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			this.DataSourcetableROB_Ed_AK = null;
			this.tableROB_Ed_AK.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if ((this.ProgiCentr != null))
			{
				this.ProgiCentr.CloseForm();
			}
			if ((this.ProgiNazwa_ROB_losowy != null))
			{
				this.ProgiNazwa_ROB_losowy.CloseForm();
			}
			if ((this.ProgiKasuj_ROB != null))
			{
				this.ProgiKasuj_ROB.CloseForm();
			}
			if ((this.ProgiExport != null))
			{
				this.ProgiExport.CloseForm();
			}
			if ((this.ProgiTN_decyzja != null))
			{
				this.ProgiTN_decyzja.CloseForm();
			}
		}
		
		/// <summary>
		/// Ends the loop when the row cannot be loaded or parent.v_ESC is true. CurrentDataRow is
		/// set to RowNumber either way, and dirty flags are cleared on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool ok = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool pusty = this.parent.v_ESC;
			if ((ok && (!(pusty))))
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode it reads row RowNumber's identity and LINIA from the data source,
		/// failing when the source is null or lacks that row. In create mode it blanks the line and
		/// always succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if ((this.executionControl.IsCreateMode == false))
			{
				this.tableROB_Ed_AK.ResetIdentity();
				if ((this.DataSourcetableROB_Ed_AK == null))
				{
					return false;
				}
				if ((this.DataSourcetableROB_Ed_AK.HasRow(RowNumber) == false))
				{
					return false;
				}
				System.Data.DataRowView tempSV_id_num = this.DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				tableROB_Ed_AK.ReadIdentity(tempSV_id_num);
				tableROB_Ed_AK.ReadLINIA(tempSV_id_num);
			}
			else
			{
				tableROB_Ed_AK.ResetIdentity();
				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the call to each existing name, delete, export and decision child; the result
		/// is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((this.ProgiNazwa_ROB_losowy != null))
			{
				this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgiKasuj_ROB != null))
			{
				this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgiExport != null))
			{
				this.ProgiExport.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgiTN_decyzja != null))
			{
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
