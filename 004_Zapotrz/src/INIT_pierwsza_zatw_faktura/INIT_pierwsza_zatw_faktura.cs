/*
 * Finds the first DostawyBrutto row, in the order of key 2, that has Akceptacja true and RokZam
 * equal to the logged user's year, and puts its NrFakturyNasz into v_R_Nr_wlasny_faktury for the
 * caller to read. Run(string) seeds the field, and Run opens the source and runs the row loop. The
 * loop assigns through the property setter, which marks the field dirty and raises
 * eventUpdate_v_R_Nr_wlasny_faktury when the value changes.
 */
namespace Zapotrz.INIT_pierwsza_zatw_faktura {
	using System;
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using Zapotrz.Model;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	
	public class INIT_pierwsza_zatw_faktura {

		private const string format_v_R_Nr_wlasny_faktury = "XXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_v_R_Nr_wlasny_faktury = false;
		[ParentProgram(true, true)]
		public object parent;
		private DataEngine DataSource2tableDostawyBrutto;
		public TableDostawyBrutto tableDostawyBruttoLink2 = new TableDostawyBrutto();
		/// <summary>
		/// Starts as Language.ZeroStr of an empty string against the 20-character format, the same
		/// form the setter stores.
		/// </summary>
		public string field_v_R_Nr_wlasny_faktury = Language.ZeroStr("", format_v_R_Nr_wlasny_faktury);
		private event EventHandler eventP_v_R_Nr_wlasny_faktury;

		public event EventHandler eventUpdate_v_R_Nr_wlasny_faktury {add { eventP_v_R_Nr_wlasny_faktury += value; } remove { eventP_v_R_Nr_wlasny_faktury -= value; }
		}

		#region "konstruktory"

		public INIT_pierwsza_zatw_faktura (
		) {
			RegisterFields();
			
		}
		
		public INIT_pierwsza_zatw_faktura (
			object parentControl
		) {
			parent = parentControl;
			RegisterFields();
			
		}
		#endregion

		#region "formaty pol"

		public virtual string Formatv_R_Nr_wlasny_faktury {
			get {
			return format_v_R_Nr_wlasny_faktury;}
		}

		#endregion

		#region "wlasciwosci ogolnego przeznaczenia"

		public virtual string v_R_Nr_wlasny_faktury {
			get {
				return field_v_R_Nr_wlasny_faktury;
			}
			set {
				// The incoming value is normalised with Language.ZeroStr before the comparison. A
				// value that normalises to the stored one therefore neither marks the field dirty
				// nor raises the event.
				if (field_v_R_Nr_wlasny_faktury != Language.ZeroStr(value, format_v_R_Nr_wlasny_faktury)) {
					field_v_R_Nr_wlasny_faktury = Language.ZeroStr(value, format_v_R_Nr_wlasny_faktury);
					isDirty_v_R_Nr_wlasny_faktury = true;
					if (eventP_v_R_Nr_wlasny_faktury != null) eventP_v_R_Nr_wlasny_faktury(this, null);
				}
			}
		}

		#endregion

		#region "komponenty eksportowane na zewnatrz"

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// The entry gets a getter, a setter that goes through the property (dirty flag and
			// event), a raw setter that writes the field directly, and the dirty check.
			reflect.Register("v-R Nr wlasny faktury", null, typeof(string), delegate() { return v_R_Nr_wlasny_faktury; }, delegate(object val) { v_R_Nr_wlasny_faktury = (string)val; }, delegate(object val) { field_v_R_Nr_wlasny_faktury = (string)val; }, delegate() { return isDirty_v_R_Nr_wlasny_faktury; });
			tableDostawyBruttoLink2.RegisterNrFakturyNasz(this.reflect);
			tableDostawyBruttoLink2.RegisterAkceptacja(this.reflect);
			tableDostawyBruttoLink2.RegisterRokZam(this.reflect);
		}

		private void ResetDirty() {
			isDirty_v_R_Nr_wlasny_faktury = false;
			tableDostawyBruttoLink2.ResetDirty();
		
		}

		public static INIT_pierwsza_zatw_faktura Provide (object parentControl) {
			return new INIT_pierwsza_zatw_faktura(parentControl);
			
		}
		#endregion

		#region "implementacja programu"

		private void RowInitialize() {
			// Goes through the property, so a different number raises the update event. When no
			// row matched, DataInitialize has set NrFakturyNasz to an empty string, and the
			// normalised empty value replaces any seeded number that differs from it.
			v_R_Nr_wlasny_faktury = tableDostawyBruttoLink2.NrFakturyNasz;
			
		}

		private void InitDatabase()
		{
			tableDostawyBruttoLink2.SetFields("NrFakturyNasz,Akceptacja,RokZam,NrZam,Symat,NrFakturyDost");
			tableDostawyBruttoLink2.CreateTable();
			// DataInitialize binds Akceptacja to true and RokZam to LoggedUserDate.Year, for
			// example 2024 for a logged date in 2024. The Max parameters carry the same values;
			// the filter reads only the Min ones.
			tableDostawyBruttoLink2.SetWhereFilter("(Akceptacja = @AkceptacjaMin) AND (RokZam = @RokZamMin)");
			tableDostawyBruttoLink2.SetOrder(tableDostawyBruttoLink2.GetKey(2, true));
			DataSource2tableDostawyBrutto = tableDostawyBruttoLink2.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			for (int rowCount = 0;
			     this.RowLoadData(rowCount);
			     ++rowCount) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableDostawyBruttoLink2.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableDostawyBruttoLink2.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDostawyBruttoLink2.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Run(string Paramv_R_Nr_wlasny_faktury)
		{
			// Writes the field directly, so seeding neither marks it dirty nor raises the event;
			// the loop in Run may then overwrite it.
			field_v_R_Nr_wlasny_faktury = Language.ZeroStr(Paramv_R_Nr_wlasny_faktury, Formatv_R_Nr_wlasny_faktury);
			this.Run();
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			DataSource2tableDostawyBrutto = null;
			tableDostawyBruttoLink2.ResetIdentity();
			
		}
		
		public virtual void CloseForm() {}

		/// <summary>
		/// The first call sets CurrentDataRow to 0, and any value other than -1 makes the next call
		/// return false, so the loop body runs at most once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool IsReuseRow;
			bool success = true;
			if ((this.executionControl.CurrentDataRow != - 1)) {
				if (success) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			IsReuseRow = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (IsReuseRow) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			
		}

		/// <summary>
		/// Rebinds both parameters and reads only row 0. With no match it blanks the three read
		/// columns; it returns true either way.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDostawyBruttoLink2.ResetIdentity();
			if ((object)DataSource2tableDostawyBrutto != null) {
				DataSource2tableDostawyBrutto.AddQuery("AkceptacjaMin", tableDostawyBruttoLink2.PrepareAkceptacja(true));
				DataSource2tableDostawyBrutto.AddQuery("AkceptacjaMax", tableDostawyBruttoLink2.PrepareAkceptacja(true));
				DataSource2tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink2.PrepareRokZam((decimal)KMPRuntime.Auth.Users.LoggedUserDate.Year));
				DataSource2tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink2.PrepareRokZam((decimal)KMPRuntime.Auth.Users.LoggedUserDate.Year));
				DataSource2tableDostawyBrutto.ReinitSource();
			}
			if ((object)DataSource2tableDostawyBrutto != null) {
				if (DataSource2tableDostawyBrutto.HasRow(0)) {
					DataRowView row = DataSource2tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink2.ReadIdentity(row);
					tableDostawyBruttoLink2.ReadNrFakturyNasz(row);
					tableDostawyBruttoLink2.ReadAkceptacja(row);
					tableDostawyBruttoLink2.ReadRokZam(row);
				} else {
					tableDostawyBruttoLink2.ResetIdentity();
					tableDostawyBruttoLink2.NrFakturyNasz = "";
					tableDostawyBruttoLink2.Akceptacja = false;
					tableDostawyBruttoLink2.RokZam.Rok = 0;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion

	}

}
