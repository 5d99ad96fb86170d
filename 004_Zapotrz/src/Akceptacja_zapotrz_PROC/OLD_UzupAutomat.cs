/*
 * Reads the tableTablicaProcesowUser rows of one process and, for rows whose Akcja_SposobWykonania
 * is "A", stamps the matching step on the parent's tableRejestr_zapotrzebowan with "AUTOMAT",
 * "USTAWIONE AUTOMATYCZNIE" and today's date, but only once the previous step's person field is
 * non-blank. Run creates the execution control and calls InitDatabase to build the filtered,
 * ordered query. Each loop iteration loads a row through RowLoadData and DataInitialize, applies
 * RowInitialize, then inserts, updates or deletes the row as the mode flags say. v_PAM_Ost_Akcja
 * carries the previous row's NrAkcji into the next iteration, so the result depends on the query
 * order.
 */
using System;
using System.Data;
using System.Collections;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Akceptacja_zapotrz_PROC {
	public class OLD_UzupAutomat {
		/// <summary>
		/// Null until Run assigns it, yet InitDatabase, RowLoadData and DataInitialize all
		/// dereference it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// - Register Table
		public TableTablicaProcesowUser tableTablicaProcesowUser = new TableTablicaProcesowUser();

		// - Register v-PAM_Ost_Akcja
		private const string format_v_PAM_Ost_Akcja = "###";
		/// <summary>
		/// Writing the field directly skips the dirty flag and the update event that the property
		/// setter raises.
		/// </summary>
		public int field_v_PAM_Ost_Akcja;
		public bool isDirty_v_PAM_Ost_Akcja;
		public virtual string Formatv_PAM_Ost_Akcja { 
			get { 
				return format_v_PAM_Ost_Akcja; 
			} 
		}
		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// eventUpdate_v_PAM_Ost_Akcja, while assigning the current value does nothing.
		/// </summary>
		public virtual int v_PAM_Ost_Akcja
		{ 
			get { 
				return this.field_v_PAM_Ost_Akcja; 
			} 
			set { 
				if (this.field_v_PAM_Ost_Akcja != value) { 
					this.field_v_PAM_Ost_Akcja = (int)(value);
					this.isDirty_v_PAM_Ost_Akcja = true; 
					if (eventUpdate_v_PAM_Ost_Akcja != null) {
						eventUpdate_v_PAM_Ost_Akcja(this, null);
					}
				} 
			}
		}
		/// <summary>
		/// The setter parses with the "###" format and goes through the property, so a parsed value
		/// equal to the current one raises no event.
		/// </summary>
		public virtual string v_PAM_Ost_Akcja_String { 
			get { 
				return Language.Str(this.v_PAM_Ost_Akcja, format_v_PAM_Ost_Akcja); 
			} 
			set { 
				this.v_PAM_Ost_Akcja = (int)(Language.ValInt(value, format_v_PAM_Ost_Akcja));
			}
		}
		// - Events
		public event EventHandler eventUpdate_v_PAM_Ost_Akcja;

		// - Register v-POM_CzyWypelnionyPoprzedni
		private const string format_v_POM_CzyWypelnionyPoprzedni = "X";
		public bool field_v_POM_CzyWypelnionyPoprzedni;
		public bool isDirty_v_POM_CzyWypelnionyPoprzedni;
		public virtual string Formatv_POM_CzyWypelnionyPoprzedni { 
			get { 
				return format_v_POM_CzyWypelnionyPoprzedni; 
			} 
		}
		public virtual bool v_POM_CzyWypelnionyPoprzedni
		{ 
			get { 
				return this.field_v_POM_CzyWypelnionyPoprzedni; 
			} 
			set { 
				if (this.field_v_POM_CzyWypelnionyPoprzedni != value) { 
					this.field_v_POM_CzyWypelnionyPoprzedni = (bool)(value);
					this.isDirty_v_POM_CzyWypelnionyPoprzedni = true; 
					if (eventUpdate_v_POM_CzyWypelnionyPoprzedni != null) {
						eventUpdate_v_POM_CzyWypelnionyPoprzedni(this, null);
					}
				} 
			}
		}
		public virtual string v_POM_CzyWypelnionyPoprzedni_String { 
			get { 
				return Language.Str(this.v_POM_CzyWypelnionyPoprzedni, format_v_POM_CzyWypelnionyPoprzedni); 
			} 
			set { 
				this.v_POM_CzyWypelnionyPoprzedni = (bool)(Language.ValBool(value, format_v_POM_CzyWypelnionyPoprzedni));
			}
		}
		// - Events
		public event EventHandler eventUpdate_v_POM_CzyWypelnionyPoprzedni;

		[ParentProgram(false, true)]
		public SetRej parent;
		public DataEngine DataSourcetableTablicaProcesowUser;

		public OLD_UzupAutomat()
		{
			RegisterFields();
		}

		public OLD_UzupAutomat(SetRej parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each variable entry supplies a getter, a setter through the property (dirty flag and
		/// event), a raw setter that writes the field only, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);

			this.tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
			this.tableTablicaProcesowUser.RegisterNrProcesu(reflect);
			this.tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
			this.tableTablicaProcesowUser.RegisterNrAkcji(reflect);
			this.tableTablicaProcesowUser.RegisterAkcja_SposobWykonania(reflect);
			reflect.Register("v-PAM Ost Akcja", null, typeof(int), delegate { return this.v_PAM_Ost_Akcja; }, delegate(object val) { this.v_PAM_Ost_Akcja = (int)(val); }, delegate(object val) { this.field_v_PAM_Ost_Akcja = (int)(val); }, delegate { return this.isDirty_v_PAM_Ost_Akcja; });
			reflect.Register("v-POM CzyWypelnionyPoprzedni", null, typeof(bool), delegate { return this.v_POM_CzyWypelnionyPoprzedni; }, delegate(object val) { this.v_POM_CzyWypelnionyPoprzedni = (bool)(val); }, delegate(object val) { this.field_v_POM_CzyWypelnionyPoprzedni = (bool)(val); }, delegate { return this.isDirty_v_POM_CzyWypelnionyPoprzedni; });
		}

		/// <summary>
		/// Called on both exits of RowLoadData, so dirty flags afterwards reflect only changes made
		/// while the current row is processed.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_PAM_Ost_Akcja = false;
			this.isDirty_v_POM_CzyWypelnionyPoprzedni = false;
			this.tableTablicaProcesowUser.ResetDirty();
		}
		public static OLD_UzupAutomat Provide(SetRej parentControl)
		{
			return new OLD_UzupAutomat(parentControl);
		}

		/// <summary>
		/// Only rows marked "A" are checked, but every row then stores its NrAkcji in
		/// v_PAM_Ost_Akcja for the next row.
		/// </summary>
		private void RowInitialize()
		{
			if (Strings.StrEquals(this.tableTablicaProcesowUser.Akcja_SposobWykonania, "A")) { 
				// v_PAM_Ost_Akcja picks the person field tested: 1 Osoba_Sporzadza, 2
				// Osoba_Akceptuje, 3 Osoba_Decydent, 4 Osoba_Kontroler, 5 Wniosek_Osoba1, 6
				// Wniosek_Osoba2. The flag is true when that field is non-empty after trimming;
				// any other value, including 0 on a fresh instance before its first row, gives
				// false.
				this.v_POM_CzyWypelnionyPoprzedni = v_PAM_Ost_Akcja == 1 ? !Strings.StrEquals(Strings.STrim(this.parent.tableRejestr_zapotrzebowan.Osoba_Sporzadza), "") : v_PAM_Ost_Akcja == 2 ? !Strings.StrEquals(Strings.STrim(this.parent.tableRejestr_zapotrzebowan.Osoba_Akceptuje), "") : v_PAM_Ost_Akcja == 3 ? !Strings.StrEquals(Strings.STrim(this.parent.tableRejestr_zapotrzebowan.Osoba_Decydent), "") : v_PAM_Ost_Akcja == 4 ? !Strings.StrEquals(Strings.STrim(this.parent.tableRejestr_zapotrzebowan.Osoba_Kontroler), "") : v_PAM_Ost_Akcja == 5 ? !Strings.StrEquals(Strings.STrim(this.parent.tableRejestr_zapotrzebowan.Wniosek_Osoba1), "") : v_PAM_Ost_Akcja == 6 ? !Strings.StrEquals(Strings.STrim(this.parent.tableRejestr_zapotrzebowan.Wniosek_Osoba2), "") : false;
				// NrAkcji 2 to 7 each have a branch; other values change nothing. Example: after a
				// row with NrAkcji 1 and Osoba_Sporzadza "ABC", a row marked "A" with NrAkcji 2
				// gets OperAkcept, Osoba_Akceptuje and DataAkcept filled with today as YYYYMMDD.
				if (this.v_POM_CzyWypelnionyPoprzedni == true) { 
					if (this.tableTablicaProcesowUser.NrAkcji == 2) { 
						this.parent.tableRejestr_zapotrzebowan.OperAkcept.Operator = "AUTOMAT";
						this.parent.tableRejestr_zapotrzebowan.Osoba_Akceptuje = "USTAWIONE AUTOMATYCZNIE";
						this.parent.tableRejestr_zapotrzebowan.DataAkcept.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
					} 
					if (this.tableTablicaProcesowUser.NrAkcji == 3) { 
						this.parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator = "AUTOMAT";
						this.parent.tableRejestr_zapotrzebowan.Osoba_Decydent = "USTAWIONE AUTOMATYCZNIE";
						this.parent.tableRejestr_zapotrzebowan.DataDecydent.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
					} 
					if (this.tableTablicaProcesowUser.NrAkcji == 4) { 
						this.parent.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "AUTOMAT";
						this.parent.tableRejestr_zapotrzebowan.Osoba_Kontroler = "USTAWIONE AUTOMATYCZNIE";
						this.parent.tableRejestr_zapotrzebowan.DataKontroler.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
					} 
					// Steps 5 and 6 set Tak_Nie_P and the person field only, with no operator or
					// date.
					if (this.tableTablicaProcesowUser.NrAkcji == 5) { 
						this.parent.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = true;
						this.parent.tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "USTAWIONE AUTOMATYCZNIE";
					} 
					if (this.tableTablicaProcesowUser.NrAkcji == 6) { 
						this.parent.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = true;
						this.parent.tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "USTAWIONE AUTOMATYCZNIE";
					} 
					// Step 7 is the only step that also sets Status_R and Status_Z, both to 2.
					if (this.tableTablicaProcesowUser.NrAkcji == 7) { 
						this.parent.tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "AUTOMAT";
						this.parent.tableRejestr_zapotrzebowan.Osoba_Organizator = "USTAWIONE AUTOMATYCZNIE";
						this.parent.tableRejestr_zapotrzebowan.DataOrganizator.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
						this.parent.tableRejestr_zapotrzebowan.Status_R = 2;
						this.parent.tableRejestr_zapotrzebowan.Status_Z = 2;
					} 
				} 
			} 
			// Assigned through the property, so the variable is marked dirty whenever NrAkcji
			// differs from the previous row's.
			this.v_PAM_Ost_Akcja = (int)(this.tableTablicaProcesowUser.NrAkcji);
		}

		/// <summary>
		/// Filters on TYPProcesu 1, NrProcesu taken from this.parent.parent.parent's record, and
		/// NrAkcjiUser from 1 upward. Rows are ordered by the custom sort when one is set,
		/// otherwise by key 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			this.tableTablicaProcesowUser.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,Akcja_SposobWykonania");
			this.tableTablicaProcesowUser.CreateTable();
			this.tableTablicaProcesowUser.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser >= @NrAkcjiUserMin)");
			this.tableTablicaProcesowUser.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(1, true));
			this.DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
			// With no source, the parameters and InitSource are skipped, and DataInitialize then
			// reports no rows.
			if (this.DataSourcetableTablicaProcesowUser != null) {
				this.DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMin", this.tableTablicaProcesowUser.PrepareTYPProcesu((decimal)1));
				this.DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMax", this.tableTablicaProcesowUser.PrepareTYPProcesu((decimal)1));
				// An Lp_dziennika of 0 is replaced by 1, so the query then matches NrProcesu 1.
				this.DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMin", this.tableTablicaProcesowUser.PrepareNrProcesu((decimal)(this.parent.parent.parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : this.parent.parent.parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
				this.DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMax", this.tableTablicaProcesowUser.PrepareNrProcesu((decimal)(this.parent.parent.parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : this.parent.parent.parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
				this.DataSourcetableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", this.tableTablicaProcesowUser.PrepareNrAkcjiUser((decimal)1));
				this.DataSourcetableTablicaProcesowUser.InitSource();
			}
		}
		// - Main program
		public virtual void Run() {
			this.executionControl = new ExecutionControl('Q');
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			for (int i=0; RowLoadData(i); i++) {
				RowInitialize();
				// Each mode flag is tested separately after RowInitialize has changed the row.
				if (this.executionControl.IsCreateMode) {
					this.tableTablicaProcesowUser.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableTablicaProcesowUser.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableTablicaProcesowUser.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the execution control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
			this.DataSourcetableTablicaProcesowUser = null;
			tableTablicaProcesowUser.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both paths. Returns true only
		/// when DataInitialize filled a row and Keyboard.PoolEscKey returned false, which ends the
		/// Run loop otherwise.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool rowFilled = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool specBreak = false;
			specBreak |= Keyboard.PoolEscKey();
			if (rowFilled && !specBreak) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode, reads row RowNumber column by column and returns false when there
		/// is no source or no such row. In create mode it zeroes and blanks the fields and returns
		/// true without reading, so the Run loop condition turns false only through the key poll.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				tableTablicaProcesowUser.ResetIdentity();
				if (this.DataSourcetableTablicaProcesowUser == null) {
					return (false);
				}
				if (this.DataSourcetableTablicaProcesowUser.HasRow(RowNumber) == false) {
					return (false);
				}
				DataRowView row = this.DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
				tableTablicaProcesowUser.ReadIdentity(row);
				tableTablicaProcesowUser.ReadTYPProcesu(row);
				tableTablicaProcesowUser.ReadNrProcesu(row);
				tableTablicaProcesowUser.ReadNrAkcjiUser(row);
				tableTablicaProcesowUser.ReadNrAkcji(row);
				tableTablicaProcesowUser.ReadAkcja_SposobWykonania(row);
			} else {
				tableTablicaProcesowUser.ResetIdentity();
				tableTablicaProcesowUser.TYPProcesu = 0;
				tableTablicaProcesowUser.NrProcesu = 0;
				tableTablicaProcesowUser.NrAkcjiUser = 0;
				tableTablicaProcesowUser.NrAkcji = 0;
				tableTablicaProcesowUser.Akcja_SposobWykonania = "";
			}
			return (true);
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return (false);
		}
	}
}
