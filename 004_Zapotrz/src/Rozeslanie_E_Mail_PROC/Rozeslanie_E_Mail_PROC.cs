/*
 * Walks the rows of a source table named by the P_Plik_Los path, ordered by key 2 unless a custom
 * sort is active, and sends one notification through PowiadomOper_Typ_Tyt_Tresc for each run of
 * adjacent rows that share the trimmed Kl_2_1+Kl_2_2 key. For each row, DataInitialize reads the
 * row, derives v_ZMIANA and v_ZAKRES, and looks up the TablicaProcesowUser row whose Wykonawca
 * appears in the message. RowFinalize then adds the row to a count and to an earliest Data_1. Run
 * drives the loop: a change of v_ZMIANA after the first row flushes the previous group, and one
 * more flush follows the loop. The table's source name is static state, set before the run and
 * reset after it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
/*KMPInsert*/
using Zapotrz.Model;

namespace Zapotrz.Rozeslanie_E_Mail_PROC {
	public class Rozeslanie_E_Mail_PROC {
		/// <summary>
		/// Picture of 50 X positions for the group key; Language.ZeroStr applies it to every value
		/// stored in v_ZMIANA, including the initial one.
		/// </summary>
		private const string format_v_ZMIANA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// One-position picture, so v_ZAKRES holds the single character that selects NrAkcji for
		/// the lookup.
		/// </summary>
		private const string format_v_ZAKRES = "X";
		/// <summary>
		/// Nine-digit picture used by v_Licz_niepodpisane_String; the notification text formats the
		/// same counter with five positions instead.
		/// </summary>
		private const string format_v_Licz_niepodpisane = "#########";
		/*KMPCursor*/
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent = null;
		public ExecutionControl executionControl = null; // Control execution object
		public FieldStack reflect = null;
		/// <summary>
		/// Dirty flags are raised only by the property setters when the normalized value differs,
		/// and ResetDirty clears them once per row; isDirty_v_ZMIANA is what Run tests for the
		/// group break.
		/// </summary>
		public bool isDirty_v_ZMIANA = false;
		public bool isDirty_v_ZAKRES = false;
		/// <summary>
		/// Number of rows that RowFinalize has added to the current group; it goes back to zero
		/// after each notification.
		/// </summary>
		public long field_v_Licz_niepodpisane = (long)0;
		public bool isDirty_v_Licz_niepodpisane = false;
		/// <summary>
		/// Row source for the main table, created in InitDatabase; when it is null, DataInitialize
		/// reports no rows and the loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableROB_Ogolny_z_Typem = null;
		/// <summary>
		/// Lookup source for TablicaProcesowUser; its query parameters are set again and the source
		/// reinitialized for every row before its first row is read.
		/// </summary>
		private DataEngine DataSource11tableTablicaProcesowUser = null;
		/// <summary>
		/// Notification program, created anew on each group break; Terminate, CloseForm and
		/// ProcessKeys reach only the latest instance and do nothing if no break occurred.
		/// </summary>
		public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc = null;
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		public TableTablicaProcesowUser tableTablicaProcesowUserLink11 = new TableTablicaProcesowUser();
		private DataPelny_plik data_P_Plik_Los = new DataPelny_plik();
		/*KMPProperty*/
		public string field_v_ZMIANA = ""+Language.ZeroStr("", format_v_ZMIANA);
		public string field_v_ZAKRES = ""+Language.ZeroStr("", format_v_ZAKRES);
		/// <summary>
		/// Earliest Data_1 seen in the current group, lowered by RowFinalize.
		/// </summary>
		private DataData data_v_PAM_Najstarsza_data = new DataData { Data = new DateTime(2100, 1, 1) };

		//#PURESCRIPT
		public Rozeslanie_E_Mail_PROC() {
			RegisterFields();
		}

		public Rozeslanie_E_Mail_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataPelny_plik P_Plik_Los {
			get { return data_P_Plik_Los; }
		}

		public virtual string Formatv_ZMIANA {
			get { return format_v_ZMIANA; }
		}

		public virtual string v_ZMIANA {
			get { return field_v_ZMIANA; }
			set {
				// The comparison is against the normalized value, so a value that ZeroStr maps to
				// the stored one neither sets the flag nor raises the event.
				if(field_v_ZMIANA != Language.ZeroStr(value, format_v_ZMIANA)) {
					field_v_ZMIANA = Language.ZeroStr(value, format_v_ZMIANA);
					isDirty_v_ZMIANA = true;
					if(eventUpdate_v_ZMIANA != null) {
						eventUpdate_v_ZMIANA(this, null);
					}
				}
			}
		}

		public virtual string Formatv_ZAKRES {
			get { return format_v_ZAKRES; }
		}

		public virtual string v_ZAKRES {
			get { return field_v_ZAKRES; }
			set {
				if(field_v_ZAKRES != Language.ZeroStr(value, format_v_ZAKRES)) {
					field_v_ZAKRES = Language.ZeroStr(value, format_v_ZAKRES);
					isDirty_v_ZAKRES = true;
					if(eventUpdate_v_ZAKRES != null) {
						// Update_v_ZAKRES subscribes here, so a new scope letter reruns the
						// TablicaProcesowUser lookup whenever handlers are registered.
						eventUpdate_v_ZAKRES(this, null);
					}
				}
			}
		}

		public virtual DataData v_PAM_Najstarsza_data {
			get { return data_v_PAM_Najstarsza_data; }
		}

		public virtual string Formatv_Licz_niepodpisane {
			get { return format_v_Licz_niepodpisane; }
		}

		public virtual long v_Licz_niepodpisane {
			get { return field_v_Licz_niepodpisane; }
			set {
				if(field_v_Licz_niepodpisane != value) {
					field_v_Licz_niepodpisane = value;
					isDirty_v_Licz_niepodpisane = true;
					if(eventUpdate_v_Licz_niepodpisane != null) {
						eventUpdate_v_Licz_niepodpisane(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text round-trip of the counter under the nine-digit picture; the setter goes through
		/// v_Licz_niepodpisane, so the dirty flag and event still fire.
		/// </summary>
		public virtual string v_Licz_niepodpisane_String {
			get { return Language.Str(this.v_Licz_niepodpisane, format_v_Licz_niepodpisane); }
			set { this.v_Licz_niepodpisane = Language.ValLong(value, format_v_Licz_niepodpisane, null, 0L); }
		}

		public event EventHandler eventUpdate_v_ZMIANA;
		public event EventHandler eventUpdate_v_ZAKRES;
		public event EventHandler eventUpdate_v_Licz_niepodpisane;
		/// <summary>
		/// These handlers keep the derived fields in step when table fields change outside
		/// DataInitialize, which detaches them while it reads a row.
		/// </summary>
		private void Update_Kl_2_1TableROB_Ogolny_z_Typem(object sender, EventArgs e) {
			// Changing Kl_2_1 leaves v_ZAKRES alone, since v_ZAKRES depends on Kl_2_2 only.
			v_ZMIANA = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_2_1)+Strings.STrim(tableROB_Ogolny_z_Typem.Kl_2_2);
		}

		private void Update_Kl_2_2TableROB_Ogolny_z_Typem(object sender, EventArgs e) {
			v_ZMIANA = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_2_1)+Strings.STrim(tableROB_Ogolny_z_Typem.Kl_2_2);
			// If the first character changes, the v_ZAKRES setter raises its event and
			// Update_v_ZAKRES reloads the lookup.
			v_ZAKRES = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_2, 1, 1);
		}

		private void Update_N5TableROB_Ogolny_z_Typem(object sender, EventArgs e) {
			LoadTableRow11tableTablicaProcesowUser();
		}

		private void Update_v_ZAKRES(object sender, EventArgs e) {
			LoadTableRow11tableTablicaProcesowUser();
		}

		/// <summary>
		/// Refreshes the TablicaProcesowUser link for the current main row, with TYPProcesu fixed
		/// at 1, NrProcesu taken from N5.Obroty and NrAkcji from v_ZAKRES. Without a match the link
		/// fields are zeroed and Wykonawca is emptied, so the message title shows empty
		/// parentheses.
		/// </summary>
		private void LoadTableRow11tableTablicaProcesowUser() {
			if(DataSource11tableTablicaProcesowUser != null) {
				// The filter set in InitDatabase compares only the Min parameters; each Max
				// parameter gets the same value.
				DataSource11tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink11.PrepareTYPProcesu(((decimal)(1))));
				DataSource11tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink11.PrepareTYPProcesu(((decimal)(1))));
				DataSource11tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink11.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
				DataSource11tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink11.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
				DataSource11tableTablicaProcesowUser.AddQuery("NrAkcjiMin", tableTablicaProcesowUserLink11.PrepareNrAkcji(Strings.StrEquals(v_ZAKRES, "R") ? (decimal)1 : Strings.StrEquals(v_ZAKRES, "I") ? (decimal)2 : Strings.StrEquals(v_ZAKRES, "D") ? (decimal)3 : Strings.StrEquals(v_ZAKRES, "K") ? (decimal)4 : Strings.StrEquals(v_ZAKRES, "1") ? (decimal)5 : Strings.StrEquals(v_ZAKRES, "2") ? (decimal)6 : (decimal)7));
				DataSource11tableTablicaProcesowUser.AddQuery("NrAkcjiMax", tableTablicaProcesowUserLink11.PrepareNrAkcji(Strings.StrEquals(v_ZAKRES, "R") ? (decimal)1 : Strings.StrEquals(v_ZAKRES, "I") ? (decimal)2 : Strings.StrEquals(v_ZAKRES, "D") ? (decimal)3 : Strings.StrEquals(v_ZAKRES, "K") ? (decimal)4 : Strings.StrEquals(v_ZAKRES, "1") ? (decimal)5 : Strings.StrEquals(v_ZAKRES, "2") ? (decimal)6 : (decimal)7));
				// The parameters must all be set before ReinitSource so that the re-query uses
				// this row's values.
				DataSource11tableTablicaProcesowUser.ReinitSource();
			}
			if(DataSource11tableTablicaProcesowUser != null) {
				// Only the first match is used, in the key 2 order set on the link table.
				if(DataSource11tableTablicaProcesowUser.HasRow(0)) {
					DataRowView rowTablicaProcesowUser = DataSource11tableTablicaProcesowUser.ReadRow(0);
					tableTablicaProcesowUserLink11.ReadIdentity(rowTablicaProcesowUser);
					tableTablicaProcesowUserLink11.ReadTYPProcesu(rowTablicaProcesowUser);
					tableTablicaProcesowUserLink11.ReadNrProcesu(rowTablicaProcesowUser);
					tableTablicaProcesowUserLink11.ReadNrAkcji(rowTablicaProcesowUser);
					tableTablicaProcesowUserLink11.ReadWykonawca(rowTablicaProcesowUser);
				} else {
					tableTablicaProcesowUserLink11.ResetIdentity();
					tableTablicaProcesowUserLink11.TYPProcesu = 0;
					tableTablicaProcesowUserLink11.NrProcesu = 0;
					tableTablicaProcesowUserLink11.NrAkcji = 0;
					tableTablicaProcesowUserLink11.Wykonawca = "";
				}
			}
		}

		/// <summary>
		/// Must stay symmetric with UnregisterUpdateHandlers. Delegates built from the same method
		/// compare equal, so each -= removes the matching +=; an unmatched += would leave a handler
		/// attached twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 += new EventHandler(Update_Kl_2_1TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 += new EventHandler(Update_Kl_2_2TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty += new EventHandler(Update_N5TableROB_Ogolny_z_Typem);
			eventUpdate_v_ZAKRES += new EventHandler(Update_v_ZAKRES);
		}

		private void UnregisterUpdateHandlers() {
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 -= new EventHandler(Update_Kl_2_1TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 -= new EventHandler(Update_Kl_2_2TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty -= new EventHandler(Update_N5TableROB_Ogolny_z_Typem);
			eventUpdate_v_ZAKRES -= new EventHandler(Update_v_ZAKRES);
		}

		/// <summary>
		/// Registers each field with the FieldStack under its display name. For the three scalar
		/// fields the delegates are, in order: a getter; a setter through the property, which
		/// normalizes, marks dirty and raises the event; a raw setter that writes the backing field
		/// only; and the dirty query.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_P_Plik_Los.Register(reflect, "P Plik Los");
			tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN5(reflect);
			reflect.Register("v-ZMIANA",
				null,
				typeof(string),
				delegate() { return v_ZMIANA; },
				delegate(object val) { v_ZMIANA = (string)val; },
				delegate(object val) { field_v_ZMIANA = (string)val; },
				delegate() { return isDirty_v_ZMIANA; }
			);
			reflect.Register("v-ZAKRES",
				null,
				typeof(string),
				delegate() { return v_ZAKRES; },
				delegate(object val) { v_ZAKRES = (string)val; },
				delegate(object val) { field_v_ZAKRES = (string)val; },
				delegate() { return isDirty_v_ZAKRES; }
			);
			tableTablicaProcesowUserLink11.RegisterTYPProcesu(reflect);
			tableTablicaProcesowUserLink11.RegisterNrProcesu(reflect);
			tableTablicaProcesowUserLink11.RegisterNrAkcji(reflect);
			tableTablicaProcesowUserLink11.RegisterWykonawca(reflect);
			data_v_PAM_Najstarsza_data.Register(reflect, "v-PAM Najstarsza data");
			reflect.Register("v-Licz niepodpisane",
				null,
				typeof(long),
				delegate() { return v_Licz_niepodpisane; },
				delegate(object val) { v_Licz_niepodpisane = (long)val; },
				delegate(object val) { field_v_Licz_niepodpisane = (long)val; },
				delegate() { return isDirty_v_Licz_niepodpisane; }
			);
		}

		/// <summary>
		/// Called once per row after the break check, so the flags tested at the next row reflect
		/// only that row's reads.
		/// </summary>
		private void ResetDirty() {
			P_Plik_Los.isDirty_Pelny_plik = false;
			isDirty_v_ZMIANA = false;
			isDirty_v_ZAKRES = false;
			v_PAM_Najstarsza_data.isDirty_Data = false;
			isDirty_v_Licz_niepodpisane = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
			tableTablicaProcesowUserLink11.ResetDirty();
		}

		public static Rozeslanie_E_Mail_PROC Provide(object parentControl) {
			return new Rozeslanie_E_Mail_PROC(parentControl);
		}

		/// <summary>
		/// Sends the notification for the group just completed. Run brackets it with UndoRecordData
		/// and RedoRecordData, pairing with the previous row's MemorizeRecordData, so it reports
		/// the finished group rather than the newly read row. The count and date still belong to
		/// that group because RowFinalize for the new row runs only after this call.
		/// </summary>
		private void ChangeFinalize_field_v_ZMIANASUFIX() {
			ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
			// Passes the first 10 characters of Kl_2_1 and the first character of Kl_2_2, with
			// Wykonawca in the title and the count and oldest date in the body. For example, three
			// rows dated on days 5, 2 and 9 of one month give count 3 and the day-2 date.
			ProgPowiadomOper_Typ_Tyt_Tresc.Run(Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_1, 1, 10), "", "Są wnioski oczekujące na podpis ("+Strings.STrim(tableTablicaProcesowUserLink11.Wykonawca)+")", "Ilość niepodpisanych zapotrzebowań = "+Strings.STrim(Language.Str(this.v_Licz_niepodpisane, "#####"))+", najstarsze niepodpisane zapotrzebowanie = "+Dates.DateToString(v_PAM_Najstarsza_data.Data, "DD/MM/YYYY"), 0, 0, 0, 0, Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_2, 1, 1));
			// The year 2100 acts as a sentinel above any real date, so the next row's Data_1
			// always replaces it in RowFinalize. The first group never passes through this reset;
			// the field starts at the same sentinel.
			this.v_PAM_Najstarsza_data.Data = new DateTime(2100, 1, 1);
			// The new row is counted from zero by the RowFinalize that follows in Run.
			this.v_Licz_niepodpisane = (long)0;
		}

		/// <summary>
		/// Adds the current row to the group totals: keeps the earlier of the stored date and
		/// Data_1, then adds one to the count. For example, with the stored date on day 9 and the
		/// row on day 2, the stored date becomes day 2 and the count goes from 2 to 3.
		/// </summary>
		private void RowFinalize() {
			/*KMPControlBreak*/
			if((this.v_PAM_Najstarsza_data.Data) > (tableROB_Ogolny_z_Typem.Data_1.Data)) {
				this.v_PAM_Najstarsza_data.Data = tableROB_Ogolny_z_Typem.Data_1.Data;
			}
			this.v_Licz_niepodpisane = (this.v_Licz_niepodpisane)+((long)1);
		}

		private void InitDatabaseNames() {
			// The source name is set on the table type rather than on this instance, and it stays
			// in effect until Run calls ResetSource at its end.
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(P_Plik_Los.Pelny_plik));
		}

		/// <summary>
		/// Must run after InitDatabaseNames. It loads the main source at once, but leaves the
		/// lookup source to be queried per row after its parameters are set.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl21,Kl22,Data1,N5");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// A custom sort from ExecutionControl overrides key 2. Group breaks rely on rows with
			// equal v_ZMIANA being adjacent, so a sort that separates them yields several
			// notifications for one key.
			tableROB_Ogolny_z_Typem.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(2, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if(DataSourcetableROB_Ogolny_z_Typem != null) {
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
			tableTablicaProcesowUserLink11.SetFields("TYPProcesu,NrProcesu,NrAkcji,Wykonawca,NrAkcjiUser");
			tableTablicaProcesowUserLink11.CreateTable();
			tableTablicaProcesowUserLink11.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcji = @NrAkcjiMin)");
			tableTablicaProcesowUserLink11.SetOrder(tableTablicaProcesowUserLink11.GetKey(2, true));
			DataSource11tableTablicaProcesowUser = tableTablicaProcesowUserLink11.GetSource();
		}

		/// <summary>
		/// Order per row: load, break check against the previous row, dirty reset, adding the row
		/// to the totals, memorize, table writes by mode, then event pumping.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			// The ExecutionControl stays on FormStack for the whole run and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData returns false past the last row or when Esc is pressed, which ends the
			// loop.
			for(int i = 0; RowLoadData(i); i++) {
				reflect.UndoRecordData();
				// The i != 0 test keeps a notification from firing on the first row, when no group
				// has been counted yet.
				if((i != 0)&&(isDirty_v_ZMIANA)) {
					ChangeFinalize_field_v_ZMIANASUFIX();
				}
				reflect.RedoRecordData();
				ResetDirty();
				RowFinalize();
				reflect.MemorizeRecordData();
				// Which writes happen depends on the mode flags; the link table is updated in
				// every mode that writes.
				if(executionControl.IsCreateMode) {
					tableROB_Ogolny_z_Typem.Insert();
					tableTablicaProcesowUserLink11.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableROB_Ogolny_z_Typem.Update();
					tableTablicaProcesowUserLink11.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableROB_Ogolny_z_Typem.Delete();
					tableTablicaProcesowUserLink11.Update();
				}
				executionControl.ApplicationEvents();
			}//END_OF_LOOP
			// CurrentDataRow holds the row number whose load failed or was interrupted, so it is 0
			// when nothing was processed. For example, three rows end the loop at 3 and the last
			// group is flushed.
			if(executionControl.CurrentDataRow > 0) {
				// As in the loop, the flush runs against the state memorized after the last row
				// was added.
				reflect.UndoRecordData();
				ChangeFinalize_field_v_ZMIANASUFIX();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Clears the static source name set by InitDatabaseNames.
			Model.TableROB_Ogolny_z_Typem.ResetSource();
		}

		public virtual void Run(string ParamP_Plik_Los) {
			// Writes straight to the backing field, so no dirty flag or event is raised for the
			// path.
			P_Plik_Los.field_Pelny_plik = Language.ZeroStr(ParamP_Plik_Los, P_Plik_Los.FormatPelny_plik);
			Run();
		}

		public virtual void Terminate() {
			// Releases the notification program, detaches the handlers and drops both sources and
			// table identities.
			if(ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
			}
			// Pairs with the RegisterUpdateHandlers that DataInitialize leaves in place on every
			// return.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
			DataSource11tableTablicaProcesowUser = null;
			tableTablicaProcesowUserLink11.ResetIdentity();
		}

		public virtual void CloseForm() {
			if(ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while a row loads. It returns true only when DataInitialize produced a
		/// row and Esc was not pressed; CurrentDataRow is set even when it returns false, which Run
		/// relies on after the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			/*KMPSkipSector*/
			bool mainResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool breakEnabled = false;
			if(Keyboard.PoolEscKey()) {
				breakEnabled = true;
			}
			/*KMPSkipSector*/
			if((mainResult)&&(!breakEnabled)) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads row RowNumber into the main table fields with update handlers detached, so the
		/// derived fields and the lookup are computed once here rather than once per field read.
		/// Every return path registers the handlers again. In create mode no row is read: the
		/// fields are blanked, the lookup runs with NrProcesu 0 and the blank scope, and the method
		/// returns true, so only Esc ends Run's loop.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode) {
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableTablicaProcesowUserLink11.ResetIdentity();
				if(DataSourcetableROB_Ogolny_z_Typem == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowROB_Ogolny_z_Typem = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(rowROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadKl_2_1(rowROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadKl_2_2(rowROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadData_1(rowROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadN5(rowROB_Ogolny_z_Typem);
				// Same steps as LoadTableRow11tableTablicaProcesowUser, repeated inline because
				// the handlers that would call it are detached.
				v_ZMIANA = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_2_1)+Strings.STrim(tableROB_Ogolny_z_Typem.Kl_2_2);
				v_ZAKRES = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_2, 1, 1);
				if(DataSource11tableTablicaProcesowUser != null) {
					DataSource11tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink11.PrepareTYPProcesu(((decimal)(1))));
					DataSource11tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink11.PrepareTYPProcesu(((decimal)(1))));
					DataSource11tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink11.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
					DataSource11tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink11.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
					DataSource11tableTablicaProcesowUser.AddQuery("NrAkcjiMin", tableTablicaProcesowUserLink11.PrepareNrAkcji(Strings.StrEquals(v_ZAKRES, "R") ? (decimal)1 : Strings.StrEquals(v_ZAKRES, "I") ? (decimal)2 : Strings.StrEquals(v_ZAKRES, "D") ? (decimal)3 : Strings.StrEquals(v_ZAKRES, "K") ? (decimal)4 : Strings.StrEquals(v_ZAKRES, "1") ? (decimal)5 : Strings.StrEquals(v_ZAKRES, "2") ? (decimal)6 : (decimal)7));
					DataSource11tableTablicaProcesowUser.AddQuery("NrAkcjiMax", tableTablicaProcesowUserLink11.PrepareNrAkcji(Strings.StrEquals(v_ZAKRES, "R") ? (decimal)1 : Strings.StrEquals(v_ZAKRES, "I") ? (decimal)2 : Strings.StrEquals(v_ZAKRES, "D") ? (decimal)3 : Strings.StrEquals(v_ZAKRES, "K") ? (decimal)4 : Strings.StrEquals(v_ZAKRES, "1") ? (decimal)5 : Strings.StrEquals(v_ZAKRES, "2") ? (decimal)6 : (decimal)7));
					DataSource11tableTablicaProcesowUser.ReinitSource();
				}
				if(DataSource11tableTablicaProcesowUser != null) {
					if(DataSource11tableTablicaProcesowUser.HasRow(0)) {
						DataRowView rowTablicaProcesowUser = DataSource11tableTablicaProcesowUser.ReadRow(0);
						tableTablicaProcesowUserLink11.ReadIdentity(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink11.ReadTYPProcesu(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink11.ReadNrProcesu(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink11.ReadNrAkcji(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink11.ReadWykonawca(rowTablicaProcesowUser);
					} else {
						tableTablicaProcesowUserLink11.ResetIdentity();
						tableTablicaProcesowUserLink11.TYPProcesu = 0;
						tableTablicaProcesowUserLink11.NrProcesu = 0;
						tableTablicaProcesowUserLink11.NrAkcji = 0;
						tableTablicaProcesowUserLink11.Wykonawca = "";
					}
				}
			} else {
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableTablicaProcesowUserLink11.ResetIdentity();
				tableROB_Ogolny_z_Typem.Kl_2_1 = "";
				tableROB_Ogolny_z_Typem.Kl_2_2 = "";
				tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.N5.Obroty = (decimal)0;
				// Blank keys give a blank v_ZAKRES, which matches none of the listed letters, so
				// NrAkcji 7 is queried below.
				v_ZMIANA = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_2_1)+Strings.STrim(tableROB_Ogolny_z_Typem.Kl_2_2);
				v_ZAKRES = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_2, 1, 1);
				if(DataSource11tableTablicaProcesowUser != null) {
					DataSource11tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink11.PrepareTYPProcesu(((decimal)(1))));
					DataSource11tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink11.PrepareTYPProcesu(((decimal)(1))));
					DataSource11tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink11.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
					DataSource11tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink11.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
					DataSource11tableTablicaProcesowUser.AddQuery("NrAkcjiMin", tableTablicaProcesowUserLink11.PrepareNrAkcji(Strings.StrEquals(v_ZAKRES, "R") ? (decimal)1 : Strings.StrEquals(v_ZAKRES, "I") ? (decimal)2 : Strings.StrEquals(v_ZAKRES, "D") ? (decimal)3 : Strings.StrEquals(v_ZAKRES, "K") ? (decimal)4 : Strings.StrEquals(v_ZAKRES, "1") ? (decimal)5 : Strings.StrEquals(v_ZAKRES, "2") ? (decimal)6 : (decimal)7));
					DataSource11tableTablicaProcesowUser.AddQuery("NrAkcjiMax", tableTablicaProcesowUserLink11.PrepareNrAkcji(Strings.StrEquals(v_ZAKRES, "R") ? (decimal)1 : Strings.StrEquals(v_ZAKRES, "I") ? (decimal)2 : Strings.StrEquals(v_ZAKRES, "D") ? (decimal)3 : Strings.StrEquals(v_ZAKRES, "K") ? (decimal)4 : Strings.StrEquals(v_ZAKRES, "1") ? (decimal)5 : Strings.StrEquals(v_ZAKRES, "2") ? (decimal)6 : (decimal)7));
					DataSource11tableTablicaProcesowUser.ReinitSource();
				}
				if(DataSource11tableTablicaProcesowUser != null) {
					if(DataSource11tableTablicaProcesowUser.HasRow(0)) {
						DataRowView rowTablicaProcesowUser = DataSource11tableTablicaProcesowUser.ReadRow(0);
						tableTablicaProcesowUserLink11.ReadIdentity(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink11.ReadTYPProcesu(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink11.ReadNrProcesu(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink11.ReadNrAkcji(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink11.ReadWykonawca(rowTablicaProcesowUser);
					} else {
						tableTablicaProcesowUserLink11.ResetIdentity();
						tableTablicaProcesowUserLink11.TYPProcesu = 0;
						tableTablicaProcesowUserLink11.NrProcesu = 0;
						tableTablicaProcesowUserLink11.NrAkcji = 0;
						tableTablicaProcesowUserLink11.Wykonawca = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards key handling to the notification program if one exists; this procedure itself
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
