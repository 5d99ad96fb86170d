/*
 * Looks up whether a supplier invoice row, chosen by invoice number and supplier account, has its
 * Blokada flag set. If so, it reads which operator and function code are stored in the row's
 * OperBlok text, sets v_R_Blokada_modyfikacji to 0, 1 or 2 and may show a message through
 * iKomunikat_Plus_zabezp_. Callers pass the inputs to Run(string, int?, string, int?), which
 * writes the backing fields and calls Run(). Run registers handlers, opens both data sources in
 * InitDatabase, loads the row through RowLoadData and DataInitialize, decides in TaskFinalize and
 * releases everything in Terminate. Each variable is a property whose setter marks a dirty flag
 * and raises an update event, and all of them are published by name through the FieldStack in
 * reflect.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Timers;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Spr_blok_rekordu_DOSTAS
{
	/// <summary>
	/// Holds one check's inputs, the loaded invoice and operator rows, and the result; Run rebuilds
	/// the data sources through InitDatabase each time, and Terminate clears them.
	/// </summary>
	public class Spr_blok_rekordu_DOSTAS
	{
		/// <summary>
		/// Masks of 20 and 5 X characters used with Language.ZeroStr; the string setters normalise
		/// each value through its mask before comparing, so queries and comparisons see the
		/// normalised form.
		/// </summary>
		private const string format_v_P_Nr_faktury_wlasny = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_P_Funkcja_blokujaca = "XXXXX";
		private const string format_v_R_Blokada_modyfikacji = "#";
		private const string format_v_zn_blokada = "X";
		private const string format_v_funkcja_blokujaca = "XXXXX";
		
		/// <summary>
		/// Created anew in each Run and kept on FormStack.Stack for its duration; RowLoadData uses
		/// its CurrentDataRow to stop after the first load.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Set by the setters only when the normalised value really changes, cleared by ResetDirty
		/// after each load, and read by the FieldStack through the delegates registered in
		/// RegisterFields.
		/// </summary>
		public bool isDirty_v_P_Nr_faktury_wlasny;
		public bool isDirty_v_P_Funkcja_blokujaca;
		/// <summary>
		/// Result written by TaskFinalize: 0 unless another operator holds the lock, otherwise 1 or
		/// 2 as decided there.
		/// </summary>
		public int field_v_R_Blokada_modyfikacji;
		public bool isDirty_v_R_Blokada_modyfikacji;
		/// <summary>
		/// True when the invoice query found a row with Blokada set, false when it found none.
		/// </summary>
		public bool field_v_zn_blokada;
		public bool isDirty_v_zn_blokada;
		public bool isDirty_v_funkcja_blokujaca;
		
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Created by InitDatabase and nulled by Terminate; every load checks them for null, so a
		/// load outside that window leaves the models untouched.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource6tableDostawyBrutto;
		private KMPRuntime.Database.DataEngine DataSource13tableOperator;
		
		/// <summary>
		/// Each message replaces this reference with a fresh instance, so Terminate, CloseForm and
		/// ProcessKeys act only on the one provided last.
		/// </summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		/// <summary>
		/// Row buffers for the invoice and operator tables; each load overwrites their fields, or
		/// clears them when no row matches.
		/// </summary>
		public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink6 = new Zapotrz.Model.TableDostawyBrutto();
		public Zapotrz.Model.TableOperator tableOperatorLink13 = new Zapotrz.Model.TableOperator();
		
		/// <summary>
		/// Starts as the empty string normalised through its mask, the same form the setter stores.
		/// </summary>
		public string field_v_P_Nr_faktury_wlasny = Language.ZeroStr("", format_v_P_Nr_faktury_wlasny);
		
		/// <summary>
		/// Its Konto_anal_ is one of the three keys of the invoice query.
		/// </summary>
		private Zapotrz.Model.DataKonto_anal_ data_v_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
		
		public string field_v_P_Funkcja_blokujaca = Language.ZeroStr("", format_v_P_Funkcja_blokujaca);
		
		/// <summary>
		/// Filled from the leading ten characters of the invoice's OperBlok; it keys the
		/// operator-name lookup and is compared with the current user.
		/// </summary>
		private Zapotrz.Model.DataOperator data_v_oper_blokujacy = new Zapotrz.Model.DataOperator();
		
		/// <summary>
		/// Filled in TaskFinalize from the last five characters of OperBlok; it selects which text
		/// the case-2 branch shows.
		/// </summary>
		public string field_v_funkcja_blokujaca = Language.ZeroStr("", format_v_funkcja_blokujaca);
		
		/// <summary>
		/// Current user's name in upper case, filled in TaskFinalize for the comparison with
		/// v_oper_blokujacy.
		/// </summary>
		private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
		
		/// <summary>
		/// Both constructors register the fields with the FieldStack; only the second records a
		/// parent, and Provide uses that one.
		/// </summary>
		public Spr_blok_rekordu_DOSTAS()
		{
			
			RegisterFields();
		}
		
		public Spr_blok_rekordu_DOSTAS(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// The Format properties expose the masks so that Run(string, int?, string, int?) can
		/// normalise its arguments exactly as the setters do.
		/// </summary>
		public virtual string Formatv_P_Nr_faktury_wlasny
		{
			get {
				return format_v_P_Nr_faktury_wlasny;
			}
		}
		/// <summary>
		/// The value is normalised with ZeroStr before the comparison, so assigning an equivalent
		/// string changes neither the dirty flag nor fires the event; a real change raises
		/// onUpdate, which reloads the invoice row while the handlers are attached.
		/// </summary>
		public virtual string v_P_Nr_faktury_wlasny
		{
			get {
				return field_v_P_Nr_faktury_wlasny;
			}
			set {
				if(field_v_P_Nr_faktury_wlasny != Language.ZeroStr(value, format_v_P_Nr_faktury_wlasny)) {
					field_v_P_Nr_faktury_wlasny = Language.ZeroStr(value, format_v_P_Nr_faktury_wlasny);
					isDirty_v_P_Nr_faktury_wlasny = true;
					if (onUpdate_v_P_Nr_faktury_wlasny != null) {
						onUpdate_v_P_Nr_faktury_wlasny(this, null);
					}
				}
			}
		}
		public virtual Zapotrz.Model.DataKonto_anal_ v_P_Dostawca
		{
			get {
				return data_v_P_Dostawca;
			}
		}
		public virtual string Formatv_P_Funkcja_blokujaca
		{
			get {
				return format_v_P_Funkcja_blokujaca;
			}
		}
		public virtual string v_P_Funkcja_blokujaca
		{
			get {
				return field_v_P_Funkcja_blokujaca;
			}
			set {
				if(field_v_P_Funkcja_blokujaca != Language.ZeroStr(value, format_v_P_Funkcja_blokujaca)) {
					field_v_P_Funkcja_blokujaca = Language.ZeroStr(value, format_v_P_Funkcja_blokujaca);
					isDirty_v_P_Funkcja_blokujaca = true;
					if (onUpdate_v_P_Funkcja_blokujaca != null) {
						onUpdate_v_P_Funkcja_blokujaca(this, null);
					}
				}
			}
		}
		public virtual string Formatv_R_Blokada_modyfikacji
		{
			get {
				return format_v_R_Blokada_modyfikacji;
			}
		}
		/// <summary>
		/// Compared raw, unlike the string properties; the _String wrappers below convert through
		/// their masks with Language.Str, ValInt and ValBool and then go through these setters, so
		/// dirty flags and events still apply.
		/// </summary>
		public virtual int v_R_Blokada_modyfikacji
		{
			get {
				return field_v_R_Blokada_modyfikacji;
			}
			set {
				if(field_v_R_Blokada_modyfikacji != value) {
					field_v_R_Blokada_modyfikacji = value;
					isDirty_v_R_Blokada_modyfikacji = true;
					if (onUpdate_v_R_Blokada_modyfikacji != null) {
						onUpdate_v_R_Blokada_modyfikacji(this, null);
					}
				}
			}
		}
		public virtual string v_R_Blokada_modyfikacji_String
		{
			get {
				return Language.Str(v_R_Blokada_modyfikacji, format_v_R_Blokada_modyfikacji);
			}
			set {
				v_R_Blokada_modyfikacji = Language.ValInt(value, format_v_R_Blokada_modyfikacji);
			}
		}
		public virtual string Formatv_zn_blokada
		{
			get {
				return format_v_zn_blokada;
			}
		}
		/// <summary>
		/// Its update event has no handler inside this class; only subscribers added through
		/// eventUpdate_v_zn_blokada are called.
		/// </summary>
		public virtual bool v_zn_blokada
		{
			get {
				return field_v_zn_blokada;
			}
			set {
				if(field_v_zn_blokada != value) {
					field_v_zn_blokada = value;
					isDirty_v_zn_blokada = true;
					if (onUpdate_v_zn_blokada != null) {
						onUpdate_v_zn_blokada(this, null);
					}
				}
			}
		}
		public virtual string v_zn_blokada_String
		{
			get {
				return Language.Str(v_zn_blokada, format_v_zn_blokada);
			}
			set {
				v_zn_blokada = Language.ValBool(value, format_v_zn_blokada);
			}
		}
		public virtual Zapotrz.Model.DataOperator v_oper_blokujacy
		{
			get {
				return data_v_oper_blokujacy;
			}
		}
		public virtual string Formatv_funkcja_blokujaca
		{
			get {
				return format_v_funkcja_blokujaca;
			}
		}
		public virtual string v_funkcja_blokujaca
		{
			get {
				return field_v_funkcja_blokujaca;
			}
			set {
				if(field_v_funkcja_blokujaca != Language.ZeroStr(value, format_v_funkcja_blokujaca)) {
					field_v_funkcja_blokujaca = Language.ZeroStr(value, format_v_funkcja_blokujaca);
					isDirty_v_funkcja_blokujaca = true;
					if (onUpdate_v_funkcja_blokujaca != null) {
						onUpdate_v_funkcja_blokujaca(this, null);
					}
				}
			}
		}
		public virtual Zapotrz.Model.DataOperator v_OPERATOR
		{
			get {
				return data_v_OPERATOR;
			}
		}
		
		/// <summary>
		/// Attached in RegisterUpdateHandlers: a change of invoice number or supplier account
		/// re-runs the invoice query with the new keys.
		/// </summary>
		private void Update_v_P_Nr_faktury_wlasny(object sender, System.EventArgs e)
		{
			LoadTableRow6tableDostawyBrutto();
		}
		
		private void Update_v_P_Dostawca(object sender, System.EventArgs e)
		{
			LoadTableRow6tableDostawyBrutto();
		}
		
		/// <summary>
		/// Copies the operator part of OperBlok into v_oper_blokujacy; when that object raises
		/// eventUpdate_Operator, Update_v_oper_blokujacy reloads the operator's name, so one
		/// OperBlok change flows through both tables.
		/// </summary>
		private void Update_OperBlokTableDostawyBruttoLink6(object sender, System.EventArgs e)
		{
			v_oper_blokujacy.Operator = Strings.LeftSubstring((tableDostawyBruttoLink6.OperBlok), 10);
		}
		
		private void Update_v_oper_blokujacy(object sender, System.EventArgs e)
		{
			LoadTableRow13tableOperator();
		}
		
		/// <summary>
		/// Performs the same query and row copy as the first half of DataInitialize, for use by the
		/// update handlers. The parameters come from the current invoice number, the supplier
		/// account and a true Blokada, the source is reinitialised, and row 0 is read. With no row,
		/// the model fields are cleared and v_zn_blokada becomes false, so TaskFinalize treats the
		/// invoice as not locked.
		/// </summary>
		private void LoadTableRow6tableDostawyBrutto()
		{
			
			if(DataSource6tableDostawyBrutto != null) {
				DataSource6tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink6.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
				DataSource6tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink6.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
				DataSource6tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink6.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource6tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink6.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource6tableDostawyBrutto.AddQuery("BlokadaMin", tableDostawyBruttoLink6.PrepareBlokada(true));
				DataSource6tableDostawyBrutto.AddQuery("BlokadaMax", tableDostawyBruttoLink6.PrepareBlokada(true));
				DataSource6tableDostawyBrutto.ReinitSource();
			}
			
			if(DataSource6tableDostawyBrutto != null) {
				// Only row 0 is read; any further matches are ignored.
				if(DataSource6tableDostawyBrutto.HasRow(0)) {
					DataRowView RowValue = DataSource6tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink6.ReadIdentity(RowValue);
					tableDostawyBruttoLink6.ReadNrFakturyNasz(RowValue);
					tableDostawyBruttoLink6.ReadDostawca(RowValue);
					tableDostawyBruttoLink6.ReadBlokada(RowValue);
					tableDostawyBruttoLink6.ReadOperBlok(RowValue);
					v_zn_blokada = true;
				} else {
					tableDostawyBruttoLink6.ResetIdentity();
					tableDostawyBruttoLink6.NrFakturyNasz = "";
					tableDostawyBruttoLink6.Dostawca.Konto_anal_ = 0;
					tableDostawyBruttoLink6.Blokada = false;
					tableDostawyBruttoLink6.OperBlok = "";
					v_zn_blokada = false;
				}
			}
		}
		
		/// <summary>
		/// Looks up the locking operator so TaskFinalize can show Nazwa in its messages; when no
		/// row matches, Nazwa becomes empty, and the texts that test for it leave the name out.
		/// </summary>
		private void LoadTableRow13tableOperator()
		{
			
			if(DataSource13tableOperator != null) {
				DataSource13tableOperator.AddQuery("OperatorMin", tableOperatorLink13.PrepareOperator(v_oper_blokujacy.Operator));
				DataSource13tableOperator.AddQuery("OperatorMax", tableOperatorLink13.PrepareOperator(v_oper_blokujacy.Operator));
				DataSource13tableOperator.ReinitSource();
			}
			
			if(DataSource13tableOperator != null) {
				if(DataSource13tableOperator.HasRow(0)) {
					DataRowView RowValue = DataSource13tableOperator.ReadRow(0);
					tableOperatorLink13.ReadIdentity(RowValue);
					tableOperatorLink13.ReadOperator(RowValue);
					tableOperatorLink13.ReadNazwa(RowValue);
				} else {
					tableOperatorLink13.ResetIdentity();
					tableOperatorLink13.Operator.Operator = "";
					tableOperatorLink13.Nazwa = "";
				}
			}
		}
		/// <summary>
		/// While the handlers are detached, DataInitialize's own assignments to the models trigger
		/// no reloads, and it runs the operator lookup itself; Terminate detaches them for good.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			onUpdate_v_P_Nr_faktury_wlasny += new EventHandler(Update_v_P_Nr_faktury_wlasny);
			v_P_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_v_P_Dostawca);
			tableDostawyBruttoLink6.eventUpdate_OperBlok += Update_OperBlokTableDostawyBruttoLink6;
			v_oper_blokujacy.eventUpdate_Operator += Update_v_oper_blokujacy;
		}
		
		private void UnregisterUpdateHandlers()
		{
			onUpdate_v_P_Nr_faktury_wlasny -= new EventHandler(Update_v_P_Nr_faktury_wlasny);
			v_P_Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_P_Dostawca);
			tableDostawyBruttoLink6.eventUpdate_OperBlok -= Update_OperBlokTableDostawyBruttoLink6;
			v_oper_blokujacy.eventUpdate_Operator -= Update_v_oper_blokujacy;
		}
		
		/// <summary>
		/// Creates reflect and registers each variable under a display name with four delegates: a
		/// getter, a setter through the property (normalising, marking dirty, raising events), a
		/// raw setter writing the backing field, and a dirty check. Table models and DataOperator
		/// objects register through their own methods.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			
			reflect.Register("v-P Nr faktury wlasny", null, typeof(string), new FieldStack.GetValue(delegate() { return v_P_Nr_faktury_wlasny; }), new FieldStack.SetValue(delegate(object val) { v_P_Nr_faktury_wlasny = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_v_P_Nr_faktury_wlasny = (string)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_P_Nr_faktury_wlasny; }));
			data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
			reflect.Register("v-P Funkcja blokujaca", null, typeof(string), new FieldStack.GetValue(delegate() { return v_P_Funkcja_blokujaca; }), new FieldStack.SetValue(delegate(object val) { v_P_Funkcja_blokujaca = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_v_P_Funkcja_blokujaca = (string)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_P_Funkcja_blokujaca; }));
			reflect.Register("v-R Blokada modyfikacji", null, typeof(int), new FieldStack.GetValue(delegate() { return v_R_Blokada_modyfikacji; }), new FieldStack.SetValue(delegate(object val) { v_R_Blokada_modyfikacji = (int)val; }), new FieldStack.SetValue(delegate(object val) { field_v_R_Blokada_modyfikacji = (int)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_R_Blokada_modyfikacji; }));
			reflect.Register("v zn blokada", null, typeof(bool), new FieldStack.GetValue(delegate() { return v_zn_blokada; }), new FieldStack.SetValue(delegate(object val) { v_zn_blokada = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_zn_blokada = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_zn_blokada; }));
			tableDostawyBruttoLink6.RegisterNrFakturyNasz(reflect);
			tableDostawyBruttoLink6.RegisterDostawca(reflect);
			tableDostawyBruttoLink6.RegisterBlokada(reflect);
			tableDostawyBruttoLink6.RegisterOperBlok(reflect);
			data_v_oper_blokujacy.Register(reflect, "v oper blokujacy");
			tableOperatorLink13.RegisterOperator(reflect);
			tableOperatorLink13.RegisterNazwa(reflect);
			reflect.Register("v funkcja blokujaca", null, typeof(string), new FieldStack.GetValue(delegate() { return v_funkcja_blokujaca; }), new FieldStack.SetValue(delegate(object val) { v_funkcja_blokujaca = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_v_funkcja_blokujaca = (string)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_funkcja_blokujaca; }));
			data_v_OPERATOR.Register(reflect, "v OPERATOR");
		}
		
		/// <summary>
		/// Called after each load so the values just read count as unchanged; covers this class's
		/// flags, the nested supplier and operator flags, and both table models.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_P_Nr_faktury_wlasny = false;
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_P_Funkcja_blokujaca = false;
			isDirty_v_R_Blokada_modyfikacji = false;
			isDirty_v_zn_blokada = false;
			v_oper_blokujacy.isDirty_Operator = false;
			isDirty_v_funkcja_blokujaca = false;
			v_OPERATOR.isDirty_Operator = false;
			tableDostawyBruttoLink6.ResetDirty();
			tableOperatorLink13.ResetDirty();
		}
		
		/// <summary>
		/// Factory for callers; equivalent to the parent-taking constructor.
		/// </summary>
		public static Spr_blok_rekordu_DOSTAS Provide(object parentControl)
		{
			return new Spr_blok_rekordu_DOSTAS(parentControl);
		}
		
		/// <summary>
		/// Runs after the row has been loaded. It first sets the result to 0, replacing any value
		/// passed to Run, then derives the function code and the current user; nothing more happens
		/// unless the invoice is locked by someone other than the current user.
		/// </summary>
		private void TaskFinalize()
		{
			
			v_R_Blokada_modyfikacji = 0;
			// Example: for an OperBlok made of "XYZ" padded to ten characters followed by "AKCFA",
			// v_oper_blokujacy.Operator holds the padded "XYZ" and this line yields "AKCFA".
			v_funkcja_blokujaca = Strings.RightSubstring(tableDostawyBruttoLink6.OperBlok, 5);
			// Upper-cased here, while v_oper_blokujacy.Operator is compared with it exactly as
			// read from OperBlok.
			v_OPERATOR.Operator = Users.User(0).ToUpper();
			
			// The two inner tests are complements. Case 1 applies when the trimmed OperBlok is
			// just the operator and the caller passed no function; case 2 applies otherwise. In
			// the example above, "XYZ ... AKCFA" differs from "XYZ", giving 2; an OperBlok of
			// "XYZ" alone with a blank v_P_Funkcja_blokujaca gives 1.
			if(v_zn_blokada && !Strings.StrEquals(v_oper_blokujacy.Operator,v_OPERATOR.Operator)) {
				/*Faktura $v-P-Nr-faktury-wlasny$ jest aktualnie modyfikowana przez operatora: $Trim(v-oper-blokujacy.Operator)$ $tableOperator-Link13.Nazwa$*/
				if(Strings.StrEquals(Strings.STrim(v_oper_blokujacy.Operator), Strings.STrim(tableDostawyBruttoLink6.OperBlok)) && Strings.StrEquals(Strings.STrim(v_P_Funkcja_blokujaca), "")) {
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Faktura " + Strings.STrim(v_P_Nr_faktury_wlasny) + " jest aktualnie modyfikowana przez operatora: " + Strings.STrim(v_oper_blokujacy.Operator) + " " + Strings.STrim(tableOperatorLink13.Nazwa));
					// Case 1 always shows the generic "being modified by operator" text before
					// returning 1.
					v_R_Blokada_modyfikacji = 1;
				}
				
				/*=$v-R-Blokada-modyfikacji=2*/
				if(!Strings.StrEquals(Strings.STrim(v_oper_blokujacy.Operator), Strings.STrim(tableDostawyBruttoLink6.OperBlok)) || !Strings.StrEquals(Strings.STrim(v_P_Funkcja_blokujaca), "")) {
					// Case 2: the function code picks one of four texts; a code other than AKCFA,
					// REJFA, ZMNRF or USUNF shows none of them, yet 2 is still returned.
					v_R_Blokada_modyfikacji = 2;
					
					/*=$v-funkcja-blokujaca$="AKCFA"*/
					if(Strings.StrEquals(v_funkcja_blokujaca, "AKCFA")) {
						ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						// In the AKCFA, ZMNRF and USUNF texts, Nazwa is wrapped in parentheses and
						// left out when blank; the REJFA and generic texts append it after a space
						// instead.
						ProgiKomunikat_Plus_zabezp_.Run("W tym momencie operator &" + Strings.STrim(v_oper_blokujacy.Operator) + (Strings.StrEquals(Strings.STrim(tableOperatorLink13.Nazwa), "") ? "" : " (" + Strings.STrim(tableOperatorLink13.Nazwa) + ")") + " &zatwierdza fakturę nr " + Strings.STrim(v_P_Nr_faktury_wlasny));
					}
					/*=$v-funkcja-blokujaca$="REJFA"*/
					if(Strings.StrEquals(v_funkcja_blokujaca, "REJFA")) {
						ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Faktura " + Strings.STrim(v_P_Nr_faktury_wlasny) + " jest aktualnie modyfikowana przez operatora: " + Strings.STrim(v_oper_blokujacy.Operator) + " " + Strings.STrim(tableOperatorLink13.Nazwa));
					}
					
					/*=$v-funkcja-blokujaca$="ZMNRF"*/
					if(Strings.StrEquals(v_funkcja_blokujaca, "ZMNRF")) {
						ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("W tym momencie zmieniany jest numer faktury " + Strings.STrim(v_P_Nr_faktury_wlasny) + " przez operatora: " + Strings.STrim(v_oper_blokujacy.Operator) + (Strings.StrEquals(Strings.STrim(tableOperatorLink13.Nazwa), "") ? "" : " (" + Strings.STrim(tableOperatorLink13.Nazwa) + ")"));
					}
					/*=$v-funkcja-blokujaca$="USUNF"*/
					if(Strings.StrEquals(v_funkcja_blokujaca, "USUNF")) {
						ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Operator " + Strings.STrim(v_oper_blokujacy.Operator) + (Strings.StrEquals(Strings.STrim(tableOperatorLink13.Nazwa), "") ? "" : " (" + Strings.STrim(tableOperatorLink13.Nazwa) + ")") + " usuwa fakturę " + Strings.STrim(v_P_Nr_faktury_wlasny));
					}
					
					/*tableDostawy-Brutto-Link6.OperBlok=v-oper-blokujacy.Operator*/
					if(Strings.StrEquals(Strings.STrim(v_oper_blokujacy.Operator), Strings.STrim(tableDostawyBruttoLink6.OperBlok)) && !Strings.StrEquals(Strings.STrim(v_P_Funkcja_blokujaca), "")) {
						// Evaluated independently of the code checks above, so it can add the
						// generic text after one of them; it holds when case 2 was reached only
						// because the caller passed a function.
						ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Faktura " + Strings.STrim(v_P_Nr_faktury_wlasny) + " jest aktualnie modyfikowana przez operatora: " + Strings.STrim(v_oper_blokujacy.Operator) + " " + Strings.STrim(tableOperatorLink13.Nazwa));
					}
				}
			}
		}
		
		/// <summary>
		/// Must run before any load, since each load skips its query while its source is null. It
		/// filters the invoice table on invoice number, supplier and Blokada, filters the operator
		/// table on the operator code, and orders each by one of its keys.
		/// </summary>
		private void InitDatabase()
		{
			// More columns are listed than DataInitialize copies; only NrFakturyNasz, Dostawca,
			// Blokada and OperBlok are read into the model.
			tableDostawyBruttoLink6.SetFields("NrFakturyNasz,Dostawca,Blokada,OperBlok,RokZam,NrZam,Symat,NrFakturyDost");
			tableDostawyBruttoLink6.CreateTable();
			tableDostawyBruttoLink6.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin) AND (Dostawca = @DostawcaMin) AND (Blokada = @BlokadaMin)");
			tableDostawyBruttoLink6.SetOrder(tableDostawyBruttoLink6.GetKey(2, true));
			DataSource6tableDostawyBrutto = tableDostawyBruttoLink6.GetSource();
			
			
			tableOperatorLink13.SetFields("Operator,Nazwa");
			tableOperatorLink13.CreateTable();
			tableOperatorLink13.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink13.SetOrder(tableOperatorLink13.GetKey(1, true));
			DataSource13tableOperator = tableOperatorLink13.GetSource();
		}
		/// <summary>
		/// Order of calls: handlers are registered before InitDatabase, the loop loads at most one
		/// row, TaskFinalize decides, and Terminate releases the message and the sources; only then
		/// is executionControl taken off FormStack.Stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow is no longer -1, and it sets
			// CurrentDataRow to the row number after loading, so the body runs at most once.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Each mode makes the same Update calls on both models.
				if(executionControl.IsCreateMode) {
					tableDostawyBruttoLink6.Update();
					tableOperatorLink13.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableDostawyBruttoLink6.Update();
					tableOperatorLink13.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableDostawyBruttoLink6.Update();
					tableOperatorLink13.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Writes the inputs straight into the backing fields, so no events fire and no dirty flags
		/// are set; a null supplier or result leaves the current value. The result passed in is
		/// overwritten with 0 in TaskFinalize.
		/// </summary>
		public virtual void Run(string Paramv_P_Nr_faktury_wlasny, int? Paramv_P_Dostawca, string Paramv_P_Funkcja_blokujaca, int? Paramv_R_Blokada_modyfikacji)
		{
			
			// ZeroStr normalises the passed strings through the same masks the setters use.
			field_v_P_Nr_faktury_wlasny = Language.ZeroStr(Paramv_P_Nr_faktury_wlasny, Formatv_P_Nr_faktury_wlasny);
			if(Paramv_P_Dostawca != null) {
				v_P_Dostawca.field_Konto_anal_ = (int)Paramv_P_Dostawca;
			}
			field_v_P_Funkcja_blokujaca = Language.ZeroStr(Paramv_P_Funkcja_blokujaca, Formatv_P_Funkcja_blokujaca);
			if(Paramv_R_Blokada_modyfikacji != null) {
				field_v_R_Blokada_modyfikacji = (int)Paramv_R_Blokada_modyfikacji;
			}
			Run();
		}
		/// <summary>
		/// Releases the message program, detaches the handlers, drops both data sources and clears
		/// the model identities; a later Run rebuilds them in InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSource6tableDostawyBrutto = null;
			tableDostawyBruttoLink6.ResetIdentity();
			DataSource13tableOperator = null;
			tableOperatorLink13.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}
		
		/// <summary>
		/// Returns false without loading once CurrentDataRow is not -1. Otherwise it loads through
		/// DataInitialize, records the row number and clears the dirty flags; DisableKeys is set
		/// while it works and cleared on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			
			executionControl.DisableKeys = true;
			bool hasNext;
			bool rowsLoaded = true;
			// rowsLoaded is always true at this point, so the inner test adds no condition.
			if (executionControl.CurrentDataRow != -1) {
				if (rowsLoaded) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			hasNext = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			if (hasNext) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Loads the invoice row, derives v_oper_blokujacy from OperBlok and loads that operator's
		/// row: the same work the handlers do, but with them detached, so each query runs once.
		/// ResetIdentity first clears any row identity left from earlier. It always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableDostawyBruttoLink6.ResetIdentity();
			tableOperatorLink13.ResetIdentity();
			
			if(DataSource6tableDostawyBrutto != null) {
				DataSource6tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink6.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
				DataSource6tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink6.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
				DataSource6tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink6.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource6tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink6.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource6tableDostawyBrutto.AddQuery("BlokadaMin", tableDostawyBruttoLink6.PrepareBlokada(true));
				DataSource6tableDostawyBrutto.AddQuery("BlokadaMax", tableDostawyBruttoLink6.PrepareBlokada(true));
				DataSource6tableDostawyBrutto.ReinitSource();
			}
			
			if(DataSource6tableDostawyBrutto != null) {
				if(DataSource6tableDostawyBrutto.HasRow(0)) {
					DataRowView RowValue = DataSource6tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink6.ReadIdentity(RowValue);
					tableDostawyBruttoLink6.ReadNrFakturyNasz(RowValue);
					tableDostawyBruttoLink6.ReadDostawca(RowValue);
					tableDostawyBruttoLink6.ReadBlokada(RowValue);
					tableDostawyBruttoLink6.ReadOperBlok(RowValue);
					v_zn_blokada = true;
				} else {
					tableDostawyBruttoLink6.ResetIdentity();
					tableDostawyBruttoLink6.NrFakturyNasz = "";
					tableDostawyBruttoLink6.Dostawca.Konto_anal_ = 0;
					tableDostawyBruttoLink6.Blokada = false;
					tableDostawyBruttoLink6.OperBlok = "";
					v_zn_blokada = false;
				}
			}
			// Takes the leading ten characters of OperBlok, which are empty when no locked row was
			// found.
			v_oper_blokujacy.Operator = Strings.LeftSubstring((tableDostawyBruttoLink6.OperBlok), 10);
			
			if(DataSource13tableOperator != null) {
				DataSource13tableOperator.AddQuery("OperatorMin", tableOperatorLink13.PrepareOperator(v_oper_blokujacy.Operator));
				DataSource13tableOperator.AddQuery("OperatorMax", tableOperatorLink13.PrepareOperator(v_oper_blokujacy.Operator));
				DataSource13tableOperator.ReinitSource();
			}
			
			if(DataSource13tableOperator != null) {
				if(DataSource13tableOperator.HasRow(0)) {
					DataRowView RowValue = DataSource13tableOperator.ReadRow(0);
					tableOperatorLink13.ReadIdentity(RowValue);
					tableOperatorLink13.ReadOperator(RowValue);
					tableOperatorLink13.ReadNazwa(RowValue);
				} else {
					tableOperatorLink13.ResetIdentity();
					tableOperatorLink13.Operator.Operator = "";
					tableOperatorLink13.Nazwa = "";
				}
			}
			// Reattached so that later changes to the inputs or to OperBlok reload the rows again.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards keys to the message program if one was created, and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		/// <summary>
		/// Backing delegates for the public events below; the setters invoke them with null
		/// EventArgs.
		/// </summary>
		private System.EventHandler onUpdate_v_P_Nr_faktury_wlasny;
		private System.EventHandler onUpdate_v_P_Funkcja_blokujaca;
		private System.EventHandler onUpdate_v_R_Blokada_modyfikacji;
		private System.EventHandler onUpdate_v_zn_blokada;
		private System.EventHandler onUpdate_v_funkcja_blokujaca;
		
		/// <summary>
		/// Synchronized accessors lock on this instance while subscribers are added or removed.
		/// </summary>
		public event System.EventHandler eventUpdate_v_P_Nr_faktury_wlasny
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onUpdate_v_P_Nr_faktury_wlasny += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onUpdate_v_P_Nr_faktury_wlasny -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_P_Funkcja_blokujaca
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onUpdate_v_P_Funkcja_blokujaca += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onUpdate_v_P_Funkcja_blokujaca -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_R_Blokada_modyfikacji
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onUpdate_v_R_Blokada_modyfikacji += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onUpdate_v_R_Blokada_modyfikacji -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_zn_blokada
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onUpdate_v_zn_blokada += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onUpdate_v_zn_blokada -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_funkcja_blokujaca
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onUpdate_v_funkcja_blokujaca += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onUpdate_v_funkcja_blokujaca -= value;
			}
		}
	}
}
